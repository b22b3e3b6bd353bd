/*
 * Wraps a Java animation object so managed code can read its current, start and end float values,
 * run an animation step on a Java object, reset it and set its values. Each managed member packs
 * its arguments into JNI values and calls the Java method with the matching signature through the
 * shared _members table. Calls also run the other way: when a managed subclass overrides a member,
 * Java calls arrive at the static n_ handler named in that member's Register attribute, which
 * finds the managed peer and calls the override. Instances come from the int constructor, or from
 * the runtime wrapping an existing Java object through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AdglAnimation1V", DoNotGenerateAcw=true)]
	public class AdglAnimation1V : global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation {

		/// <summary>
		/// Lookup table for this one Java class, keyed by its JNI name. It caches the class
		/// reference and the method ID that each __id string resolves to, and every call in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AdglAnimation1V", typeof (AdglAnimation1V));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself rather than a wrapped call.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table means that, for a managed subclass instance, the invocation
		/// helpers still find these members and the Java class that declares them.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they always name the same
		/// Java class and managed type as the lookup table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor should be the preferred constructor for managed subclasses in most cases.
		protected AdglAnimation1V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/constructor[@name='AdglAnimation1V' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AdglAnimation1V (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance. Returning here
			// keeps a second Java object from being created and bound to it.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack, for the int the (I)V constructor takes. It lives
			// only for the duration of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() rather than this class means a managed subclass gets an instance
			// of its own Java class, not this one.
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Takes ownership of the returned reference. The handle is set before
			// FinishCreateInstance so that construction completes against a peer that is already
			// bound.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature and argument buffer as the start call, or the two halves
			// of construction would target different Java constructors.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getCurValue. It stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getCurValue;
		/// <summary>
		/// Named in the Register attribute on CurValue, so it is used when Java methods are bound
		/// to a managed subclass. The delegate is created on first request and reused after that.
		/// </summary>
		static Delegate GetGetCurValueHandler ()
		{
			if (cb_getCurValue == null)
				cb_getCurValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurValue);
			return cb_getCurValue;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this without taking ownership of the borrowed
		/// reference. It then reads the virtual CurValue, so a subclass override supplies the value
		/// Java receives.
		/// </summary>
		static float n_GetCurValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurValue;
		}

		public virtual unsafe float CurValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='getCurValue' and count(parameter)=0]"
			[Register ("getCurValue", "()F", "GetGetCurValueHandler")]
			get {
				// The key is the method name plus its JNI signature; _members turns it into a
				// method ID once and caches it.
				const string __id = "getCurValue.()F";
				// A Java float comes back as Single. For a managed subclass, the call goes
				// non-virtually to this Java class, so an override that reads base.CurValue
				// reaches the Java getter instead of looping into its own handler.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for getCurValue, here for getEndValue.
		/// </summary>
		static Delegate cb_getEndValue;
		static Delegate GetGetEndValueHandler ()
		{
			if (cb_getEndValue == null)
				cb_getEndValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEndValue);
			return cb_getEndValue;
		}

		/// <summary>
		/// Forwards a Java getEndValue call to the managed EndValue, so an override is honoured.
		/// </summary>
		static float n_GetEndValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndValue;
		}

		public virtual unsafe float EndValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='getEndValue' and count(parameter)=0]"
			[Register ("getEndValue", "()F", "GetGetEndValueHandler")]
			get {
				// The float result is returned unchanged; no argument buffer is needed because the
				// getter takes none.
				const string __id = "getEndValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazy delegate cache for getStartValue callbacks.
		/// </summary>
		static Delegate cb_getStartValue;
		static Delegate GetGetStartValueHandler ()
		{
			if (cb_getStartValue == null)
				cb_getStartValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartValue);
			return cb_getStartValue;
		}

		/// <summary>
		/// Forwards a Java getStartValue call to the managed virtual StartValue.
		/// </summary>
		static float n_GetStartValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartValue;
		}

		public virtual unsafe float StartValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='getStartValue' and count(parameter)=0]"
			[Register ("getStartValue", "()F", "GetGetStartValueHandler")]
			get {
				const string __id = "getStartValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate whose marshalling shape takes one object reference and returns nothing,
		/// matching doAnimation.
		/// </summary>
		static Delegate cb_doAnimation_Ljava_lang_Object_;
		static Delegate GetDoAnimation_Ljava_lang_Object_Handler ()
		{
			if (cb_doAnimation_Ljava_lang_Object_ == null)
				cb_doAnimation_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoAnimation_Ljava_lang_Object_);
			return cb_doAnimation_Ljava_lang_Object_;
		}

		static void n_DoAnimation_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the JNI call, hence DoNotTransfer; the peer lookup
			// must not release them.
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument comes through as a null p0, which DoAnimation then passes back
			// to Java as null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoAnimation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='doAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("doAnimation", "(Ljava/lang/Object;)V", "GetDoAnimation_Ljava_lang_Object_Handler")]
		public override unsafe void DoAnimation (global::Java.Lang.Object p0)
		{
			const string __id = "doAnimation.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java receives null and Handle is never
				// read on a null object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java still uses it. Because this is in finally, that also holds when the
				// call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate cache for reset callbacks; its shape takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Reset, so a managed override runs when Java calls reset on this
			// object.
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// The method takes no arguments, so null stands in for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate shape for two floats and an int with no result, matching (FFI)V.
		/// </summary>
		static Delegate cb_setAnimationValue_FFI;
		static Delegate GetSetAnimationValue_FFIHandler ()
		{
			if (cb_setAnimationValue_FFI == null)
				cb_setAnimationValue_FFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFI_V) n_SetAnimationValue_FFI);
			return cb_setAnimationValue_FFI;
		}

		static void n_SetAnimationValue_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation1V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitives arrive already unpacked and are passed on in the same order as Java
			// sent them.
			__this.SetAnimationValue (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation1V']/method[@name='setAnimationValue' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("setAnimationValue", "(FFI)V", "GetSetAnimationValue_FFIHandler")]
		public virtual unsafe void SetAnimationValue (float p0, float p1, int p2)
		{
			const string __id = "setAnimationValue.(FFI)V";
			// The three slots follow the (FFI)V order, two floats then an int; changing the order
			// would hand Java mismatched values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
