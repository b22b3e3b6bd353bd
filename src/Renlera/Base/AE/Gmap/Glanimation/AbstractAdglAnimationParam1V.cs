/*
 * Wraps the Java subclass AbstractAdglAnimationParam1V, which adds float from, to and current
 * values to the base parameter class. Getters and setters forward through this class's own
 * _members table, and each overridable member has a cached delegate and an n_ callback so Java
 * calls reach managed overrides. Unlike the base class, CheckParam is concrete here and calls the
 * Java method, so this type can be constructed directly and needs no invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam1V", DoNotGenerateAcw=true)]
	public class AbstractAdglAnimationParam1V : global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam {

		/// <summary>
		/// new hides the base class_ref, so code that names this class gets the handle of the 1V
		/// Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the 1V member table instead of the base one for peers of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pointing ThresholdClass and ThresholdType at this class means instances of exactly this
		/// type use virtual dispatch, while managed subclasses are recognised as such.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java 1V object, and subclasses chain to it.
		/// </summary>
		protected AbstractAdglAnimationParam1V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/constructor[@name='AbstractAdglAnimationParam1V' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AbstractAdglAnimationParam1V ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a handle is already attached, so the Java object is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This class is concrete, so GetType() may be this class itself, in which case the
				// Java 1V class is instantiated directly.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getCurValue, built on first request by GetGetCurValueHandler.
		/// </summary>
		static Delegate cb_getCurValue;
#pragma warning disable 0169
		static Delegate GetGetCurValueHandler ()
		{
			if (cb_getCurValue == null)
				cb_getCurValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurValue);
			return cb_getCurValue;
		}

		static float n_GetCurValue (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the 1V peer without owning the JNI reference and reads CurValue, so a
			// managed override answers the Java call.
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurValue;
		}
#pragma warning restore 0169

		public virtual unsafe float CurValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='getCurValue' and count(parameter)=0]"
			[Register ("getCurValue", "()F", "GetGetCurValueHandler")]
			get {
				// Float result (F) from the Java getter, read fresh on every access.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCurValue.()F", this, null);
			}
		}

		static Delegate cb_getFromValue;
#pragma warning disable 0169
		static Delegate GetGetFromValueHandler ()
		{
			if (cb_getFromValue == null)
				cb_getFromValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFromValue);
			return cb_getFromValue;
		}

		static float n_GetFromValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromValue;
		}
#pragma warning restore 0169

		static Delegate cb_setFromValue_F;
#pragma warning disable 0169
		static Delegate GetSetFromValue_FHandler ()
		{
			if (cb_setFromValue_F == null)
				cb_setFromValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFromValue_F);
			return cb_setFromValue_F;
		}

		/// <summary>
		/// A Java call of setFromValue lands here and goes through the FromValue setter, so a
		/// managed override of that setter sees the value.
		/// </summary>
		static void n_SetFromValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FromValue = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each carry their own Register attribute and handler, so Java
		/// getFromValue and setFromValue map to the two accessors separately.
		/// </summary>
		public virtual unsafe float FromValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='getFromValue' and count(parameter)=0]"
			[Register ("getFromValue", "()F", "GetGetFromValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFromValue.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='setFromValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFromValue", "(F)V", "GetSetFromValue_FHandler")]
			set {
				// One float argument, matching (F)V, with the value passed on unchanged.
				const string __id = "setFromValue.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getToValue;
#pragma warning disable 0169
		static Delegate GetGetToValueHandler ()
		{
			if (cb_getToValue == null)
				cb_getToValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetToValue);
			return cb_getToValue;
		}

		static float n_GetToValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToValue;
		}
#pragma warning restore 0169

		static Delegate cb_setToValue_F;
#pragma warning disable 0169
		static Delegate GetSetToValue_FHandler ()
		{
			if (cb_setToValue_F == null)
				cb_setToValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetToValue_F);
			return cb_setToValue_F;
		}

		/// <summary>
		/// A Java setToValue call is routed through the ToValue setter in the same way as
		/// setFromValue.
		/// </summary>
		static void n_SetToValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToValue = p0;
		}
#pragma warning restore 0169

		public virtual unsafe float ToValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='getToValue' and count(parameter)=0]"
			[Register ("getToValue", "()F", "GetGetToValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getToValue.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='setToValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setToValue", "(F)V", "GetSetToValue_FHandler")]
			set {
				// Same single-float pattern as FromValue, aimed at the Java setToValue method.
				const string __id = "setToValue.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This class keeps its own checkParam delegate and handler, separate from the base ones,
		/// so the peer that n_CheckParam resolves is typed as 1V.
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
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimationParam1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckParam ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimationParam1V']/method[@name='checkParam' and count(parameter)=0]"
		[Register ("checkParam", "()V", "GetCheckParamHandler")]
		public override unsafe void CheckParam ()
		{
			const string __id = "checkParam.()V";
			// A virtual call when this is exactly 1V; when a managed subclass calls base, it calls
			// the 1V Java implementation non-virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table bound to the 1V Java class and this managed type, and every accessor in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimationParam1V", typeof (AbstractAdglAnimationParam1V));
	}
}
