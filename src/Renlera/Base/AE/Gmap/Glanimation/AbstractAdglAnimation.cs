/*
 * Binds the Java class AbstractAdglAnimation and its single method doAnimation in both directions.
 * A managed call to DoAnimation is forwarded to the Java method through the shared _members table.
 * When Java calls doAnimation on an object backed by a managed subclass, the call arrives at
 * n_DoAnimation_Ljava_lang_Object_, which finds the managed wrapper and calls the virtual
 * DoAnimation, so a managed override runs. The Register attribute on DoAnimation names the getter
 * that supplies this callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glanimation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimation']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimation", DoNotGenerateAcw=true)]
	public class AbstractAdglAnimation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AbstractAdglAnimation", typeof (AbstractAdglAnimation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractAdglAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_doAnimation_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and caches it in the static field, so
		/// the runtime gets the same delegate each time it asks. CreateDelegate wraps the callback
		/// so a managed exception is caught at the JNI boundary.
		/// </summary>
		static Delegate GetDoAnimation_Ljava_lang_Object_Handler ()
		{
			if (cb_doAnimation_Ljava_lang_Object_ == null)
				cb_doAnimation_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DoAnimation_Ljava_lang_Object_);
			return cb_doAnimation_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer: the wrappers must
		/// not delete references they do not own. A zero native_p0 gives a null p0.
		/// </summary>
		static void n_DoAnimation_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoAnimation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.glanimation']/class[@name='AbstractAdglAnimation']/method[@name='doAnimation' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("doAnimation", "(Ljava/lang/Object;)V", "GetDoAnimation_Ljava_lang_Object_Handler")]
		public virtual unsafe void DoAnimation (global::Java.Lang.Object p0)
		{
			const string __id = "doAnimation.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, because only its raw handle
				// was copied into __args.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
