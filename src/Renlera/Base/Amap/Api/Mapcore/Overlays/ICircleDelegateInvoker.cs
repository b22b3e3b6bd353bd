/*
 * Exposes a Java object that implements the map SDK's ICircleDelegate interface to C# as that
 * interface, and carries Java-side calls into C# implementations of it. Managed callers use the
 * instance members. Each one looks up its Java method ID once, against the object's runtime class
 * that the constructor stores in class_ref, and then calls it through JNI with its arguments
 * packed in a stack-allocated JValue array. The static n_ methods run the other way: a Java call
 * arrives with raw handles, the managed peer is found from native__this, and the call goes on to
 * the matching interface member. Dispose releases the global class reference that the constructor
 * took.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore.overlays']/interface[@name='ICircleDelegate']"
	[Register ("com/renlera/base/amap/api/mapcore/overlays/ICircleDelegate", DoNotGenerateAcw=true)]
	internal class ICircleDelegateInvoker : Java.Lang.Object, global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate {

		/// <summary>
		/// Global reference to the Java runtime class of the wrapped object. It is taken in the
		/// constructor and freed in Dispose. Every GetMethodID call below resolves against it, so
		/// the instance members depend on the constructor having set it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, not the object's concrete class, read from
		/// the shared _members table. Validate checks incoming instances against this class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base type the peer-member table built from the interface's JNI name, so its
		/// own JNI lookups use the interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base type the object's own runtime class from class_ref, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base type this invoker's managed type, as recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, typed as ICircleDelegate. The transfer
		/// argument says whether the caller's reference is handed over (TransferLocalRef) or kept
		/// (DoNotTransfer). The new modifier hides the untyped base GetObject.
		/// </summary>
		public static new global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a Java object that does not implement the
		/// interface is rejected before it is ever wrapped. The exception message names the
		/// object's actual Java class and the interface it was expected to implement. A valid
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.overlays.ICircleDelegate"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field so a
		/// second Dispose cannot delete it twice. The base class releases the object handle itself
		/// afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs first, the body only runs for a Handle that implements the
		/// interface. The class reference from GetObjectClass is local and would stop being valid
		/// when the current JNI frame ends. It is therefore promoted to a global reference kept in
		/// class_ref, and the local one is deleted at once so it does not pile up in the frame.
		/// </summary>
		public ICircleDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until its handler getter first runs and is then
		/// reused for every later request; the other cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate? cb_getCenter;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCenter once into a JNI-callable delegate of the object-returning shape and
		/// caches it. Nothing in this class calls this or the other Get...Handler methods directly.
		/// </summary>
		static Delegate GetGetCenterHandler ()
		{
			if (cb_getCenter == null)
				cb_getCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
			return cb_getCenter;
		}

		/// <summary>
		/// Entry point for a Java call to getCenter on a circle implemented in C#. The peer is
		/// looked up without taking ownership of native__this, because that reference belongs to
		/// the Java caller. The Center value is handed back as a new local reference, which the
		/// Java side then owns.
		/// </summary>
		static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences nullable analysis; no null check is made on the peer that is
			// looked up.
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Center);
		}
#pragma warning restore 0169

		static Delegate? cb_setCenter_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetCenter_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setCenter_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setCenter_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCenter_Lcom_amap_api_maps_model_LatLng_);
			return cb_setCenter_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Handles a Java setCenter call. The argument handle still belongs to the Java caller,
		/// hence DoNotTransfer, and the wrapper is assigned straight to the managed Center
		/// property.
		/// </summary>
		static void n_SetCenter_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Center = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs, zero until first use. The first access pays for a GetMethodID
		/// lookup and every later access skips it because the field is then non-zero; the same
		/// caching is used for every id_ field below.
		/// </summary>
		IntPtr id_getCenter;
		IntPtr id_setCenter_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// The getter calls getCenter through JNI. The local reference it returns is passed to the
		/// wrapper with TransferLocalRef, so the wrapper takes it over rather than leaving it in
		/// the JNI frame. The setter sends a null value as a zero handle, which Java receives as
		/// null.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng? Center {
			get {
				if (id_getCenter == IntPtr.Zero)
					id_getCenter = JNIEnv.GetMethodID (class_ref, "getCenter", "()Lcom/amap/api/maps/model/LatLng;");
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getCenter), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCenter_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setCenter_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/amap/api/maps/model/LatLng;)V");
				// One stack slot per Java argument. The memory lives only until the setter
				// returns, which is enough because the JNI call finishes before CallVoidMethod
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setCenter_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

		static Delegate? cb_getDottedLineType;
#pragma warning disable 0169
		static Delegate GetGetDottedLineTypeHandler ()
		{
			if (cb_getDottedLineType == null)
				cb_getDottedLineType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDottedLineType);
			return cb_getDottedLineType;
		}

		/// <summary>
		/// Sends the managed DottedLineType back to Java exactly as it is, with no range check or
		/// mapping.
		/// </summary>
		static int n_GetDottedLineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DottedLineType;
		}
#pragma warning restore 0169

		static Delegate? cb_setDottedLineType_I;
#pragma warning disable 0169
		static Delegate GetSetDottedLineType_IHandler ()
		{
			if (cb_setDottedLineType_I == null)
				cb_setDottedLineType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDottedLineType_I);
			return cb_setDottedLineType_I;
		}

		/// <summary>
		/// Stores the int from Java unchanged in the managed property.
		/// </summary>
		static void n_SetDottedLineType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DottedLineType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDottedLineType;
		IntPtr id_setDottedLineType_I;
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
				JNIEnv.CallVoidMethod  (Handle, id_setDottedLineType_I, __args);
			}
		}

		static Delegate? cb_getFillColor;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Returns the managed fill colour to Java as a plain int.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFillColor;
		IntPtr id_setFillColor_I;
		/// <summary>
		/// The fill colour travels as a Java int both ways. It is not converted to or from any
		/// managed colour type here, so callers must already use the int form that the Java side
		/// expects.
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
				JNIEnv.CallVoidMethod  (Handle, id_setFillColor_I, __args);
			}
		}

		static Delegate? cb_getHoleOptions;
#pragma warning disable 0169
		static Delegate GetGetHoleOptionsHandler ()
		{
			if (cb_getHoleOptions == null)
				cb_getHoleOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHoleOptions);
			return cb_getHoleOptions;
		}

		/// <summary>
		/// Turns the managed hole list into a Java list and returns it as a local reference, which
		/// the Java caller then owns.
		/// </summary>
		static IntPtr n_GetHoleOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (__this.HoleOptions);
		}
#pragma warning restore 0169

		static Delegate? cb_setHoleOptions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetHoleOptions_Ljava_util_List_Handler ()
		{
			if (cb_setHoleOptions_Ljava_util_List_ == null)
				cb_setHoleOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHoleOptions_Ljava_util_List_);
			return cb_setHoleOptions_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a java.util.List from Java for setHoleOptions.
		/// </summary>
		static void n_SetHoleOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped without taking ownership. Both ! operators on this line and the
			// next only silence warnings, so a Java null reaches the managed setter as null.
			System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>? p0 = JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HoleOptions = p0!;
		}
#pragma warning restore 0169

		IntPtr id_getHoleOptions;
		IntPtr id_setHoleOptions_Ljava_util_List_;
		/// <summary>
		/// The getter receives a java.util.List local reference from getHoleOptions, and
		/// FromJniHandle wraps it as a managed IList of BaseHoleOptions, taking it over through
		/// TransferLocalRef. The setter first turns the managed list into a Java list local
		/// reference and passes that as the single argument. Unlike the other setters, this one
		/// created that reference itself, so it must delete it.
		/// </summary>
		public unsafe System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>? HoleOptions {
			get {
				if (id_getHoleOptions == IntPtr.Zero)
					id_getHoleOptions = JNIEnv.GetMethodID (class_ref, "getHoleOptions", "()Ljava/util/List;");
				return JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHoleOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHoleOptions_Ljava_util_List_ == IntPtr.Zero)
					id_setHoleOptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHoleOptions", "(Ljava/util/List;)V");
				IntPtr native_value = JavaList<global::Com.Amap.Api.Maps.Model.BaseHoleOptions>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setHoleOptions_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod returns; deleting it earlier would pass Java a
				// reference that is no longer valid.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getRadius;
#pragma warning disable 0169
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRadius);
			return cb_getRadius;
		}

		/// <summary>
		/// Returns the managed radius to Java as a double.
		/// </summary>
		static double n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Radius;
		}
#pragma warning restore 0169

		static Delegate? cb_setRadius_D;
#pragma warning disable 0169
		static Delegate GetSetRadius_DHandler ()
		{
			if (cb_setRadius_D == null)
				cb_setRadius_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetRadius_D);
			return cb_setRadius_D;
		}

		static void n_SetRadius_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Radius = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRadius;
		IntPtr id_setRadius_D;
		/// <summary>
		/// Radius is a Java double (D). For example, setting 500.0 places 500.0 in the single
		/// JValue and calls setRadius(D)V. The getter returns whatever getRadius reports, with no
		/// unit conversion or clamping on this side.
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
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setRadius_D, __args);
			}
		}

		static Delegate? cb_getStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Returns the managed stroke colour to Java as a plain int.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeColor = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStrokeColor;
		IntPtr id_setStrokeColor_I;
		/// <summary>
		/// The stroke colour is a Java int passed through unchanged, just like FillColor.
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
				JNIEnv.CallVoidMethod  (Handle, id_setStrokeColor_I, __args);
			}
		}

		static Delegate? cb_getStrokeWidth;
#pragma warning disable 0169
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		/// <summary>
		/// Returns the managed stroke width to Java as a float.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeWidth = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStrokeWidth;
		IntPtr id_setStrokeWidth_F;
		/// <summary>
		/// StrokeWidth is a Java float (F), while Radius is a double (D). The descriptor strings
		/// must therefore change together with the property type, or GetMethodID will not find a
		/// matching method.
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
				JNIEnv.CallVoidMethod  (Handle, id_setStrokeWidth_F, __args);
			}
		}

		static Delegate? cb_contains_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_contains_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_contains_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_amap_api_maps_model_LatLng_);
			return cb_contains_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Handles a Java contains call. The point handle is wrapped without ownership and passed
		/// on, and the bool result goes back to Java as its boolean.
		/// </summary>
		static bool n_Contains_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0!);
		}
#pragma warning restore 0169

		IntPtr id_contains_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Asks the Java object whether the point lies inside the circle; no geometry is computed
		/// on the managed side. A null point is sent as a zero handle, so how null is treated is
		/// left to the Java implementation.
		/// </summary>
		public unsafe bool Contains (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			if (id_contains_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_contains_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/amap/api/maps/model/LatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_contains_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		static Delegate? cb_isAboveMaskLayer;
#pragma warning disable 0169
		static Delegate GetIsAboveMaskLayerHandler ()
		{
			if (cb_isAboveMaskLayer == null)
				cb_isAboveMaskLayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAboveMaskLayer);
			return cb_isAboveMaskLayer;
		}

		/// <summary>
		/// Returns the managed AboveMaskLayer flag to a Java isAboveMaskLayer call.
		/// </summary>
		static bool n_IsAboveMaskLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AboveMaskLayer;
		}
#pragma warning restore 0169

		static Delegate? cb_setAboveMaskLayer_Z;
#pragma warning disable 0169
		static Delegate GetSetAboveMaskLayer_ZHandler ()
		{
			if (cb_setAboveMaskLayer_Z == null)
				cb_setAboveMaskLayer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAboveMaskLayer_Z);
			return cb_setAboveMaskLayer_Z;
		}

		static void n_SetAboveMaskLayer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AboveMaskLayer = p0;
		}
#pragma warning restore 0169

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		/// <summary>
		/// On the Java side the getter is named isAboveMaskLayer, while the managed property drops
		/// the "is". The method-ID field keeps the Java name so that it matches the string being
		/// looked up.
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
				JNIEnv.CallVoidMethod  (Handle, id_setAboveMaskLayer_Z, __args);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Builds a new Java string from the managed Id and returns it as the result of the Java
		/// call.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		/// <summary>
		/// Read-only, because only getId is bound and there is no setter ID. The Java string
		/// reference that comes back is converted to a managed string and then released through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed Visible flag to a Java isVisible call.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility is read through isVisible and written through setVisible, using the Z
		/// (boolean) descriptors.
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
				JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, __args);
			}
		}

		static Delegate? cb_getZIndex;
#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		/// <summary>
		/// Returns the managed stacking order to Java as a float.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setZIndex_F;
#pragma warning disable 0169
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		/// <summary>
		/// Stacking order is a Java float, accessed with ()F and (F)V. Values are passed through
		/// with no ordering rules applied here.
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
				JNIEnv.CallVoidMethod  (Handle, id_setZIndex_F, __args);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls destroy on the Java object. This does not dispose the invoker, so Handle and
		/// class_ref stay held until Dispose runs.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static Delegate? cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
#pragma warning disable 0169
		static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_Handler ()
		{
			if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == null)
				cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_);
			return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		}

		/// <summary>
		/// Wraps the other overlay's handle without ownership and returns the managed comparison
		/// result to Java.
		/// </summary>
		static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsRemote (p0!);
		}
#pragma warning restore 0169

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// Compares this overlay with another IOverlay on the Java side, and a null argument is
		/// sent as a zero handle. The cast to Java.Lang.Object is needed to reach the Handle, so an
		/// argument that is not a Java.Lang.Object throws InvalidCastException before any JNI call
		/// is made.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay? p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
		}

		static Delegate? cb_hashCodeRemote;
#pragma warning disable 0169
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		/// <summary>
		/// Returns the managed HashCodeRemote value to Java.
		/// </summary>
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HashCodeRemote ();
		}
#pragma warning restore 0169

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Returns the int produced by the Java object's hashCodeRemote. This value comes from the
		/// Java side and is separate from the managed object's own hash code.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Forwards a Java remove call to the managed implementation.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		IntPtr id_remove;
		/// <summary>
		/// Calls remove on the Java object. Like Destroy, it leaves this wrapper's handles in
		/// place.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_remove);
		}

		static Delegate? cb_isDrawFinish;
#pragma warning disable 0169
		static Delegate GetIsDrawFinishHandler ()
		{
			if (cb_isDrawFinish == null)
				cb_isDrawFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDrawFinish);
			return cb_isDrawFinish;
		}

		/// <summary>
		/// Returns the managed IsDrawFinish flag to Java.
		/// </summary>
		static bool n_IsDrawFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDrawFinish;
		}
#pragma warning restore 0169

		IntPtr id_isDrawFinish;
		/// <summary>
		/// Read-only: only isDrawFinish is bound, and each read asks the Java object again instead
		/// of caching the answer.
		/// </summary>
		public unsafe bool IsDrawFinish {
			get {
				if (id_isDrawFinish == IntPtr.Zero)
					id_isDrawFinish = JNIEnv.GetMethodID (class_ref, "isDrawFinish", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDrawFinish);
			}
		}

		static Delegate? cb_calMapFPoint;
#pragma warning disable 0169
		static Delegate GetCalMapFPointHandler ()
		{
			if (cb_calMapFPoint == null)
				cb_calMapFPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CalMapFPoint);
			return cb_calMapFPoint;
		}

		/// <summary>
		/// Returns the bool from the managed CalMapFPoint to the Java caller.
		/// </summary>
		static bool n_CalMapFPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalMapFPoint ();
		}
#pragma warning restore 0169

		IntPtr id_calMapFPoint;
		/// <summary>
		/// Calls the Java calMapFPoint with no arguments and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool CalMapFPoint ()
		{
			if (id_calMapFPoint == IntPtr.Zero)
				id_calMapFPoint = JNIEnv.GetMethodID (class_ref, "calMapFPoint", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_calMapFPoint);
		}

		static Delegate? cb_checkInBounds;
#pragma warning disable 0169
		static Delegate GetCheckInBoundsHandler ()
		{
			if (cb_checkInBounds == null)
				cb_checkInBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckInBounds);
			return cb_checkInBounds;
		}

		/// <summary>
		/// Returns the bool from the managed CheckInBounds to the Java caller.
		/// </summary>
		static bool n_CheckInBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckInBounds ();
		}
#pragma warning restore 0169

		IntPtr id_checkInBounds;
		/// <summary>
		/// Calls the Java checkInBounds with no arguments and returns its boolean result; no bounds
		/// are computed on the managed side.
		/// </summary>
		public unsafe bool CheckInBounds ()
		{
			if (id_checkInBounds == IntPtr.Zero)
				id_checkInBounds = JNIEnv.GetMethodID (class_ref, "checkInBounds", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_checkInBounds);
		}

		static Delegate? cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_renlera_base_amap_mapcore_MapConfig_Handler ()
		{
			if (cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ == null)
				cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_renlera_base_amap_mapcore_MapConfig_);
			return cb_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;
		}

		/// <summary>
		/// Handles a Java draw call. The MapConfig handle is wrapped without ownership and passed
		/// to the managed Draw.
		/// </summary>
		static void n_Draw_Lcom_renlera_base_amap_mapcore_MapConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ICircleDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.Amap.Mapcore.MapConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.MapConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0!);
		}
#pragma warning restore 0169

		IntPtr id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;
		/// <summary>
		/// Passes the MapConfig to the Java draw method, with null sent as a zero handle. The
		/// config wrapper is only borrowed here: its handle is read but never released.
		/// </summary>
		public unsafe void Draw (global::Com.Renlera.Base.Amap.Mapcore.MapConfig? p0)
		{
			if (id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ == IntPtr.Zero)
				id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/renlera/base/amap/mapcore/MapConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_, __args);
		}

		/// <summary>
		/// Peer-member table keyed on the interface's JNI name and on this invoker type. As a
		/// static readonly field it is set when the type is initialised, before java_class_ref,
		/// JniPeerMembers or ThresholdType can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/overlays/ICircleDelegate", typeof (ICircleDelegateInvoker));
	}
}
