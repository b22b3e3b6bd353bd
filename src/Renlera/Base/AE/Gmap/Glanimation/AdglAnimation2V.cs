/*
 * Wraps a second Java animation type with the same JNI plumbing as AdglAnimation1V, but its
 * current, start and end getters take an int and return a double, and it has no setter for values.
 * Managed calls pack their arguments into a stack buffer and invoke the Java method through
 * _members. Java calls reach managed overrides through the n_ handlers named in each Register
 * attribute. DoAnimation overrides the abstract base member, so a base-typed reference dispatches
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AdglAnimation2V", DoNotGenerateAcw=true)]
	public class AdglAnimation2V : global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation {

		/// <summary>
		/// JNI lookup table for this class. It caches the class reference and the method IDs for
		/// the __id keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AdglAnimation2V", typeof (AdglAnimation2V));

		/// <summary>
		/// Raw JNI class handle for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the invocation helpers at this class's members, including when the instance is a
		/// managed subclass.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from _members, like ThresholdType below, so both always agree with the lookup
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor should be the preferred constructor for managed subclasses in most cases.
		protected AdglAnimation2V (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/constructor[@name='AdglAnimation2V' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AdglAnimation2V (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor stops here
			// instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single int for the (I)V constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetType() makes a managed subclass get an instance of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Owns the new reference from here on. It is set before FinishCreateInstance so
			// construction finishes on a bound peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature and arguments must match the start call exactly.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Lazy delegate cache for doAnimation callbacks from Java.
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
			// Peer and argument references are borrowed, hence DoNotTransfer; a null Java argument
			// becomes a null p0.
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoAnimation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/method[@name='doAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("doAnimation", "(Ljava/lang/Object;)V", "GetDoAnimation_Ljava_lang_Object_Handler")]
		public override unsafe void DoAnimation (global::Java.Lang.Object p0)
		{
			const string __id = "doAnimation.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, so Java receives null rather than Handle being read on
				// a null object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until the Java call has returned, even when it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate shape for an int argument and a double result, matching (I)D.
		/// </summary>
		static Delegate cb_getCurValue_I;
		static Delegate GetGetCurValue_IHandler ()
		{
			if (cb_getCurValue_I == null)
				cb_getCurValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetCurValue_I);
			return cb_getCurValue_I;
		}

		/// <summary>
		/// Passes the int through unchanged to the virtual GetCurValue, so a managed override
		/// produces the double Java receives.
		/// </summary>
		static double n_GetCurValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCurValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/method[@name='getCurValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCurValue", "(I)D", "GetGetCurValue_IHandler")]
		public virtual unsafe double GetCurValue (int p0)
		{
			const string __id = "getCurValue.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// For a managed subclass, the call goes non-virtually to this Java class, so an
			// override calling base.GetCurValue reaches Java and not its own handler.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate cache for getEndValue callbacks.
		/// </summary>
		static Delegate cb_getEndValue_I;
		static Delegate GetGetEndValue_IHandler ()
		{
			if (cb_getEndValue_I == null)
				cb_getEndValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetEndValue_I);
			return cb_getEndValue_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed GetEndValue.
		/// </summary>
		static double n_GetEndValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetEndValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/method[@name='getEndValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEndValue", "(I)D", "GetGetEndValue_IHandler")]
		public virtual unsafe double GetEndValue (int p0)
		{
			const string __id = "getEndValue.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java double as is; no conversion is done here.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate cache for getStartValue callbacks.
		/// </summary>
		static Delegate cb_getStartValue_I;
		static Delegate GetGetStartValue_IHandler ()
		{
			if (cb_getStartValue_I == null)
				cb_getStartValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetStartValue_I);
			return cb_getStartValue_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed GetStartValue.
		/// </summary>
		static double n_GetStartValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStartValue (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/method[@name='getStartValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStartValue", "(I)D", "GetGetStartValue_IHandler")]
		public virtual unsafe double GetStartValue (int p0)
		{
			const string __id = "getStartValue.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same dispatch as the other getters: virtual for this exact class, non-virtual on
			// this class for subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Lazy delegate cache for reset callbacks.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Lets a managed Reset override run when Java calls reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglAnimation2V> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AdglAnimation2V']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// No arguments, so null takes the place of the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
