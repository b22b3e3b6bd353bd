/*
 * Wraps a Java object that implements the projection interface so managed code can call it, and
 * also lets Java call into a managed implementation. Managed calls look up each Java method ID the
 * first time against the object's own class. They then pack the arguments into a stack buffer,
 * invoke the method through JNI and wrap the returned reference. The static n_ methods handle the
 * other direction: Java passes an object handle, the managed peer is found and its member's result
 * goes back as a new local reference. The class reference taken in the constructor serves every
 * method-ID lookup and is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Registered under the Java interface name with no Java-side wrapper class, so this type only
	/// wraps objects that already exist in Java.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IProjection", DoNotGenerateAcw=true)]
	internal class IProjectionInvoker : global::Java.Lang.Object, IProjection {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// method IDs found through it resolve against the implementing class; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field holds, for all instances, the delegate Java invokes for one method. Each
		/// id_ field holds that method's JNI ID for this instance and stays zero until the first
		/// call.
		/// </summary>
		static Delegate cb_getCameraInfo;
		IntPtr id_getCameraInfo;
		static Delegate cb_getVisibleRegion;
		IntPtr id_getVisibleRegion;
		static Delegate cb_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I;
		IntPtr id_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I;
		static Delegate cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II;
		IntPtr id_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II;
		static Delegate cb_fromScreenLocation_Landroid_graphics_Point_;
		IntPtr id_fromScreenLocation_Landroid_graphics_Point_;
		static Delegate cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F;
		IntPtr id_getMapBounds_Lcom_amap_api_maps_model_LatLng_F;
		static Delegate cb_toMapLenWithWin_I;
		IntPtr id_toMapLenWithWin_I;
		static Delegate cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_;
		IntPtr id_toMapLocation_Lcom_amap_api_maps_model_LatLng_;
		static Delegate cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_;
		IntPtr id_toScreenLocation_Lcom_amap_api_maps_model_LatLng_;

		/// <summary>
		/// Class handle of the interface itself, read from the static peer members; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object machinery the per-instance class reference rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// is taken over, as with TransferLocalRef, or left alone, as with DoNotTransfer.
		/// </summary>
		public static IProjection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProjection> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected before any peer exists. For example, a handle to a
		/// java.lang.String throws InvalidCastException naming that class as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IProjection"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes the field, so a second Dispose skips
		/// DeleteGlobalRef; the base disposal then deals with the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper. The
			// local reference is deleted at once so that repeated construction does not fill the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate on the first request and keeps it in a static field, so
		/// one wrapped delegate serves every call and stays referenced while Java can still invoke
		/// it.
		/// </summary>
		static Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null)
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCameraInfo));
			return cb_getCameraInfo;
		}

		/// <summary>
		/// Runs when Java calls getCameraInfo on an object whose implementation is managed.
		/// DoNotTransfer leaves the caller's reference untouched; the property result goes back as
		/// a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}

		public global::Com.Amap.Api.Maps.Model.AMapCameraInfo CameraInfo {
			get {
				// The ID is looked up by name and JNI signature on the first read; the signature
				// here means no arguments and an object result.
				if (id_getCameraInfo == IntPtr.Zero)
					id_getCameraInfo = JNIEnv.GetMethodID (class_ref, "getCameraInfo", "()Lcom/amap/api/maps/model/AMapCameraInfo;");
				// TransferLocalRef makes the returned wrapper own the local reference from
				// CallObjectMethod, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.AMapCameraInfo> (JNIEnv.CallObjectMethod (Handle, id_getCameraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache-on-first-request pattern as the camera-info handler, for getVisibleRegion.
		/// </summary>
		static Delegate GetGetVisibleRegionHandler ()
		{
			if (cb_getVisibleRegion == null)
				cb_getVisibleRegion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetVisibleRegion));
			return cb_getVisibleRegion;
		}

		static IntPtr n_GetVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed peer's region goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRegion);
		}

		/// <summary>
		/// Each read calls into Java again; nothing is cached here except the method ID.
		/// </summary>
		public global::Com.Amap.Api.Maps.Model.VisibleRegion VisibleRegion {
			get {
				if (id_getVisibleRegion == IntPtr.Zero)
					id_getVisibleRegion = JNIEnv.GetMethodID (class_ref, "getVisibleRegion", "()Lcom/amap/api/maps/model/VisibleRegion;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.VisibleRegion> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRegion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built on the first request and reused for every Java call to calculateMapZoomer.
		/// </summary>
		static Delegate GetCalculateMapZoomer_Lcom_amap_api_maps_model_LatLng_IHandler ()
		{
			if (cb_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I == null)
				cb_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_F (n_CalculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I));
			return cb_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I;
		}

		/// <summary>
		/// Java passes p0 as a raw handle and p1 as a plain int. Only p0 needs wrapping, and the
		/// float result returns directly with no reference handling.
		/// </summary>
		static float n_CalculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateMapZoomer (p0, p1);
		}

		public unsafe float CalculateMapZoomer (global::Com.Amap.Api.Maps.Model.LatLng p0, int p1)
		{
			// The signature string must match the Java declaration exactly (one object, one int, a
			// float result), or the lookup fails and no call is made.
			if (id_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I == IntPtr.Zero)
				id_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "calculateMapZoomer", "(Lcom/amap/api/maps/model/LatLng;I)F");
			// The stack buffer holds exactly two arguments in declaration order and is freed when
			// the method returns. A null p0 is sent as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			// The float comes back by value, so unlike the object-returning members there is no
			// reference ownership to settle.
			return JNIEnv.CallFloatMethod (Handle, id_calculateMapZoomer_Lcom_amap_api_maps_model_LatLng_I, __args);
		}

		static Delegate GetFromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_IIHandler ()
		{
			if (cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II == null)
				cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLII_L (n_FromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II));
			return cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II;
		}

		/// <summary>
		/// The two ints arrive unboxed and are passed on unchanged alongside the wrapped p0.
		/// </summary>
		static IntPtr n_FromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBoundsToTile (p0, p1, p2));
		}

		public unsafe global::Com.Amap.Api.Maps.Model.TileProjection FromBoundsToTile (global::Com.Amap.Api.Maps.Model.LatLngBounds p0, int p1, int p2)
		{
			if (id_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II == IntPtr.Zero)
				id_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II = JNIEnv.GetMethodID (class_ref, "fromBoundsToTile", "(Lcom/amap/api/maps/model/LatLngBounds;II)Lcom/amap/api/maps/model/TileProjection;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjection> (JNIEnv.CallObjectMethod (Handle, id_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFromScreenLocation_Landroid_graphics_Point_Handler ()
		{
			if (cb_fromScreenLocation_Landroid_graphics_Point_ == null)
				cb_fromScreenLocation_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_FromScreenLocation_Landroid_graphics_Point_));
			return cb_fromScreenLocation_Landroid_graphics_Point_;
		}

		static IntPtr n_FromScreenLocation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the incoming Point reference still belongs to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromScreenLocation (p0));
		}

		/// <summary>
		/// Takes a Point and returns a LatLng, the reverse of the types used by ToScreenLocation.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng FromScreenLocation (global::Android.Graphics.Point p0)
		{
			if (id_fromScreenLocation_Landroid_graphics_Point_ == IntPtr.Zero)
				id_fromScreenLocation_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "fromScreenLocation", "(Landroid/graphics/Point;)Lcom/amap/api/maps/model/LatLng;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_fromScreenLocation_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetMapBounds_Lcom_amap_api_maps_model_LatLng_FHandler ()
		{
			if (cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F == null)
				cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLF_L (n_GetMapBounds_Lcom_amap_api_maps_model_LatLng_F));
			return cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F;
		}

		/// <summary>
		/// p1 arrives as a float and is passed straight through to the managed GetMapBounds.
		/// </summary>
		static IntPtr n_GetMapBounds_Lcom_amap_api_maps_model_LatLng_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapBounds (p0, p1));
		}

		public unsafe global::Com.Amap.Api.Maps.Model.LatLngBounds GetMapBounds (global::Com.Amap.Api.Maps.Model.LatLng p0, float p1)
		{
			if (id_getMapBounds_Lcom_amap_api_maps_model_LatLng_F == IntPtr.Zero)
				id_getMapBounds_Lcom_amap_api_maps_model_LatLng_F = JNIEnv.GetMethodID (class_ref, "getMapBounds", "(Lcom/amap/api/maps/model/LatLng;F)Lcom/amap/api/maps/model/LatLngBounds;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// p1 is stored as a float JValue so it matches the F in the signature; passing a value
			// of another type would not match the lookup.
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod (Handle, id_getMapBounds_Lcom_amap_api_maps_model_LatLng_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToMapLenWithWin_IHandler ()
		{
			if (cb_toMapLenWithWin_I == null)
				cb_toMapLenWithWin_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_F (n_ToMapLenWithWin_I));
			return cb_toMapLenWithWin_I;
		}

		/// <summary>
		/// Has no object arguments besides the target, so only the peer for native__this has to be
		/// looked up.
		/// </summary>
		static float n_ToMapLenWithWin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToMapLenWithWin (p0);
		}

		/// <summary>
		/// Int in, float out: no handles are created or released, so this is the cheapest call on
		/// the type.
		/// </summary>
		public unsafe float ToMapLenWithWin (int p0)
		{
			if (id_toMapLenWithWin_I == IntPtr.Zero)
				id_toMapLenWithWin_I = JNIEnv.GetMethodID (class_ref, "toMapLenWithWin", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallFloatMethod (Handle, id_toMapLenWithWin_I, __args);
		}

		static Delegate GetToMapLocation_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ToMapLocation_Lcom_amap_api_maps_model_LatLng_));
			return cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_;
		}

		static IntPtr n_ToMapLocation_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PointF result is handed to Java as a new local reference, as with the other
			// object results.
			return JNIEnv.ToLocalJniHandle (__this.ToMapLocation (p0));
		}

		/// <summary>
		/// Returns a floating-point PointF, whereas ToScreenLocation returns an integer Point for
		/// the same kind of input; both wrap the result with TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Graphics.PointF ToMapLocation (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_toMapLocation_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_toMapLocation_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "toMapLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_toMapLocation_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToScreenLocation_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ToScreenLocation_Lcom_amap_api_maps_model_LatLng_));
			return cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_;
		}

		static IntPtr n_ToScreenLocation_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null result from the managed peer produces a zero handle, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ToScreenLocation (p0));
		}

		public unsafe global::Android.Graphics.Point ToScreenLocation (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_toScreenLocation_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_toScreenLocation_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "toScreenLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/Point;");
			JValue* __args = stackalloc JValue [1];
			// As in the other one-argument calls, a null p0 becomes a Java null rather than
			// throwing here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_toScreenLocation_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Declared last, but as a static initializer it is set before any static member reads it,
		/// so java_class_ref is ready when Validate runs for the first constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IProjection", typeof (IProjectionInvoker));
	}
}
