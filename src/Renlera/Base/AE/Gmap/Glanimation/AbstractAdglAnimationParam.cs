/*
 * Wraps the Java class AbstractAdglAnimationParam for C# through JNI. Each property and method
 * forwards to the Java member of the same name through the static _members table, and the
 * protected properties read and write the Java object's fields directly. Each overridable Java
 * method also has a cached delegate, a handler that builds it and an n_ callback, so that once a
 * managed subclass is registered, Java calls reach its overrides. CheckParam is abstract here, and
 * the internal invoker class supplies a concrete CheckParam that calls the Java method, so a Java
 * object of this type can still be wrapped. One of the two constructors must attach a Java handle
 * before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam", DoNotGenerateAcw=true)]
	public abstract class AbstractAdglAnimationParam : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='factor']"
		[Register ("factor")]
		protected float Factor {
			// Each read goes through JNI to the Java field, keyed by the field name plus its JNI
			// type code (F for float). Nothing is cached on the C# side, so a value changed in
			// Java shows up on the next read.
			get {
				return _members.InstanceFields.GetSingleValue ("factor.F", this);
			}
			set {
				// Writes straight into the Java field without calling any Java setter, so no
				// Java-side logic runs on assignment.
				_members.InstanceFields.SetValue ("factor.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='hasCheckedParam']"
		[Register ("hasCheckedParam")]
		protected bool HasCheckedParam {
			get {
				// Z is the JNI type code for boolean, and reads go through JNI exactly as for
				// Factor.
				return _members.InstanceFields.GetBooleanValue ("hasCheckedParam.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasCheckedParam.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='hasFromValue']"
		[Register ("hasFromValue")]
		protected bool HasFromValue {
			get {
				// Reads the Java boolean field on every access, and the C# side keeps no copy of
				// it.
				return _members.InstanceFields.GetBooleanValue ("hasFromValue.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasFromValue.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='hasToValue']"
		[Register ("hasToValue")]
		protected bool HasToValue {
			get {
				return _members.InstanceFields.GetBooleanValue ("hasToValue.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("hasToValue.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='interpolationType']"
		[Register ("interpolationType")]
		protected int InterpolationType {
			get {
				return _members.InstanceFields.GetInt32Value ("interpolationType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("interpolationType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='mult']"
		[Register ("mult")]
		protected float Mult {
			get {
				return _members.InstanceFields.GetSingleValue ("mult.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mult.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/field[@name='normalizedTime']"
		[Register ("normalizedTime")]
		protected float NormalizedTime {
			get {
				return _members.InstanceFields.GetSingleValue ("normalizedTime.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("normalizedTime.F", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members was built for, resolved through the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so lookups the runtime makes for peers of this
		/// type resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. An instance whose managed type differs is treated as a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes ownership of
		/// the passed JNI reference. The invoker and the subclasses chain to this constructor.
		/// </summary>
		protected AbstractAdglAnimationParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/constructor[@name='AbstractAdglAnimationParam' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AbstractAdglAnimationParam ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have attached a Java object, and
			// returning here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than this class, so the Java object created matches the
				// Java type registered for the actual managed subclass; this class is abstract, so
				// GetType() is always a subclass.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference. This must happen before
				// FinishCreateInstance, which runs the Java constructor on this peer's handle.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCurMult callback, null until GetGetCurMultHandler first runs.
		/// </summary>
		static Delegate cb_getCurMult;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CurMult. The runtime calls it
		/// when it registers native methods for a managed subclass, and the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetCurMultHandler ()
		{
			if (cb_getCurMult == null)
				cb_getCurMult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurMult);
			return cb_getCurMult;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer for native__this without
		/// owning the JNI reference, then reads CurMult virtually so a managed override answers the
		/// Java call.
		/// </summary>
		static float n_GetCurMult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurMult;
		}
#pragma warning restore 0169

		public virtual unsafe float CurMult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='getCurMult' and count(parameter)=0]"
			[Register ("getCurMult", "()F", "GetGetCurMultHandler")]
			get {
				// InvokeVirtualSingleMethod makes a virtual JNI call when this is exactly the
				// declared peer type, and otherwise a non-virtual call on this Java class. An
				// override that calls base therefore reaches the Java code instead of looping back
				// through n_GetCurMult.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCurMult.()F", this, null);
			}
		}

		static Delegate cb_getInterpolatorType;
#pragma warning disable 0169
		static Delegate GetGetInterpolatorTypeHandler ()
		{
			if (cb_getInterpolatorType == null)
				cb_getInterpolatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterpolatorType);
			return cb_getInterpolatorType;
		}

		/// <summary>
		/// Java-to-managed path for getInterpolatorType, which reads the overridable
		/// InterpolatorType property rather than the interpolationType field.
		/// </summary>
		static int n_GetInterpolatorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterpolatorType;
		}
#pragma warning restore 0169

		public virtual unsafe int InterpolatorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='getInterpolatorType' and count(parameter)=0]"
			[Register ("getInterpolatorType", "()I", "GetGetInterpolatorTypeHandler")]
			get {
				// Calls the Java getter, so any logic there applies, unlike a direct read of the
				// InterpolationType field.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterpolatorType.()I", this, null);
			}
		}

		static Delegate cb_checkParam;
#pragma warning disable 0169
		static Delegate GetCheckParamHandler ()
		{
			if (cb_checkParam == null)
				cb_checkParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckParam);
			return cb_checkParam;
		}

		/// <summary>
		/// Dispatches to CheckParam on the managed peer; because CheckParam is abstract here, a
		/// subclass or the invoker always supplies the body.
		/// </summary>
		static void n_CheckParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckParam ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must implement this. GetCheckParamHandler lets a Java call of
		/// checkParam reach that managed implementation.
		/// </summary>
		[Register ("checkParam", "()V", "GetCheckParamHandler")]
		public abstract void CheckParam ();

		static Delegate cb_needToCaculate;
#pragma warning disable 0169
		static Delegate GetNeedToCaculateHandler ()
		{
			if (cb_needToCaculate == null)
				cb_needToCaculate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedToCaculate);
			return cb_needToCaculate;
		}

		static bool n_NeedToCaculate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller gets whatever the managed NeedToCaculate returns, including any
			// override.
			return __this.NeedToCaculate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='needToCaculate' and count(parameter)=0]"
		[Register ("needToCaculate", "()Z", "GetNeedToCaculateHandler")]
		public virtual unsafe bool NeedToCaculate ()
		{
			// The JNI boolean result (Z) maps straight to bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needToCaculate.()Z", this, null);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java reset call to the managed Reset, so an override can add its own steps.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate cb_setInterpolatorType_IF;
#pragma warning disable 0169
		static Delegate GetSetInterpolatorType_IFHandler ()
		{
			if (cb_setInterpolatorType_IF == null)
				cb_setInterpolatorType_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetInterpolatorType_IF);
			return cb_setInterpolatorType_IF;
		}

		/// <summary>
		/// p0 and p1 arrive in the Java argument order and are passed on unchanged.
		/// </summary>
		static void n_SetInterpolatorType_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInterpolatorType (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='setInterpolatorType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setInterpolatorType", "(IF)V", "GetSetInterpolatorType_IFHandler")]
		public virtual unsafe void SetInterpolatorType (int p0, float p1)
		{
			const string __id = "setInterpolatorType.(IF)V";
			// Arguments are filled in the order of the (IF) signature, int first and then float;
			// swapping them would not match the Java method. stackalloc keeps them alive only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setNormalizedTime_F;
#pragma warning disable 0169
		static Delegate GetSetNormalizedTime_FHandler ()
		{
			if (cb_setNormalizedTime_F == null)
				cb_setNormalizedTime_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetNormalizedTime_F);
			return cb_setNormalizedTime_F;
		}

		static void n_SetNormalizedTime_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNormalizedTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='setNormalizedTime' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setNormalizedTime", "(F)V", "GetSetNormalizedTime_FHandler")]
		public virtual unsafe void SetNormalizedTime (float p0)
		{
			// The id string combines the Java method name and its JNI signature, and the member
			// table uses it to find the Java method.
			const string __id = "setNormalizedTime.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single float argument, matching (F)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// One member table for this class, bound to the Java class name and this managed type.
		/// Every field and method access above goes through it, and its ManagedPeerType is what
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam", typeof (AbstractAdglAnimationParam));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam", DoNotGenerateAcw=true)]
	internal class AbstractAdglAnimationParamInvoker : AbstractAdglAnimationParam {

		/// <summary>
		/// Used to wrap a Java object whose managed type would otherwise be this abstract class. It
		/// only takes an existing handle and never creates a Java object.
		/// </summary>
		public AbstractAdglAnimationParamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, so the runtime treats the invoker as the bound peer type
		/// rather than a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam']/method[@name='checkParam' and count(parameter)=0]"
		[Register ("checkParam", "()V", "GetCheckParamHandler")]
		public override unsafe void CheckParam ()
		{
			const string __id = "checkParam.()V";
			// InvokeAbstractVoidMethod calls checkParam virtually, since an abstract method has no
			// base body to call non-virtually, so the Java object's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so its JniPeerMembers and ThresholdType
		/// match the invoker while the Java class stays the same.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam", typeof (AbstractAdglAnimationParamInvoker));
	}
}
