/*
 * Lets managed code call a Java LocationSource through ILocationSource and routes Java calls to a
 * managed implementation. Activate passes an OnLocationChangedListener to Java, and Deactivate
 * takes no arguments; both resolve their method IDs lazily against the global class reference made
 * in the constructor. The static n_Activate and n_Deactivate callbacks find the managed object for
 * the Java this, wrap the listener handle when there is one, and forward the call. Dispose
 * releases the class reference and clears it before the base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	[global::Android.Runtime.Register ("com/amap/api/maps/LocationSource", DoNotGenerateAcw=true)]
	internal class ILocationSourceInvoker : global::Java.Lang.Object, ILocationSource {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/LocationSource", typeof (ILocationSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ILocationSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocationSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before base construction, so a handle of the wrong Java type never becomes
			// the peer's handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.LocationSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted; setting it to zero afterwards makes a second
			// Dispose skip deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global class reference is what later GetMethodID calls resolve against, so it
			// must exist before any Activate or Deactivate.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_;
#pragma warning disable 0169
		static Delegate GetActivate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_Handler ()
		{
			// Created once on first request; later calls return the cached delegate.
			if (cb_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_ == null)
				cb_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_);
			return cb_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_;
		}

		static void n_Activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.ILocationSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer because the listener reference belongs to the incoming
			// JNI call.
			var p0 = global::Java.Lang.Object.GetObject<ILocationSourceOnLocationChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Activate (p0);
		}
#pragma warning restore 0169

		IntPtr id_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_;
		public unsafe void Activate (ILocationSourceOnLocationChangedListener p0)
		{
			// The signature names the nested Java listener type with a dollar sign, as JNI writes
			// inner classes.
			if (id_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_ == IntPtr.Zero)
				id_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_ = JNIEnv.GetMethodID (class_ref, "activate", "(Lcom/amap/api/maps/LocationSource$OnLocationChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener passes a null Java reference; otherwise the interface is cast to
			// Java.Lang.Object for its handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_activate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_, __args);
		}

		static Delegate? cb_deactivate;
#pragma warning disable 0169
		static Delegate GetDeactivateHandler ()
		{
			if (cb_deactivate == null)
				cb_deactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deactivate);
			return cb_deactivate;
		}

		static void n_Deactivate (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed implementation found for the Java object that received the
			// call.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.ILocationSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deactivate ();
		}
#pragma warning restore 0169

		IntPtr id_deactivate;
		public unsafe void Deactivate ()
		{
			// Deactivate has a ()V signature, so the call carries no argument array.
			if (id_deactivate == IntPtr.Zero)
				id_deactivate = JNIEnv.GetMethodID (class_ref, "deactivate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deactivate);
		}
	}
}
