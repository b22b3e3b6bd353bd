/*
 * Wraps the Java subclass AbstractAdglAnimationParam2V, which exposes pairs of double values: X
 * and Y for the from, to and current values. Each of the six getters calls its Java getter through
 * _members. There are no single-axis setters, so a from or to pair can only be written together,
 * through SetFromValue or SetToValue, each passing two doubles in one JNI call. As in the 1V
 * class, CheckParam is concrete, and every overridable member has a cached delegate and an n_
 * callback so Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam2V", DoNotGenerateAcw=true)]
	public class AbstractAdglAnimationParam2V : global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam {

		/// <summary>
		/// new hides the base class_ref and returns the handle of the 2V Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peers of this type report the 2V member table rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pointing ThresholdClass and ThresholdType at this class means calls on an exact 2V
		/// instance dispatch virtually, while managed subclasses are told apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java 2V object, and subclasses chain to it.
		/// </summary>
		protected AbstractAdglAnimationParam2V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/constructor[@name='AbstractAdglAnimationParam2V' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AbstractAdglAnimationParam2V ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() may be this concrete class or a managed subclass, and the Java object
				// created matches whichever it is.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCurXValue, null until its handler first runs and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCurXValue;
#pragma warning disable 0169
		static Delegate GetGetCurXValueHandler ()
		{
			if (cb_getCurXValue == null)
				cb_getCurXValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCurXValue);
			return cb_getCurXValue;
		}

		/// <summary>
		/// The Java-to-managed path for getCurXValue returns the managed CurXValue, so an
		/// override's result goes back to Java.
		/// </summary>
		static double n_GetCurXValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurXValue;
		}
#pragma warning restore 0169

		public virtual unsafe double CurXValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getCurXValue' and count(parameter)=0]"
			[Register ("getCurXValue", "()D", "GetGetCurXValueHandler")]
			get {
				// D is the JNI type code for double, so this getter returns a double while the 1V
				// values are floats.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCurXValue.()D", this, null);
			}
		}

		static Delegate cb_getCurYValue;
#pragma warning disable 0169
		static Delegate GetGetCurYValueHandler ()
		{
			if (cb_getCurYValue == null)
				cb_getCurYValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCurYValue);
			return cb_getCurYValue;
		}

		static double n_GetCurYValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurYValue;
		}
#pragma warning restore 0169

		public virtual unsafe double CurYValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getCurYValue' and count(parameter)=0]"
			[Register ("getCurYValue", "()D", "GetGetCurYValueHandler")]
			get {
				// Same double getter pattern as CurXValue, aimed at the Java getCurYValue method.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCurYValue.()D", this, null);
			}
		}

		static Delegate cb_getFromXValue;
#pragma warning disable 0169
		static Delegate GetGetFromXValueHandler ()
		{
			if (cb_getFromXValue == null)
				cb_getFromXValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFromXValue);
			return cb_getFromXValue;
		}

		/// <summary>
		/// Resolves the 2V peer without owning the JNI reference and returns the managed
		/// FromXValue.
		/// </summary>
		static double n_GetFromXValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromXValue;
		}
#pragma warning restore 0169

		public virtual unsafe double FromXValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getFromXValue' and count(parameter)=0]"
			[Register ("getFromXValue", "()D", "GetGetFromXValueHandler")]
			get {
				// Read-only here: the from pair is written only through SetFromValue.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFromXValue.()D", this, null);
			}
		}

		static Delegate cb_getFromYValue;
#pragma warning disable 0169
		static Delegate GetGetFromYValueHandler ()
		{
			if (cb_getFromYValue == null)
				cb_getFromYValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFromYValue);
			return cb_getFromYValue;
		}

		static double n_GetFromYValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromYValue;
		}
#pragma warning restore 0169

		public virtual unsafe double FromYValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getFromYValue' and count(parameter)=0]"
			[Register ("getFromYValue", "()D", "GetGetFromYValueHandler")]
			get {
				// Like FromXValue, this has no setter of its own, and SetFromValue writes both
				// values at once.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getFromYValue.()D", this, null);
			}
		}

		static Delegate cb_getToXValue;
#pragma warning disable 0169
		static Delegate GetGetToXValueHandler ()
		{
			if (cb_getToXValue == null)
				cb_getToXValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetToXValue);
			return cb_getToXValue;
		}

		static double n_GetToXValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToXValue;
		}
#pragma warning restore 0169

		public virtual unsafe double ToXValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getToXValue' and count(parameter)=0]"
			[Register ("getToXValue", "()D", "GetGetToXValueHandler")]
			get {
				// Read-only here, and the to pair is written through SetToValue.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getToXValue.()D", this, null);
			}
		}

		static Delegate cb_getToYValue;
#pragma warning disable 0169
		static Delegate GetGetToYValueHandler ()
		{
			if (cb_getToYValue == null)
				cb_getToYValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetToYValue);
			return cb_getToYValue;
		}

		static double n_GetToYValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToYValue;
		}
#pragma warning restore 0169

		public virtual unsafe double ToYValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='getToYValue' and count(parameter)=0]"
			[Register ("getToYValue", "()D", "GetGetToYValueHandler")]
			get {
				// The Y counterpart of ToXValue, also read fresh from Java on every access.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getToYValue.()D", this, null);
			}
		}

		/// <summary>
		/// A separate checkParam delegate and handler for this class, so n_CheckParam resolves the
		/// peer as 2V.
		/// </summary>
		static Delegate cb_checkParam;
#pragma warning disable 0169
		static Delegate GetCheckParamHandler ()
		{
			if (cb_checkParam == null)
				cb_checkParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckParam);
			return cb_checkParam;
		}

		static void n_CheckParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckParam ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='checkParam' and count(parameter)=0]"
		[Register ("checkParam", "()V", "GetCheckParamHandler")]
		public override unsafe void CheckParam ()
		{
			const string __id = "checkParam.()V";
			// A virtual call when this is exactly 2V; when a subclass calls base, the 2V Java
			// implementation is called non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setFromValue_DD;
#pragma warning disable 0169
		static Delegate GetSetFromValue_DDHandler ()
		{
			if (cb_setFromValue_DD == null)
				cb_setFromValue_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetFromValue_DD);
			return cb_setFromValue_DD;
		}

		/// <summary>
		/// A Java setFromValue(double, double) call lands here and is passed to the managed
		/// SetFromValue, so an override sees both values.
		/// </summary>
		static void n_SetFromValue_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFromValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='setFromValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setFromValue", "(DD)V", "GetSetFromValue_DDHandler")]
		public virtual unsafe void SetFromValue (double p0, double p1)
		{
			const string __id = "setFromValue.(DD)V";
			// p0 and p1 are placed in the order of the (DD)V signature. Which of them the Java
			// method treats as X or Y is decided by the Java code, not here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setToValue_DD;
#pragma warning disable 0169
		static Delegate GetSetToValue_DDHandler ()
		{
			if (cb_setToValue_DD == null)
				cb_setToValue_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetToValue_DD);
			return cb_setToValue_DD;
		}

		/// <summary>
		/// Routes a Java setToValue(double, double) call to the managed SetToValue with the
		/// arguments in the same order.
		/// </summary>
		static void n_SetToValue_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam2V']/method[@name='setToValue' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setToValue", "(DD)V", "GetSetToValue_DDHandler")]
		public virtual unsafe void SetToValue (double p0, double p1)
		{
			const string __id = "setToValue.(DD)V";
			// Two double slots, filled p0 then p1, live on the stack for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table bound to the 2V Java class and this managed type, and every getter and
		/// setter in this class looks up its Java member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam2V", typeof (AbstractAdglAnimationParam2V));
	}
}
