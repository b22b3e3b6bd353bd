/*
 * Lets managed code call a Java location-change listener, and carries calls that arrive from Java
 * back to a managed implementation. The constructor checks that the handle's Java object
 * implements the listener interface. It then keeps a global reference to the object's runtime
 * class, which Dispose releases. Outbound calls resolve the method ID on that class the first time
 * it is needed and invoke it through JNI. Inbound calls go through a cached static delegate that
 * finds the paired managed peer and forwards the location to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	[global::Android.Runtime.Register ("com/amap/api/maps/LocationSource$OnLocationChangedListener", DoNotGenerateAcw=true)]
	internal class ILocationSourceOnLocationChangedListenerInvoker : global::Java.Lang.Object, ILocationSourceOnLocationChangedListener {

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; class_ref instead holds the
		/// wrapped object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/LocationSource$OnLocationChangedListener", typeof (ILocationSourceOnLocationChangedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILocationSourceOnLocationChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationSourceOnLocationChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, before the handle is stored, so a Java
		/// object of the wrong type throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.LocationSource$OnLocationChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationSourceOnLocationChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLocationChanged_Landroid_location_Location_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and caches it in the static field; every later
		/// call returns that same delegate.
		/// </summary>
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_ == null)
				cb_onLocationChanged_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_Landroid_location_Location_;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller; the managed
			// object already paired with the Java listener is looked up and receives the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.ILocationSourceOnLocationChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationChanged_Landroid_location_Location_;
		public unsafe void OnLocationChanged (Android.Locations.Location p0)
		{
			// The method ID is resolved on the first call for each wrapper and then reused; a null
			// location is passed to Java as a zero handle.
			if (id_onLocationChanged_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLocationChanged_Landroid_location_Location_, __args);
		}
	}
}
