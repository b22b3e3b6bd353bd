/*
 * Wraps a Java object that implements the com/renlera/amap/mapcore/interfaces/IPolyline interface
 * so managed code can use it as an IPolyline, forwarding each property and method over JNI to that
 * Java instance. The constructor checks the handle's type and then keeps a global reference to the
 * object's concrete class. Every member looks up its Java method ID against that class on first
 * use and caches it in an instance field. Arguments travel in stack-allocated JValue arrays, and
 * temporary local references for lists are deleted after each call. Static n_ methods and their
 * cached delegates work the other way, turning a JNI call on a Java handle into a call on the
 * managed IPolyline that handle maps to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Ties the invoker to the Java interface name; DoNotGenerateAcw=true stops a Java callable
	/// wrapper class from being generated for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IPolyline", DoNotGenerateAcw=true)]
	internal class IPolylineInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline {
		/// <summary>
		/// JNI peer metadata for the interface type, shared by all instances; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IPolyline", typeof (IPolylineInvoker));

		/// <summary>
		/// The interface's own Java class, which Validate uses for the instance check; it is not
		/// the same as class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose. Every method-ID lookup below goes through it, so it must stay
		/// valid for as long as any member is called.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete class from class_ref and the managed type
		/// from _members as its threshold values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IPolyline through the base GetObject and honours the given
		/// ownership transfer; the new modifier hides the base static method of the same name.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base initializer, before any wrapper state exists. If the object does
		/// not implement the interface, it throws InvalidCastException with the object's real class
		/// name. Otherwise it passes the same handle through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IPolyline"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete. This happens before base.Dispose releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPolylineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the getColor callback; it stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_getColor;
		/// <summary>
		/// Wraps n_GetColor in a delegate through JNINativeWrapper on the first request and returns
		/// the same cached delegate afterwards. Every Get...Handler method in this class follows
		/// this pattern, with one static field per callback.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Resolves native__this to its managed IPolyline without taking ownership of the caller's
		/// reference, then returns that object's Color as a plain int.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Color;
		}

		static Delegate cb_setColor_I;
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Same resolution as n_GetColor, after which the incoming int is assigned to the managed
		/// Color.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Color = p0;
		}

		/// <summary>
		/// Java method IDs for the getter and setter. Each is zero until first use, is then looked
		/// up once against class_ref and is reused for later calls on this instance.
		/// </summary>
		IntPtr id_getColor;
		IntPtr id_setColor_I;
		/// <summary>
		/// The getter calls getColor with signature ()I, and the setter calls setColor with (I)V.
		/// The signature strings must match the Java declarations exactly, or the GetMethodID
		/// lookup fails.
		/// </summary>
		public unsafe int Color {
			get {
				if (id_getColor == IntPtr.Zero)
					id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getColor);
			}
			set {
				if (id_setColor_I == IntPtr.Zero)
					id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
				// One-slot argument array on the stack. It only has to last for this call, because
				// the JNI call reads its arguments before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setColor_I, __args);
			}
		}

		static Delegate cb_isDottedLine;
		static Delegate GetIsDottedLineHandler ()
		{
			if (cb_isDottedLine == null)
				cb_isDottedLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDottedLine);
			return cb_isDottedLine;
		}

		/// <summary>
		/// Maps the Java isDottedLine callback onto the managed DottedLine getter; the Java name
		/// keeps its is- prefix while the managed property drops it.
		/// </summary>
		static bool n_IsDottedLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DottedLine;
		}

		static Delegate cb_setDottedLine_Z;
		static Delegate GetSetDottedLine_ZHandler ()
		{
			if (cb_setDottedLine_Z == null)
				cb_setDottedLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDottedLine_Z);
			return cb_setDottedLine_Z;
		}

		static void n_SetDottedLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DottedLine = p0;
		}

		IntPtr id_isDottedLine;
		IntPtr id_setDottedLine_Z;
		/// <summary>
		/// Booleans cross as JNI Z values: ()Z for the getter and (Z)V for the setter.
		/// </summary>
		public unsafe bool DottedLine {
			get {
				if (id_isDottedLine == IntPtr.Zero)
					id_isDottedLine = JNIEnv.GetMethodID (class_ref, "isDottedLine", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDottedLine);
			}
			set {
				if (id_setDottedLine_Z == IntPtr.Zero)
					id_setDottedLine_Z = JNIEnv.GetMethodID (class_ref, "setDottedLine", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDottedLine_Z, __args);
			}
		}

		static Delegate cb_isGeodesic;
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic == null)
				cb_isGeodesic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic;
		}

		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Geodesic;
		}

		static Delegate cb_setGeodesic_Z;
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_Z == null)
				cb_setGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_Z;
		}

		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Geodesic = p0;
		}

		IntPtr id_isGeodesic;
		IntPtr id_setGeodesic_Z;
		/// <summary>
		/// The same boolean round trip as DottedLine, against isGeodesic and setGeodesic.
		/// </summary>
		public unsafe bool Geodesic {
			get {
				if (id_isGeodesic == IntPtr.Zero)
					id_isGeodesic = JNIEnv.GetMethodID (class_ref, "isGeodesic", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGeodesic);
			}
			set {
				if (id_setGeodesic_Z == IntPtr.Zero)
					id_setGeodesic_Z = JNIEnv.GetMethodID (class_ref, "setGeodesic", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGeodesic_Z, __args);
			}
		}

		static Delegate cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// Returns the managed Options to the Java caller as a new local JNI handle made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		static Delegate cb_setOptions_Lcom_amap_api_maps_model_PolylineOptions_;
		static Delegate GetSetOptions_Lcom_amap_api_maps_model_PolylineOptions_Handler ()
		{
			if (cb_setOptions_Lcom_amap_api_maps_model_PolylineOptions_ == null)
				cb_setOptions_Lcom_amap_api_maps_model_PolylineOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lcom_amap_api_maps_model_PolylineOptions_);
			return cb_setOptions_Lcom_amap_api_maps_model_PolylineOptions_;
		}

		/// <summary>
		/// The incoming PolylineOptions reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and is not deleted here.
		/// </summary>
		static void n_SetOptions_Lcom_amap_api_maps_model_PolylineOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.PolylineOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolylineOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Options = p0;
		}

		IntPtr id_getOptions;
		IntPtr id_setOptions_Lcom_amap_api_maps_model_PolylineOptions_;
		public unsafe global::Com.Amap.Api.Maps.Model.PolylineOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/amap/api/maps/model/PolylineOptions;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.PolylineOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOptions_Lcom_amap_api_maps_model_PolylineOptions_ == IntPtr.Zero)
					id_setOptions_Lcom_amap_api_maps_model_PolylineOptions_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lcom/amap/api/maps/model/PolylineOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, so there is no temporary reference to
				// delete afterwards.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOptions_Lcom_amap_api_maps_model_PolylineOptions_, __args);
			}
		}

		static Delegate cb_getPoints;
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList<LatLng> into a local Java list handle so the Java caller
			// receives a java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (__this.Points);
		}

		static Delegate cb_setPoints_Ljava_util_List_;
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives a managed IList over the caller's
			// java.util.List without taking ownership of its reference.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}

		IntPtr id_getPoints;
		IntPtr id_setPoints_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			get {
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Ljava/util/List;");
				// The list handle returned by getPoints is adopted by the JavaList wrapper through
				// TransferLocalRef, so the wrapper owns that local reference from then on.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
					id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
				// A list needs a Java-side handle made for this call. ToLocalJniHandle creates a
				// local reference, which is deleted once setPoints returns; without that delete,
				// each set would leave one more local reference in the current frame.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPoints_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getShownRatio;
		static Delegate GetGetShownRatioHandler ()
		{
			if (cb_getShownRatio == null)
				cb_getShownRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetShownRatio);
			return cb_getShownRatio;
		}

		/// <summary>
		/// Hands the managed ShownRatio back to Java as a raw float.
		/// </summary>
		static float n_GetShownRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShownRatio;
		}

		static Delegate cb_setShownRatio_F;
		static Delegate GetSetShownRatio_FHandler ()
		{
			if (cb_setShownRatio_F == null)
				cb_setShownRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetShownRatio_F);
			return cb_setShownRatio_F;
		}

		static void n_SetShownRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShownRatio = p0;
		}

		IntPtr id_getShownRatio;
		IntPtr id_setShownRatio_F;
		/// <summary>
		/// Floats cross as JNI F values: getShownRatio is ()F and setShownRatio is (F)V.
		/// </summary>
		public unsafe float ShownRatio {
			get {
				if (id_getShownRatio == IntPtr.Zero)
					id_getShownRatio = JNIEnv.GetMethodID (class_ref, "getShownRatio", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getShownRatio);
			}
			set {
				if (id_setShownRatio_F == IntPtr.Zero)
					id_setShownRatio_F = JNIEnv.GetMethodID (class_ref, "setShownRatio", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setShownRatio_F, __args);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate cb_setWidth_F;
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}

		IntPtr id_getWidth;
		IntPtr id_setWidth_F;
		/// <summary>
		/// Width uses the same float pattern, through getWidth and setWidth.
		/// </summary>
		public unsafe float Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWidth);
			}
			set {
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_F, __args);
			}
		}

		static Delegate cb_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetGetNearestLatLng_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNearestLatLng_Lcom_amap_api_maps_model_LatLng_);
			return cb_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Wraps the Java-owned LatLng argument without taking ownership, asks the managed polyline
		/// for its nearest point, and returns that point to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNearestLatLng_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNearestLatLng (p0));
		}

		IntPtr id_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Sends p0 as its handle, or IntPtr.Zero for null, calls getNearestLatLng, and wraps the
		/// returned LatLng while taking ownership of its local reference.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng GetNearestLatLng (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "getNearestLatLng", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/LatLng;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getNearestLatLng_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		static Delegate GetSetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		static void n_SetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTexture (p0);
		}

		IntPtr id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		/// <summary>
		/// Passes the BitmapDescriptor's existing handle, or null, straight through, so no
		/// temporary reference needs deleting afterwards.
		/// </summary>
		public unsafe void SetCustomTexture (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			if (id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ == IntPtr.Zero)
				id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setCustomTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_, __args);
		}

		static Delegate cb_setCustomTextureIndex_Ljava_util_List_;
		static Delegate GetSetCustomTextureIndex_Ljava_util_List_Handler ()
		{
			if (cb_setCustomTextureIndex_Ljava_util_List_ == null)
				cb_setCustomTextureIndex_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTextureIndex_Ljava_util_List_);
			return cb_setCustomTextureIndex_Ljava_util_List_;
		}

		static void n_SetCustomTextureIndex_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list of Integer objects is viewed as a managed IList without taking over
			// the caller's reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTextureIndex (p0);
		}

		IntPtr id_setCustomTextureIndex_Ljava_util_List_;
		/// <summary>
		/// Marshals the IList of Java Integer values into a temporary java.util.List reference,
		/// calls setCustomTextureIndex, and then deletes that reference.
		/// </summary>
		public unsafe void SetCustomTextureIndex (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_setCustomTextureIndex_Ljava_util_List_ == IntPtr.Zero)
				id_setCustomTextureIndex_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomTextureIndex", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCustomTextureIndex_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setCustomTextureList_Ljava_util_List_;
		static Delegate GetSetCustomTextureList_Ljava_util_List_Handler ()
		{
			if (cb_setCustomTextureList_Ljava_util_List_ == null)
				cb_setCustomTextureList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTextureList_Ljava_util_List_);
			return cb_setCustomTextureList_Ljava_util_List_;
		}

		static void n_SetCustomTextureList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTextureList (p0);
		}

		IntPtr id_setCustomTextureList_Ljava_util_List_;
		/// <summary>
		/// Works like SetCustomTextureIndex but with BitmapDescriptor elements: a temporary list
		/// reference is created, passed and deleted.
		/// </summary>
		public unsafe void SetCustomTextureList (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> p0)
		{
			if (id_setCustomTextureList_Ljava_util_List_ == IntPtr.Zero)
				id_setCustomTextureList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomTextureList", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCustomTextureList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setShowRange_FF;
		static Delegate GetSetShowRange_FFHandler ()
		{
			if (cb_setShowRange_FF == null)
				cb_setShowRange_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetShowRange_FF);
			return cb_setShowRange_FF;
		}

		static void n_SetShowRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowRange (p0, p1);
		}

		IntPtr id_setShowRange_FF;
		/// <summary>
		/// Puts the two float arguments into a two-slot JValue array in declaration order, p0 in
		/// slot 0 and p1 in slot 1, matching (FF)V. Swapping the slots would swap the values Java
		/// receives.
		/// </summary>
		public unsafe void SetShowRange (float p0, float p1)
		{
			if (id_setShowRange_FF == IntPtr.Zero)
				id_setShowRange_FF = JNIEnv.GetMethodID (class_ref, "setShowRange", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setShowRange_FF, __args);
		}

		static Delegate cb_setTransparency_F;
		static Delegate GetSetTransparency_FHandler ()
		{
			if (cb_setTransparency_F == null)
				cb_setTransparency_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTransparency_F);
			return cb_setTransparency_F;
		}

		static void n_SetTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransparency (p0);
		}

		IntPtr id_setTransparency_F;
		/// <summary>
		/// Single float argument sent to setTransparency with signature (F)V.
		/// </summary>
		public unsafe void SetTransparency (float p0)
		{
			if (id_setTransparency_F == IntPtr.Zero)
				id_setTransparency_F = JNIEnv.GetMethodID (class_ref, "setTransparency", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTransparency_F, __args);
		}

		/// <summary>
		/// This class declares no cb_ or n_ callback pair for AboveMaskLayer or for any member
		/// after it. These members only call into Java.
		/// </summary>
		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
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
		/// Read-only property. The Java String result becomes a managed string, and
		/// TransferLocalRef lets GetString release the local reference.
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
		/// Z-order is a float here, read with ()F and written with (F)V.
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
		/// Plain ()V call with no arguments and no result.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// The comparison happens on the Java side. equalsRemote receives the other overlay's
		/// handle, or null, and its boolean answer is returned; nothing is compared in managed
		/// code.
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
		/// The hash value comes from the Java hashCodeRemote method, not from the managed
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
		/// Like Destroy, this is an argument-less ()V call whose effect stays entirely on the Java
		/// side.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
