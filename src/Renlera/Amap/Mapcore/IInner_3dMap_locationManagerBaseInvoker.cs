/*
 * Lets managed code call a Java object that implements the location-manager interface through JNI,
 * and lets Java call a managed implementation through the static n_ callbacks. The constructor
 * first checks that the handle is an instance of the interface class. It then keeps a global
 * reference to the object's concrete class, and each outgoing method looks up its method ID
 * against that class on first use. Each incoming callback finds the managed peer for the Java
 * `this` and forwards the call to it. Dispose releases the class reference, and the per-instance
 * method ID caches depend on that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {

	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", DoNotGenerateAcw=true)]
	internal class IInner_3dMap_locationManagerBaseInvoker : global::Java.Lang.Object, IInner_3dMap_locationManagerBase {

		/// <summary>
		/// Resolves the interface class from _members; Validate uses it for the instance check,
		/// while method lookups use class_ref, the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference owned by this instance, created in the constructor and released in
		/// Dispose; every GetMethodID call below passes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationManagerBase", typeof (IInner_3dMap_locationManagerBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class, not the interface class, so the base type resolves members
		/// against the class the object actually has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer says whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static IInner_3dMap_locationManagerBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInner_3dMap_locationManagerBase> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is built; the message names the handle's
		/// real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.Inner_3dMap_locationManagerBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows let Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is dropped before the base releases the object handle itself.
			base.Dispose (disposing);
		}

		public IInner_3dMap_locationManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is only valid once the base constructor has run. The local class reference it
			// yields lasts only for the current JNI frame, so it is promoted to a global one and
			// then freed right away to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused for every later registration of the native
		/// destroy method.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Destroy as the delegate that Java binds to its native destroy entry point.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means destroy has not been looked up yet on class_ref.
		/// </summary>
		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
#pragma warning disable 0169
		static Delegate GetSetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler ()
		{
			if (cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == null)
				cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_);
			return cb_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		}

		static void n_SetLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is also borrowed from the caller, so it is wrapped without
			// taking ownership before being handed to the managed implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLocationListener, filled on the first call to the method below.
		/// </summary>
		IntPtr id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		public unsafe void SetLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			if (id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == IntPtr.Zero)
				id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNIEnv.GetMethodID (class_ref, "setLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V");
			// One JValue on the stack holds the single argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null Java reference. Any other listener is cast to
			// Java.Lang.Object to reach its handle, so an implementation not derived from it
			// throws InvalidCastException here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_, __args);
		}

		static Delegate? cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
#pragma warning disable 0169
		static Delegate GetSetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_Handler ()
		{
			if (cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ == null)
				cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_);
			return cb_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
		}

		static void n_SetLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-handle wrapping as the listener callback, but for the option class.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationOption (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_;
		public unsafe void SetLocationOption (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption p0)
		{
			if (id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ == IntPtr.Zero)
				id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_ = JNIEnv.GetMethodID (class_ref, "setLocationOption", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero rule as SetLocationListener; a non-null option supplies its own
			// handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setLocationOption_Lcom_renlera_amap_mapcore_Inner_3dMap_locationOption_, __args);
		}

		static Delegate? cb_startLocation;
#pragma warning disable 0169
		static Delegate GetStartLocationHandler ()
		{
			if (cb_startLocation == null)
				cb_startLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLocation);
			return cb_startLocation;
		}

		/// <summary>
		/// Forwards a Java startLocation call to the managed implementation with no arguments to
		/// convert.
		/// </summary>
		static void n_StartLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLocation ();
		}
#pragma warning restore 0169

		IntPtr id_startLocation;
		/// <summary>
		/// Looks up startLocation on first use, then calls it on the wrapped object.
		/// </summary>
		public unsafe void StartLocation ()
		{
			if (id_startLocation == IntPtr.Zero)
				id_startLocation = JNIEnv.GetMethodID (class_ref, "startLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startLocation);
		}

		static Delegate? cb_stopLocation;
#pragma warning disable 0169
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopLocation);
			return cb_stopLocation;
		}

		static void n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopLocation ();
		}
#pragma warning restore 0169

		IntPtr id_stopLocation;
		/// <summary>
		/// Mirrors StartLocation, invoking stopLocation on the wrapped object.
		/// </summary>
		public unsafe void StopLocation ()
		{
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopLocation);
		}

		static Delegate? cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
#pragma warning disable 0169
		static Delegate GetUnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_Handler ()
		{
			if (cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == null)
				cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_);
			return cb_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		}

		/// <summary>
		/// Borrows the listener handle exactly as the set-listener callback does, then forwards it
		/// for removal.
		/// </summary>
		static void n_UnRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterLocationListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_;
		public unsafe void UnRegisterLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			if (id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ == IntPtr.Zero)
				id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_ = JNIEnv.GetMethodID (class_ref, "unRegisterLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is converted the same way as in SetLocationListener, so Java receives
			// the same object handle that was registered earlier.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_unRegisterLocationListener_Lcom_renlera_amap_mapcore_Inner_3dMap_locationListener_, __args);
		}

		static Delegate? cb_getLastKnownLocation;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L shape because this callback returns an object reference
		/// instead of void.
		/// </summary>
		static Delegate GetGetLastKnownLocationHandler ()
		{
			if (cb_getLastKnownLocation == null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as a new local JNI reference for the caller
			// to own.
			return JNIEnv.ToLocalJniHandle (__this.LastKnownLocation);
		}
#pragma warning restore 0169

		IntPtr id_getLastKnownLocation;
		/// <summary>
		/// Reads getLastKnownLocation from the wrapped Java object on every access; nothing is
		/// cached except the method ID.
		/// </summary>
		public unsafe global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location LastKnownLocation {
			get {
				if (id_getLastKnownLocation == IntPtr.Zero)
					id_getLastKnownLocation = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "()Lcom/renlera/amap/mapcore/Inner_3dMap_location;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
