/*
 * Gives managed code a JNI-backed view of a Java
 * com/renlera/amap/mapcore/interfaces/IGroundOverlay object and provides the static n_ callbacks
 * through which Java calls into a managed implementation. The constructor validates the handle and
 * keeps the object's runtime class as a global reference. Properties and methods resolve their
 * Java method IDs lazily against that class and cache them in instance fields; read-write
 * properties such as Bearing, Position and Transparency cache one ID per Java accessor. Object
 * results arrive as local references whose ownership passes to the returned wrapper, while
 * callback arguments are borrowed and stay owned by the Java caller. Dispose frees the class
 * reference before base teardown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Ties this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper class
	/// is generated for it.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IGroundOverlay", DoNotGenerateAcw=true)]
	internal class IGroundOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay {
		/// <summary>
		/// Static JNI metadata for the interface, shared by all instances; it provides
		/// java_class_ref for the type check and the managed type reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IGroundOverlay", typeof (IGroundOverlayInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate; member lookups use
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor and deleted in Dispose. Every cached method ID below is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides expose the concrete Java class and this invoker's managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so the handle comes back typed as IGroundOverlay; transfer
		/// controls whether the wrapper takes ownership of the reference.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor adopts the handle: an object that does not implement
		/// IGroundOverlay causes an InvalidCastException that reports its real Java class name, so
		/// no wrapper is created around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IGroundOverlay"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a repeated Dispose skip the release instead of
		/// freeing the same global reference a second time.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class obtained from the object is a local reference, valid only in the current JNI
		/// frame, so it is turned into a global reference for this wrapper's lifetime and the local
		/// reference is freed immediately.
		/// </summary>
		public IGroundOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field holds a marshaling delegate that is created on first request and shared
		/// by all instances; the matching n_ method is the code Java reaches through it.
		/// </summary>
		static Delegate cb_getBearing;
		static Delegate GetGetBearingHandler ()
		{
			if (cb_getBearing == null)
				cb_getBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBearing);
			return cb_getBearing;
		}

		/// <summary>
		/// Java-to-managed entry for getBearing: the receiver is borrowed (DoNotTransfer), and the
		/// float is returned to Java as is.
		/// </summary>
		static float n_GetBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bearing;
		}

		static Delegate cb_setBearing_F;
		static Delegate GetSetBearing_FHandler ()
		{
			if (cb_setBearing_F == null)
				cb_setBearing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBearing_F);
			return cb_setBearing_F;
		}

		/// <summary>
		/// Receives the new bearing as a raw float and assigns it through the managed property
		/// setter.
		/// </summary>
		static void n_SetBearing_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bearing = p0;
		}

		/// <summary>
		/// One cached ID per Java accessor: the getter resolves getBearing ()F and the setter
		/// resolves setBearing (F)V, each only on its first use.
		/// </summary>
		IntPtr id_getBearing;
		IntPtr id_setBearing_F;
		public unsafe float Bearing {
			get {
				if (id_getBearing == IntPtr.Zero)
					id_getBearing = JNIEnv.GetMethodID (class_ref, "getBearing", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getBearing);
			}
			set {
				if (id_setBearing_F == IntPtr.Zero)
					id_setBearing_F = JNIEnv.GetMethodID (class_ref, "setBearing", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBearing_F, __args);
			}
		}

		static Delegate cb_getBounds;
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// The managed Bounds result is converted with ToLocalJniHandle into a local reference that
		/// Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bounds);
		}

		/// <summary>
		/// Read-only here: only getBounds is resolved, and no setter is exposed.
		/// </summary>
		IntPtr id_getBounds;
		public unsafe global::Com.Amap.Api.Maps.Model.LatLngBounds Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/amap/api/maps/model/LatLngBounds;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// returned LatLngBounds wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the managed Height to Java without conversion, since a float maps directly to
		/// the JNI float.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		/// <summary>
		/// Read-only property; resolves getHeight with descriptor ()F on first access.
		/// </summary>
		IntPtr id_getHeight;
		public unsafe float Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getHeight);
			}
		}

		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// The managed position is wrapped as a new local reference so Java can use it as the
		/// return value.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// The LatLng argument is a borrowed reference, so the wrapper is created with
		/// DoNotTransfer and Java keeps ownership.
		/// </summary>
		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		/// <summary>
		/// Separate cached IDs for getPosition and setPosition, since the two accessors are
		/// distinct Java methods with different descriptors.
		/// </summary>
		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_amap_api_maps_model_LatLng_;
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/amap/api/maps/model/LatLng;");
				// Ownership of the returned local reference moves to the LatLng wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/amap/api/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				// A null position is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

		static Delegate cb_getTransparency;
		static Delegate GetGetTransparencyHandler ()
		{
			if (cb_getTransparency == null)
				cb_getTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTransparency);
			return cb_getTransparency;
		}

		/// <summary>
		/// Java-to-managed getter for transparency; it returns the managed value directly as a JNI
		/// float.
		/// </summary>
		static float n_GetTransparency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Transparency;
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transparency = p0;
		}

		/// <summary>
		/// The getter and setter cache their IDs independently, so reading Transparency never
		/// resolves setTransparency and writing it never resolves getTransparency.
		/// </summary>
		IntPtr id_getTransparency;
		IntPtr id_setTransparency_F;
		public unsafe float Transparency {
			get {
				if (id_getTransparency == IntPtr.Zero)
					id_getTransparency = JNIEnv.GetMethodID (class_ref, "getTransparency", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getTransparency);
			}
			set {
				if (id_setTransparency_F == IntPtr.Zero)
					id_setTransparency_F = JNIEnv.GetMethodID (class_ref, "setTransparency", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTransparency_F, __args);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Forwards Java's getWidth to the managed Width property with the receiver borrowed.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		/// <summary>
		/// Read-only property; its single cached ID belongs to getWidth ()F.
		/// </summary>
		IntPtr id_getWidth;
		public unsafe float Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// The one-float overload of setDimensions gets its own delegate, separate from the
		/// two-float one, because each wraps a different n_ method.
		/// </summary>
		static Delegate cb_setDimensions_F;
		static Delegate GetSetDimensions_FHandler ()
		{
			if (cb_setDimensions_F == null)
				cb_setDimensions_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDimensions_F);
			return cb_setDimensions_F;
		}

		/// <summary>
		/// Forwards a single float to the one-argument SetDimensions overload.
		/// </summary>
		static void n_SetDimensions_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDimensions (p0);
		}

		/// <summary>
		/// Cached separately from id_setDimensions_FF: both Java methods are named setDimensions,
		/// so only the descriptor, (F)V here and (FF)V below, tells them apart.
		/// </summary>
		IntPtr id_setDimensions_F;
		public unsafe void SetDimensions (float p0)
		{
			if (id_setDimensions_F == IntPtr.Zero)
				id_setDimensions_F = JNIEnv.GetMethodID (class_ref, "setDimensions", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDimensions_F, __args);
		}

		/// <summary>
		/// Delegate for the two-float overload, marshaled with a PPFF signature: two pointers
		/// followed by two floats.
		/// </summary>
		static Delegate cb_setDimensions_FF;
		static Delegate GetSetDimensions_FFHandler ()
		{
			if (cb_setDimensions_FF == null)
				cb_setDimensions_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetDimensions_FF);
			return cb_setDimensions_FF;
		}

		static void n_SetDimensions_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both floats are forwarded in order, p0 then p1, to the two-argument overload.
			__this.SetDimensions (p0, p1);
		}

		IntPtr id_setDimensions_FF;
		public unsafe void SetDimensions (float p0, float p1)
		{
			if (id_setDimensions_FF == IntPtr.Zero)
				id_setDimensions_FF = JNIEnv.GetMethodID (class_ref, "setDimensions", "(FF)V");
			// Two argument slots: for a call SetDimensions(100f, 50f), slot 0 holds 100 and slot 1
			// holds 50, matching the order in the (FF)V descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDimensions_FF, __args);
		}

		static Delegate cb_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_;
		static Delegate GetSetImage_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		/// <summary>
		/// The image descriptor arrives as a borrowed reference and is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetImage_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0);
		}

		IntPtr id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_;
		/// <summary>
		/// Passes the descriptor's Java handle, or IntPtr.Zero when p0 is null.
		/// </summary>
		public unsafe void SetImage (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			if (id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ == IntPtr.Zero)
				id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_, __args);
		}

		static Delegate cb_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_;
		static Delegate GetSetPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ == null)
				cb_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_);
			return cb_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// The bounds argument is mapped with DoNotTransfer, so the Java caller keeps ownership of
		/// its reference.
		/// </summary>
		static void n_SetPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLngBounds p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionFromBounds (p0);
		}

		IntPtr id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_;
		/// <summary>
		/// Sends the LatLngBounds handle to setPositionFromBounds; a null argument reaches Java as
		/// null.
		/// </summary>
		public unsafe void SetPositionFromBounds (global::Com.Amap.Api.Maps.Model.LatLngBounds p0)
		{
			if (id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ == IntPtr.Zero)
				id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setPositionFromBounds", "(Lcom/amap/api/maps/model/LatLngBounds;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_, __args);
		}

		/// <summary>
		/// AboveMaskLayer resolves isAboveMaskLayer ()Z for reads and setAboveMaskLayer (Z)V for
		/// writes, each cached on first use.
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
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString converts the returned Java string into a managed string, and
				// TransferLocalRef lets it release the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Reads call isVisible and writes call setVisible, each through its own cached method ID.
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
		/// The z-index is a float in both directions, matching the ()F and (F)V descriptors.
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
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// Passes the other overlay's Java handle, or null, to the Java equalsRemote and returns
		/// the JNI boolean result as a bool.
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
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Remove and Destroy each take no arguments and return nothing; each resolves its own ()V
		/// method by name.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
