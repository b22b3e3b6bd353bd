/*
 * Lets managed code call a Java BaseMapView object through the IBaseMapView interface. The
 * constructor checks the handle is an instance of the Java type, then keeps a global reference to
 * the object's concrete class, which serves as the threshold class and for method-ID lookup until
 * Dispose releases it. LoadWorldVectorMap caches its method ID on first call, and the static
 * callback path turns a Java call into a call on the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	[Register ("com/amap/api/maps/BaseMapView", DoNotGenerateAcw=true)]
	internal class IBaseMapViewInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.IBaseMapView {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/BaseMapView", typeof (IBaseMapViewInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		public static new global::Com.Amap.Api.Maps.IBaseMapView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.IBaseMapView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle is not a
			// BaseMapView, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.BaseMapView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseMapViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes from the object's concrete class, so method IDs resolve
			// against its runtime type; the local reference is freed once the global one exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_loadWorldVectorMap_Z;
		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			// The delegate is created on first request and the same instance is returned for later
			// registrations.
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadWorldVectorMap_Z);
			return cb_loadWorldVectorMap_Z;
		}

		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.IBaseMapView __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.IBaseMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadWorldVectorMap (p0);
		}

		IntPtr id_loadWorldVectorMap_Z;
		public unsafe void LoadWorldVectorMap (bool p0)
		{
			// The method ID is looked up once per invoker and reused; the lookup relies on
			// class_ref, which Dispose clears.
			if (id_loadWorldVectorMap_Z == IntPtr.Zero)
				id_loadWorldVectorMap_Z = JNIEnv.GetMethodID (class_ref, "loadWorldVectorMap", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadWorldVectorMap_Z, __args);
		}
	}
}
