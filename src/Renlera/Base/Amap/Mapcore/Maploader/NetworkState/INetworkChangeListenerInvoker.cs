/*
 * Wraps a Java object that implements the networkStateChanged(Context) listener so managed code
 * can use it as INetworkChangeListener, and supplies the native callback through which Java
 * reaches a managed implementation. Managed callers go through NetworkStateChanged, which invokes
 * the Java method on the wrapped handle. Java calls arrive in n_NetworkStateChanged_..., which
 * finds the managed peer and forwards to it. The constructor validates the handle and holds a
 * global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState {

	[Register ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", DoNotGenerateAcw=true)]
	internal class INetworkChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/maploader/networkstate/NetworkChangeListener", typeof (INetworkChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the wrapped object's runtime class, not the interface class, so method lookups
		/// resolve against the actual implementation.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that lacks the
		/// interface is rejected with an InvalidCastException naming its real class instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.maploader.networkstate.NetworkChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_networkStateChanged_Landroid_content_Context_;
		/// <summary>
		/// Built once and cached in a static field; the interface's Register attribute names this
		/// method as the handler source.
		/// </summary>
		static Delegate GetNetworkStateChanged_Landroid_content_Context_Handler ()
		{
			if (cb_networkStateChanged_Landroid_content_Context_ == null)
				cb_networkStateChanged_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NetworkStateChanged_Landroid_content_Context_);
			return cb_networkStateChanged_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles stay owned by Java (DoNotTransfer), and a zero Context handle reaches the
		/// managed method as null.
		/// </summary>
		static void n_NetworkStateChanged_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkStateChanged (p0);
		}

		IntPtr id_networkStateChanged_Landroid_content_Context_;
		public unsafe void NetworkStateChanged (global::Android.Content.Context p0)
		{
			// The method ID is looked up on the first call and cached per instance, because it
			// comes from this instance's class_ref.
			if (id_networkStateChanged_Landroid_content_Context_ == IntPtr.Zero)
				id_networkStateChanged_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "networkStateChanged", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_networkStateChanged_Landroid_content_Context_, __args);
		}
	}
}
