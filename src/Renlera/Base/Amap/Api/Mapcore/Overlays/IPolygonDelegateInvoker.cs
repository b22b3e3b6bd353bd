/*
 * Lets managed code call a Java object that implements the IPolygonDelegate interface, and lets
 * Java call back into managed implementations of the same interface. Calls from C# go through the
 * instance members. Each member resolves a JNI method ID against class_ref on first use, caches it
 * in its id_ field, packs any argument into a stack JValue and invokes the Java method on Handle.
 * Calls from Java go the other way: a static Get...Handler builds and caches a delegate over an n_
 * method, which finds the managed peer for the incoming receiver and forwards to the matching
 * interface member. The constructor must run Validate and take the class reference before any
 * member is used, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='IPolygonDelegate']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IPolygonDelegate", DoNotGenerateAcw=true)]
	internal class IPolygonDelegateInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate {
		/// <summary>
		/// Class reference for the Java interface itself, read from _members on every access.
		/// Validate uses it to test whether a handle's object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface.
		/// Every method ID lookup below is made against it, so it must stay valid from the
		/// constructor until Dispose resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed interface wrapper for a Java handle. transfer says whether the
		/// caller's reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor argument, so a handle to an object that does not
		/// implement the interface never becomes a wrapper. For example, a handle to a
		/// java.lang.String fails the IsInstanceOf check, and the exception message names
		/// java.lang.String as the source and the interface as the target. A passing handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.overlays.IPolygonDelegate"));
			return handle;
		}

		/// <summary>
		/// Static callback delegates, one per Java method. Each stays null until its Get...Handler
		/// is first asked for it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_isGeodesic;
		static Delegate cb_setGeodesic_Z;

		/// <summary>
		/// Per-instance JNI method IDs, where IntPtr.Zero means not looked up yet. Lookups go
		/// through this instance's own class_ref, so the IDs are cached per object rather than in
		/// static fields.
		/// </summary>
		IntPtr id_isGeodesic;
		IntPtr id_setGeodesic_Z;

		static Delegate cb_getHoles;
		static Delegate cb_setHoles_Ljava_util_List_;

		IntPtr id_getHoles;
		IntPtr id_setHoles_Ljava_util_List_;

		static Delegate cb_getFillColor;
		static Delegate cb_setFillColor_I;

		IntPtr id_getFillColor;
		IntPtr id_setFillColor_I;

		static Delegate cb_getHoleOptions;

		static Delegate cb_setHoleOptions_Ljava_util_List_;

		IntPtr id_getHoleOptions;
		IntPtr id_setHoleOptions_Ljava_util_List_;

		static Delegate cb_getPoints;

		static Delegate cb_setPoints_Ljava_util_List_;

		IntPtr id_getPoints;
		IntPtr id_setPoints_Ljava_util_List_;
		static Delegate cb_getStrokeColor;

		static Delegate cb_setStrokeColor_I;

		IntPtr id_getStrokeColor;
		IntPtr id_setStrokeColor_I;

		static Delegate cb_getStrokeWidth;
		static Delegate cb_setStrokeWidth_F;

		IntPtr id_getStrokeWidth;
		IntPtr id_setStrokeWidth_F;

		static Delegate cb_contains_Lcom_amap_api_maps_model_LatLng_;

		IntPtr id_contains_Lcom_amap_api_maps_model_LatLng_;

		static Delegate cb_isAboveMaskLayer;
		static Delegate cb_setAboveMaskLayer_Z;

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;

		static Delegate cb_getId;
		IntPtr id_getId;

		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;

		static Delegate cb_getZIndex;

		static Delegate cb_setZIndex_F;

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;

		static Delegate cb_destroy;
		IntPtr id_destroy;

		static Delegate cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;

		static Delegate cb_hashCodeRemote;

		IntPtr id_hashCodeRemote;

		static Delegate cb_remove;
		IntPtr id_remove;

		static Delegate cb_isDrawFinish;
		IntPtr id_isDrawFinish;

		static Delegate cb_calMapFPoint;
		IntPtr id_calMapFPoint;

		static Delegate cb_checkInBounds;
		IntPtr id_checkInBounds;

		static Delegate cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;

		IntPtr id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;

		/// <summary>
		/// Supplies the peer-member table that ties this wrapper type to the Java interface name
		/// held in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this object's runtime class reference rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this reports the managed peer type recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deletes the class global reference before the base type releases the object handle.
		/// Resetting the field to IntPtr.Zero makes a second Dispose skip the delete instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base initializer's argument is evaluated, so an incompatible
		/// handle throws before the base constructor takes any ownership of it.
		/// </summary>
		public IPolygonDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid within the current native
			// frame. Promoting it to a global reference lets class_ref outlive this call. The
			// local copy is deleted at once so it does not keep a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the Java-to-managed delegate for isGeodesic on first request and returns the
		/// cached one afterwards. The delegate's shape matches n_IsGeodesic: it takes the JNI
		/// environment and the receiver and returns a bool.
		/// </summary>
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic == null)
				cb_isGeodesic = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGeodesic));
			return cb_isGeodesic;
		}

		/// <summary>
		/// Java enters here with a raw receiver handle. GetObject with DoNotTransfer finds or
		/// creates the managed object without taking over the reference, which JNI still owns
		/// during the callback. The result is the managed implementation's Geodesic value.
		/// </summary>
		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Geodesic;
		}

		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_Z == null)
				cb_setGeodesic_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetGeodesic_Z));
			return cb_setGeodesic_Z;
		}

		/// <summary>
		/// The incoming Java boolean arrives already as a bool and is assigned straight to the
		/// managed implementation's Geodesic property.
		/// </summary>
		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Geodesic = p0;
		}

		/// <summary>
		/// Reads and writes map to isGeodesic and setGeodesic on the Java object. The descriptor
		/// "()Z" means no argument and a boolean result; "(Z)V" means one boolean argument and no
		/// result.
		/// </summary>
		public unsafe bool Geodesic {
			get {
				// The first read looks the ID up by name and descriptor, and later reads reuse the
				// cached value. A name or descriptor that does not match the Java class therefore
				// only surfaces on first access.
				if (id_isGeodesic == IntPtr.Zero)
					id_isGeodesic = JNIEnv.GetMethodID (class_ref, "isGeodesic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGeodesic);
			}
			set {
				if (id_setGeodesic_Z == IntPtr.Zero)
					id_setGeodesic_Z = JNIEnv.GetMethodID (class_ref, "setGeodesic", "(Z)V");
				// One-slot argument array on the stack. It only lives until the setter returns,
				// which is enough because CallVoidMethod reads it during the call. Setting true
				// stores a JValue holding true, which Java receives as its boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGeodesic_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy caching pattern, here for the list-returning getHoles callback.
		/// </summary>
		static Delegate GetGetHolesHandler ()
		{
			if (cb_getHoles == null)
				cb_getHoles = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHoles));
			return cb_getHoles;
		}

		static IntPtr n_GetHoles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed hole list is turned into a local JNI reference to a Java list and
			// returned to Java. Once the native call returns, Java is responsible for that
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (__this.Holes);
		}

		static Delegate GetSetHoles_Ljava_util_List_Handler ()
		{
			if (cb_setHoles_Ljava_util_List_ == null)
				cb_setHoles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHoles_Ljava_util_List_));
			return cb_setHoles_Ljava_util_List_;
		}

		static void n_SetHoles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped with DoNotTransfer, so the reference stays
			// with JNI. The managed setter receives an IList backed by that Java list.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Holes = p0;
		}

		/// <summary>
		/// Hole vertices as LatLng values, exchanged with getHoles and setHoles as java.util.List,
		/// descriptor "Ljava/util/List;".
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Holes {
			get {
				if (id_getHoles == IntPtr.Zero)
					id_getHoles = JNIEnv.GetMethodID (class_ref, "getHoles", "()Ljava/util/List;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to
				// the list wrapper, so this getter does not delete it itself.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHoles), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHoles_Ljava_util_List_ == IntPtr.Zero)
					id_setHoles_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHoles", "(Ljava/util/List;)V");
				// The setter owns the local reference it creates here, so it deletes it right
				// after the Java call. Without that delete, each assignment would hold one more
				// local reference until the native frame ends.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setHoles_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java getFillColor callback, returning an int.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFillColor));
			return cb_getFillColor;
		}

		/// <summary>
		/// Returns the managed FillColor to Java as an int with no conversion.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}

		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFillColor_I));
			return cb_setFillColor_I;
		}

		/// <summary>
		/// The Java int argument is assigned to the managed FillColor as it arrives.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillColor = p0;
		}

		/// <summary>
		/// Fill colour travels as a raw int through getFillColor and setFillColor, with descriptors
		/// "()I" and "(I)V". Neither direction applies any conversion.
		/// </summary>
		public unsafe int FillColor {
			get {
				if (id_getFillColor == IntPtr.Zero)
					id_getFillColor = JNIEnv.GetMethodID (class_ref, "getFillColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFillColor);
			}
			set {
				if (id_setFillColor_I == IntPtr.Zero)
					id_setFillColor_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFillColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for getHoleOptions. It shares the _JniMarshal_PP_L shape with the other list
		/// getters, because only the element type differs.
		/// </summary>
		static Delegate GetGetHoleOptionsHandler ()
		{
			if (cb_getHoleOptions == null)
				cb_getHoleOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHoleOptions));
			return cb_getHoleOptions;
		}

		static IntPtr n_GetHoleOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership as n_GetHoles: a local reference to a list of BaseHoleOptions goes
			// back to Java.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (__this.HoleOptions);
		}

		static Delegate GetSetHoleOptions_Ljava_util_List_Handler ()
		{
			if (cb_setHoleOptions_Ljava_util_List_ == null)
				cb_setHoleOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHoleOptions_Ljava_util_List_));
			return cb_setHoleOptions_Ljava_util_List_;
		}

		static void n_SetHoleOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list elements are BaseHoleOptions, so the wrapper is built for that element type
			// rather than LatLng.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HoleOptions = p0;
		}

		/// <summary>
		/// Hole descriptions as a list of BaseHoleOptions, separate from the Holes vertex list.
		/// Both lists use the same marshaling and reference handling.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> HoleOptions {
			get {
				if (id_getHoleOptions == IntPtr.Zero)
					id_getHoleOptions = JNIEnv.GetMethodID (class_ref, "getHoleOptions", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHoleOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHoleOptions_Ljava_util_List_ == IntPtr.Zero)
					id_setHoleOptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHoleOptions", "(Ljava/util/List;)V");
				// The converted local reference is deleted after setHoleOptions returns, as in the
				// Holes setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setHoleOptions_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getPoints, created on first request and then cached.
		/// </summary>
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPoints));
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The polygon's managed Points list is handed back to Java as a local list reference.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (__this.Points);
		}

		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPoints_Ljava_util_List_));
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without transfer, so the reference stays owned by the
			// caller on the Java side.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}

		/// <summary>
		/// The polygon's vertex list, exchanged as a java.util.List of LatLng in the same way as
		/// Holes. The setter converts the whole managed list before each setPoints call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			get {
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
					id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
				// A managed list is converted into a Java list reference here. After the call it
				// is released with DeleteLocalRef.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPoints_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getStrokeColor, with the same int-returning shape as the fill colour
		/// getter.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStrokeColor));
			return cb_getStrokeColor;
		}

		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeColor;
		}

		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetStrokeColor_I));
			return cb_setStrokeColor_I;
		}

		/// <summary>
		/// The stroke colour int from Java is stored in the managed implementation unchanged.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeColor = p0;
		}

		/// <summary>
		/// Stroke colour as a raw int, mapped with "()I" and "(I)V" exactly as FillColor is.
		/// </summary>
		public unsafe int StrokeColor {
			get {
				if (id_getStrokeColor == IntPtr.Zero)
					id_getStrokeColor = JNIEnv.GetMethodID (class_ref, "getStrokeColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStrokeColor);
			}
			set {
				if (id_setStrokeColor_I == IntPtr.Zero)
					id_setStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeColor_I, __args);
			}
		}

		/// <summary>
		/// Delegate for getStrokeWidth. Its _JniMarshal_PP_F shape returns a float.
		/// </summary>
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetStrokeWidth));
			return cb_getStrokeWidth;
		}

		/// <summary>
		/// Returns the managed StrokeWidth to Java as a float.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeWidth;
		}

		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetStrokeWidth_F));
			return cb_setStrokeWidth_F;
		}

		/// <summary>
		/// The float width from Java is assigned to the managed implementation as it arrives.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeWidth = p0;
		}

		/// <summary>
		/// Stroke width as a float, mapped with descriptors "()F" and "(F)V". The value passes
		/// through JValue and CallFloatMethod without rounding.
		/// </summary>
		public unsafe float StrokeWidth {
			get {
				if (id_getStrokeWidth == IntPtr.Zero)
					id_getStrokeWidth = JNIEnv.GetMethodID (class_ref, "getStrokeWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getStrokeWidth);
			}
			set {
				if (id_setStrokeWidth_F == IntPtr.Zero)
					id_setStrokeWidth_F = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_F, __args);
			}
		}

		/// <summary>
		/// Delegate for the contains callback, taking one object argument and returning a bool.
		/// </summary>
		static Delegate GetContains_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_contains_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_contains_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Lcom_amap_api_maps_model_LatLng_));
			return cb_contains_Lcom_amap_api_maps_model_LatLng_;
		}

		static bool n_Contains_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point arrives as a LatLng handle and is wrapped without transfer, so the
			// callback does not free Java's reference.
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}

		/// <summary>
		/// Asks the Java object whether it contains the given point. The descriptor fixes the
		/// argument type to com.amap.api.maps.model.LatLng.
		/// </summary>
		public unsafe bool Contains (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_contains_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_contains_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/amap/api/maps/model/LatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as IntPtr.Zero, so Java receives null. Otherwise the LatLng's
			// existing Handle is passed directly, with no new reference created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_contains_Lcom_amap_api_maps_model_LatLng_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for isAboveMaskLayer, using the same bool-returning shape as isGeodesic.
		/// </summary>
		static Delegate GetIsAboveMaskLayerHandler ()
		{
			if (cb_isAboveMaskLayer == null)
				cb_isAboveMaskLayer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAboveMaskLayer));
			return cb_isAboveMaskLayer;
		}

		static bool n_IsAboveMaskLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AboveMaskLayer;
		}

		static Delegate GetSetAboveMaskLayer_ZHandler ()
		{
			if (cb_setAboveMaskLayer_Z == null)
				cb_setAboveMaskLayer_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAboveMaskLayer_Z));
			return cb_setAboveMaskLayer_Z;
		}

		/// <summary>
		/// The bool from Java is assigned to the managed AboveMaskLayer property.
		/// </summary>
		static void n_SetAboveMaskLayer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AboveMaskLayer = p0;
		}

		/// <summary>
		/// Boolean flag mapped to isAboveMaskLayer and setAboveMaskLayer. It uses the same lazy ID
		/// lookup and one-slot argument array as Geodesic.
		/// </summary>
		public unsafe bool AboveMaskLayer {
			get {
				if (id_isAboveMaskLayer == IntPtr.Zero)
					id_isAboveMaskLayer = JNIEnv.GetMethodID (class_ref, "isAboveMaskLayer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAboveMaskLayer);
			}
			set {
				if (id_setAboveMaskLayer_Z == IntPtr.Zero)
					id_setAboveMaskLayer_Z = JNIEnv.GetMethodID (class_ref, "setAboveMaskLayer", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAboveMaskLayer_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for getId. It returns an object reference because the Java method returns a
		/// String.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed Id and returns it to Java as a local
			// reference.
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Read-only: no setId mapping exists here. GetString with TransferLocalRef reads the
		/// returned Java string into a managed string and releases the local reference.
		/// </summary>
		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for isVisible, cached in a static field like the other handlers.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		/// <summary>
		/// The bool from Java sets the managed implementation's Visible property.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		/// <summary>
		/// Visibility mapped to isVisible and setVisible with descriptors "()Z" and "(Z)V".
		/// </summary>
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for getZIndex, returning a float.
		/// </summary>
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetZIndex));
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZIndex;
		}

		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetZIndex_F));
			return cb_setZIndex_F;
		}

		/// <summary>
		/// The float z-index from Java is assigned to the managed implementation unchanged.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZIndex = p0;
		}

		/// <summary>
		/// Z-index as a float through getZIndex and setZIndex. Any ordering rules come from the
		/// Java implementation, not from this wrapper.
		/// </summary>
		public unsafe float ZIndex {
			get {
				if (id_getZIndex == IntPtr.Zero)
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getZIndex);
			}
			set {
				if (id_setZIndex_F == IntPtr.Zero)
					id_setZIndex_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZIndex_F, __args);
			}
		}

		/// <summary>
		/// Delegate for destroy. Its _JniMarshal_PP_V shape takes only the environment and the
		/// receiver and returns nothing.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation's Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Invokes destroy on the Java object. This is separate from Dispose: it releases neither
		/// class_ref nor Handle, so the wrapper still has to be disposed.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Delegate for equalsRemote, taking one IOverlay reference and returning a bool.
		/// </summary>
		static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_Handler ()
		{
			if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == null)
				cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_));
			return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		}

		static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other overlay is wrapped as IOverlay without transfer, then passed to the
			// managed EqualsRemote.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsRemote (p0);
		}

		/// <summary>
		/// Equality is decided by the Java equalsRemote method, not by managed reference identity
		/// of the wrappers.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, meaning Java null. Otherwise the handle of the
			// Java object behind p0 is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for hashCodeRemote, returning an int.
		/// </summary>
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_HashCodeRemote));
			return cb_hashCodeRemote;
		}

		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HashCodeRemote ();
		}

		/// <summary>
		/// Returns the hash computed by the Java object's hashCodeRemote. It is independent of this
		/// wrapper's managed GetHashCode.
		/// </summary>
		public int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			var __rm = JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
			return __rm;
		}

		/// <summary>
		/// Delegate for remove, with the same no-argument, no-result shape as destroy.
		/// </summary>
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Remove));
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}

		/// <summary>
		/// Calls remove on the Java object. Like Destroy, it leaves this wrapper and its class
		/// reference alive until Dispose.
		/// </summary>
		public void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}

		/// <summary>
		/// Delegate for isDrawFinish, returning a bool.
		/// </summary>
		static Delegate GetIsDrawFinishHandler ()
		{
			if (cb_isDrawFinish == null)
				cb_isDrawFinish = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDrawFinish));
			return cb_isDrawFinish;
		}

		static bool n_IsDrawFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDrawFinish;
		}

		/// <summary>
		/// Read-only flag from isDrawFinish. Each read makes a fresh Java call, so the value is
		/// never cached on the managed side.
		/// </summary>
		public bool IsDrawFinish {
			get {
				if (id_isDrawFinish == IntPtr.Zero)
					id_isDrawFinish = JNIEnv.GetMethodID (class_ref, "isDrawFinish", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDrawFinish);
			}
		}

		/// <summary>
		/// Delegate for calMapFPoint. It uses the bool-returning shape because the Java method
		/// returns boolean.
		/// </summary>
		static Delegate GetCalMapFPointHandler ()
		{
			if (cb_calMapFPoint == null)
				cb_calMapFPoint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CalMapFPoint));
			return cb_calMapFPoint;
		}

		static bool n_CalMapFPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalMapFPoint ();
		}

		/// <summary>
		/// Calls calMapFPoint with no arguments and returns Java's boolean result unchanged.
		/// </summary>
		public bool CalMapFPoint ()
		{
			if (id_calMapFPoint == IntPtr.Zero)
				id_calMapFPoint = JNIEnv.GetMethodID (class_ref, "calMapFPoint", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_calMapFPoint);
			return __rm;
		}

		/// <summary>
		/// Delegate for checkInBounds, returning a bool.
		/// </summary>
		static Delegate GetCheckInBoundsHandler ()
		{
			if (cb_checkInBounds == null)
				cb_checkInBounds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CheckInBounds));
			return cb_checkInBounds;
		}

		static bool n_CheckInBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckInBounds ();
		}

		/// <summary>
		/// Returns the boolean from the Java checkInBounds call. The method takes no bounds
		/// argument, so any bounds it uses live on the Java side.
		/// </summary>
		public bool CheckInBounds ()
		{
			if (id_checkInBounds == IntPtr.Zero)
				id_checkInBounds = JNIEnv.GetMethodID (class_ref, "checkInBounds", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_checkInBounds);
			return __rm;
		}

		/// <summary>
		/// Delegate for draw, taking one MapConfig reference and returning nothing.
		/// </summary>
		static Delegate GetDraw_Lcom_renlera_base_amap_mapcore_MapConfig_Handler ()
		{
			if (cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ == null)
				cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Draw_Lcom_renlera_base_amap_mapcore_MapConfig_));
			return cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;
		}

		static void n_Draw_Lcom_renlera_base_amap_mapcore_MapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IPolygonDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MapConfig argument is wrapped without transfer, so it stays owned by the Java
			// caller while the managed Draw runs.
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0);
		}

		/// <summary>
		/// Asks the Java object to draw with the given MapConfig. The descriptor requires
		/// com.renlera.base.amap.mapcore.MapConfig.
		/// </summary>
		public unsafe void Draw (global::Com.Renlera.Base.Amap.Mapcore.MapConfig p0)
		{
			if (id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ == IntPtr.Zero)
				id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/renlera/base/amap/mapcore/MapConfig;)V");
			JValue* __args = stackalloc JValue [1];
			// A null config becomes IntPtr.Zero. Otherwise the existing handle is passed, and no
			// reference is created or deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. Being static readonly, one instance serves every wrapper
		/// of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/overlays/IPolygonDelegate", typeof (IPolygonDelegateInvoker));
	}
}
