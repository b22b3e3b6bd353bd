/*
 * Lets managed code call a Java object that implements the IGLMapEngine interface through raw JNI,
 * and lets Java call back into a managed implementation. The constructor checks the handle against
 * the Java interface and stores a global reference to the object's actual runtime class in
 * class_ref. The call methods look up their method IDs on that class once per instance, then pass
 * arguments in stack-allocated JValue arrays. The static n_ methods are the entry points Java
 * reaches through delegates that the Get...Handler methods build on first use. Each one finds the
 * managed peer and forwards the call to it. Dispose releases the cached class reference before the
 * base disposal runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Api.Mapcore {
	[Register ("com/renlera/amap/api/mapcore/IGLMapEngine", DoNotGenerateAcw=true)]
	internal class IGLMapEngineInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; java_class_ref is
		/// read from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/IGLMapEngine", typeof (IGLMapEngineInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// Method IDs are resolved against it. Each instance owns its own reference and frees it in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object does not implement the
		/// Java interface, it throws InvalidCastException naming the object's real Java class.
		/// Otherwise it returns the handle unchanged.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.IGLMapEngine"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is reset to zero after it is deleted, so a second Dispose call skips
			// the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGLMapEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame. It is promoted to a global reference so it can be used in later calls, and
			// then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		/// <summary>
		/// Method ID cache for this instance; it stays zero until the first AddGroupAnimation call
		/// looks it up.
		/// </summary>
		IntPtr id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and reuses it from the static field
		/// after that.
		/// </summary>
		static Delegate GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFIIIIL_V) n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		}

		static void n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			// DoNotTransfer is used because the caller keeps ownership of these references, so the
			// wrapper must not release them.
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is nullable; a null value from Java reaches the managed method
			// as null.
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p7 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AddGroupAnimation (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		public unsafe void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback? p7)
		{
			// The signature describes the Java method: four ints, a float, three ints and a
			// callback object, returning void. That makes eight arguments, matching the array
			// below.
			if (id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
				id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V");
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// A null callback is passed to Java as a null reference (IntPtr.Zero); otherwise its
			// existing Java handle is passed.
			__args [7] = new JValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_, __args);
		}

		static Delegate? cb_getNewMapState_I;
#pragma warning disable 0169
		static Delegate GetGetNewMapState_IHandler ()
		{
			if (cb_getNewMapState_I == null)
				cb_getNewMapState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNewMapState_I);
			return cb_getNewMapState_I;
		}

		static IntPtr n_GetNewMapState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local JNI reference, because that is the form
			// Java expects for an object return value.
			return JNIEnv.ToLocalJniHandle(__this.GetNewMapState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNewMapState_I;
		public unsafe global::Com.Renlera.Amap.Api.Mapcore.IGLMapState? GetNewMapState (int p0)
		{
			if (id_getNewMapState_I == IntPtr.Zero)
				id_getNewMapState_I = JNIEnv.GetMethodID (class_ref, "getNewMapState", "(I)Lcom/renlera/amap/api/mapcore/IGLMapState;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands ownership of the local reference returned by CallObjectMethod
			// to the wrapper that GetObject creates.
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (JNIEnv.CallObjectMethod (Handle, id_getNewMapState_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
