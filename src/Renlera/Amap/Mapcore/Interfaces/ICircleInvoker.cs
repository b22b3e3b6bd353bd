/*
 * Exposes a Java object implementing com/renlera/amap/mapcore/interfaces/ICircle through the
 * managed ICircle interface, covering its centre, radius, colours, dotted-line type, hole list and
 * containment test as well as the shared overlay members. Construction validates the instance and
 * holds a global reference to its runtime class. Each member lazily resolves a JNI method ID
 * against that class, caches it per instance, and calls Java with the object's Handle, marshalling
 * LatLng values and hole lists through Java object handles. Static n_ methods handle calls made
 * from Java: each maps the incoming pointer to its managed ICircle peer, converts arguments, and
 * forwards to the matching property or to Contains, with their delegates created once and cached
 * in static fields. Dispose releases the class reference, after which no further lookups should
 * run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Associates the class with the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced, so instances only ever wrap objects created in Java.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/ICircle", DoNotGenerateAcw=true)]
	internal class ICircleInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle {
		/// <summary>
		/// One static instance per class; it resolves the Java ICircle type by its JNI name and
		/// supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/ICircle", typeof (ICircleInvoker));

		/// <summary>
		/// Handle of the ICircle interface class, used only to check in Validate that an incoming
		/// object implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; this instance owns it, all
		/// cached method IDs come from it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the shared static member table so the base class resolves members against the
		/// ICircle type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class of this object, not the interface class
		/// in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members as the type this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the result typed as ICircle; transfer
		/// decides whether the returned peer takes over the given reference.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so the check happens before the
		/// wrapper is built; an object of another class throws InvalidCastException with both class
		/// names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.ICircle"));
			return handle;
		}

		/// <summary>
		/// The null check plus reset lets Dispose run more than once without deleting the global
		/// reference twice; base.Dispose is called last so the object handle is released after the
		/// class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICircleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed and is freed so
			// it does not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCenter;
		/// <summary>
		/// Creates the delegate for n_GetCenter the first time it is asked for and keeps it in a
		/// static field so it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetCenterHandler ()
		{
			if (cb_getCenter == null)
				cb_getCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
			return cb_getCenter;
		}

		/// <summary>
		/// Java calls this with the raw object pointer; the managed peer is found without taking
		/// over that reference, and its Center is read.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the LatLng as the method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Center);
		}

		static Delegate cb_setCenter_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetSetCenter_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setCenter_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setCenter_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCenter_Lcom_amap_api_maps_model_LatLng_);
			return cb_setCenter_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Both incoming pointers belong to the Java caller, so each is wrapped with DoNotTransfer
		/// before the value is assigned to Center on the peer.
		/// </summary>
		static void n_SetCenter_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Center = p0;
		}

		IntPtr id_getCenter;
		IntPtr id_setCenter_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// The getter calls getCenter with signature "()Lcom/amap/api/maps/model/LatLng;", and the
		/// setter calls setCenter with the same class as its single argument and a void return.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng Center {
			get {
				if (id_getCenter == IntPtr.Zero)
					id_getCenter = JNIEnv.GetMethodID (class_ref, "getCenter", "()Lcom/amap/api/maps/model/LatLng;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// managed LatLng wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getCenter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCenter_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setCenter_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/amap/api/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes a zero handle, which Java receives as a null LatLng.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCenter_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

		static Delegate cb_getDottedLineType;
		/// <summary>
		/// Caches the delegate that lets Java read DottedLineType through n_GetDottedLineType.
		/// </summary>
		static Delegate GetGetDottedLineTypeHandler ()
		{
			if (cb_getDottedLineType == null)
				cb_getDottedLineType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDottedLineType);
			return cb_getDottedLineType;
		}

		/// <summary>
		/// Reads DottedLineType from the managed peer and returns the int unchanged.
		/// </summary>
		static int n_GetDottedLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DottedLineType;
		}

		static Delegate cb_setDottedLineType_I;
		static Delegate GetSetDottedLineType_IHandler ()
		{
			if (cb_setDottedLineType_I == null)
				cb_setDottedLineType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDottedLineType_I);
			return cb_setDottedLineType_I;
		}

		static void n_SetDottedLineType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DottedLineType = p0;
		}

		IntPtr id_getDottedLineType;
		IntPtr id_setDottedLineType_I;
		/// <summary>
		/// A plain int property; the value crosses JNI as is, with signatures "()I" and "(I)V", and
		/// the code here does not check its range.
		/// </summary>
		public unsafe int DottedLineType {
			get {
				if (id_getDottedLineType == IntPtr.Zero)
					id_getDottedLineType = JNIEnv.GetMethodID (class_ref, "getDottedLineType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDottedLineType);
			}
			set {
				if (id_setDottedLineType_I == IntPtr.Zero)
					id_setDottedLineType_I = JNIEnv.GetMethodID (class_ref, "setDottedLineType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDottedLineType_I, __args);
			}
		}

		static Delegate cb_getFillColor;
		/// <summary>
		/// Caches the delegate that routes Java reads of the fill colour to n_GetFillColor.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Looks up the peer from the native pointer without ownership transfer and returns its
		/// FillColor.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}

		static Delegate cb_setFillColor_I;
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillColor = p0;
		}

		IntPtr id_getFillColor;
		IntPtr id_setFillColor_I;
		/// <summary>
		/// Fill colour is passed as a single int in both directions, with no conversion or
		/// validation here.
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

		static Delegate cb_getHoleOptions;
		/// <summary>
		/// Caches the delegate that Java uses to read the hole list through n_GetHoleOptions.
		/// </summary>
		static Delegate GetGetHoleOptionsHandler ()
		{
			if (cb_getHoleOptions == null)
				cb_getHoleOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHoleOptions);
			return cb_getHoleOptions;
		}

		/// <summary>
		/// Converts the peer's managed list into a Java list handle with JavaList.ToLocalJniHandle
		/// so it can be returned to Java.
		/// </summary>
		static IntPtr n_GetHoleOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (__this.HoleOptions);
		}

		static Delegate cb_setHoleOptions_Ljava_util_List_;
		static Delegate GetSetHoleOptions_Ljava_util_List_Handler ()
		{
			if (cb_setHoleOptions_Ljava_util_List_ == null)
				cb_setHoleOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHoleOptions_Ljava_util_List_);
			return cb_setHoleOptions_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming java.util.List belongs to the caller; FromJniHandle wraps it with
		/// DoNotTransfer, and the resulting IList is assigned to the peer's HoleOptions.
		/// </summary>
		static void n_SetHoleOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HoleOptions = p0;
		}

		IntPtr id_getHoleOptions;
		IntPtr id_setHoleOptions_Ljava_util_List_;
		/// <summary>
		/// Getter and setter use the raw java.util.List signatures; elements are treated as
		/// BaseHoleOptions on the managed side.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions> HoleOptions {
			get {
				if (id_getHoleOptions == IntPtr.Zero)
					id_getHoleOptions = JNIEnv.GetMethodID (class_ref, "getHoleOptions", "()Ljava/util/List;");
				// The returned local list reference is passed to FromJniHandle with
				// TransferLocalRef, so the IList wrapper owns that reference.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHoleOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHoleOptions_Ljava_util_List_ == IntPtr.Zero)
					id_setHoleOptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHoleOptions", "(Ljava/util/List;)V");
				// ToLocalJniHandle produces a local reference to a Java list that holds the values
				// of the managed list, and this setter owns that reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setHoleOptions_Ljava_util_List_, __args);
				// The local list reference is deleted only after CallVoidMethod returns, because
				// Java needs it during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getRadius;
		/// <summary>
		/// Caches the delegate for n_GetRadius, which returns a double to Java.
		/// </summary>
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRadius);
			return cb_getRadius;
		}

		/// <summary>
		/// Returns the managed peer's Radius as a double, with no conversion.
		/// </summary>
		static double n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}

		static Delegate cb_setRadius_D;
		static Delegate GetSetRadius_DHandler ()
		{
			if (cb_setRadius_D == null)
				cb_setRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetRadius_D);
			return cb_setRadius_D;
		}

		/// <summary>
		/// Stores the double passed from Java directly into the peer's Radius.
		/// </summary>
		static void n_SetRadius_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Radius = p0;
		}

		IntPtr id_getRadius;
		IntPtr id_setRadius_D;
		/// <summary>
		/// Uses "()D" and "(D)V", so radius values travel as 64-bit doubles.
		/// </summary>
		public unsafe double Radius {
			get {
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getRadius);
			}
			set {
				if (id_setRadius_D == IntPtr.Zero)
					id_setRadius_D = JNIEnv.GetMethodID (class_ref, "setRadius", "(D)V");
				// For example, assigning 250.0 places 250.0 in the single JValue, and setRadius
				// receives exactly 250.0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRadius_D, __args);
			}
		}

		static Delegate cb_getStrokeColor;
		/// <summary>
		/// Caches the delegate used when Java reads StrokeColor through n_GetStrokeColor.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Resolves the peer from the native pointer without taking ownership and returns its
		/// stroke colour.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeColor;
		}

		static Delegate cb_setStrokeColor_I;
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		/// <summary>
		/// Writes the int received from Java into the peer's StrokeColor.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeColor = p0;
		}

		IntPtr id_getStrokeColor;
		IntPtr id_setStrokeColor_I;
		/// <summary>
		/// The stroke colour is an int sent through "()I" and "(I)V" without any transformation.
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

		static Delegate cb_getStrokeWidth;
		/// <summary>
		/// Caches the delegate for reading stroke width from Java via n_GetStrokeWidth.
		/// </summary>
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeWidth;
		}

		static Delegate cb_setStrokeWidth_F;
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeWidth = p0;
		}

		IntPtr id_getStrokeWidth;
		IntPtr id_setStrokeWidth_F;
		/// <summary>
		/// The stroke width travels as a 32-bit float ("F"), matching the managed float type.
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

		static Delegate cb_contains_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Caches the delegate that lets Java call Contains on a managed ICircle through
		/// n_Contains.
		/// </summary>
		static Delegate GetContains_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_contains_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_contains_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_amap_api_maps_model_LatLng_);
			return cb_contains_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Wraps the incoming LatLng pointer without ownership transfer, because the Java caller
		/// still holds it, and returns the peer's Contains result.
		/// </summary>
		static bool n_Contains_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICircle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}

		IntPtr id_contains_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Calls Java contains with signature "(Lcom/amap/api/maps/model/LatLng;)Z" and returns the
		/// JNI boolean as a bool.
		/// </summary>
		public unsafe bool Contains (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_contains_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_contains_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/amap/api/maps/model/LatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null point is sent as a zero handle; a non-null argument is cast to
			// Java.Lang.Object to get its Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_contains_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		/// <summary>
		/// Reads isAboveMaskLayer and writes setAboveMaskLayer through JNI boolean signatures.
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

		IntPtr id_getId;
		/// <summary>
		/// Read-only; getId returns a Java string whose local reference GetString takes over and
		/// frees after copying it into a managed string.
		/// </summary>
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility is read through isVisible and written through setVisible, each using the
		/// boolean "Z" type.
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

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		/// <summary>
		/// The z-index is passed as a float in both directions through "()F" and "(F)V".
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

		IntPtr id_destroy;
		/// <summary>
		/// Invokes Java destroy with no arguments; the method ID is resolved on the first call.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// Any IOverlay passed in must be a Java.Lang.Object so its Handle can be sent; null is
		/// sent as a zero handle.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Returns the int produced by the Java hashCodeRemote, which is separate from the managed
		/// GetHashCode.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Calls Java remove with signature "()V"; this wrapper's references are released only by
		/// Dispose, not by this call.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
