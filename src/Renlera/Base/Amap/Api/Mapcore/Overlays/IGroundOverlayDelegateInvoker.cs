/*
 * Wraps a Java object that implements the ground-overlay delegate interface and forwards each
 * managed member to the matching Java method through JNI. Construction checks the handle against
 * the interface, then keeps a global reference to the object's concrete class. Each member
 * resolves its method ID against that class on first use and caches it in an instance field.
 * Dispose releases the class reference. Calls arriving from Java for reLoadTexture and setAnchor
 * go through static n_ methods that find the managed peer and call the interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays {

	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IGroundOverlayDelegate", DoNotGenerateAcw=true)]
	internal class IGroundOverlayDelegateInvoker : global::Java.Lang.Object, IGroundOverlayDelegate {

		/// <summary>
		/// Interface class handle from _members, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used by every GetMethodID lookup below, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static member table shared by every instance of this invoker and returned by
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/overlays/IGroundOverlayDelegate", typeof (IGroundOverlayDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the runtime class held in class_ref, rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets or creates the managed peer for a handle, typed as the interface; transfer decides
		/// whether the handle's reference is taken over.
		/// </summary>
		public static IGroundOverlayDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGroundOverlayDelegate> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a mismatched object throws
		/// InvalidCastException before the base constructor sees the handle. The message reports
		/// the object's real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.overlays.IGroundOverlayDelegate"));
			return handle;
		}

		/// <summary>
		/// The class reference is freed and then set to zero, so repeated disposal deletes it only
		/// once. The base Dispose comes afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in this JNI frame. A global
		/// copy is stored in class_ref and the local one is deleted right away.
		/// </summary>
		public IGroundOverlayDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_reLoadTexture;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate for reLoadTexture on first request and keeps it in
		/// cb_reLoadTexture; later calls return the stored instance.
		/// </summary>
		static Delegate GetReLoadTextureHandler ()
		{
			if (cb_reLoadTexture == null)
				cb_reLoadTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReLoadTexture);
			return cb_reLoadTexture;
		}

		/// <summary>
		/// Entry point when Java invokes reLoadTexture. The "this" handle is borrowed with
		/// DoNotTransfer, because the reference belongs to the calling frame.
		/// </summary>
		static void n_ReLoadTexture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReLoadTexture ();
		}
#pragma warning restore 0169

		IntPtr id_reLoadTexture;
		/// <summary>
		/// Takes no arguments, so the call is made with the cached ID alone; the lookup happens
		/// only while id_reLoadTexture is zero.
		/// </summary>
		public unsafe void ReLoadTexture ()
		{
			if (id_reLoadTexture == IntPtr.Zero)
				id_reLoadTexture = JNIEnv.GetMethodID (class_ref, "reLoadTexture", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reLoadTexture);
		}

		static Delegate? cb_setAnchor_FF;
#pragma warning disable 0169
		static Delegate GetSetAnchor_FFHandler ()
		{
			if (cb_setAnchor_FF == null)
				cb_setAnchor_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetAnchor_FF);
			return cb_setAnchor_FF;
		}

		/// <summary>
		/// Forwarded from Java with the two floats received in native order; they are passed to
		/// SetAnchor unchanged and in the same order.
		/// </summary>
		static void n_SetAnchor_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnchor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAnchor_FF;
		public unsafe void SetAnchor (float p0, float p1)
		{
			if (id_setAnchor_FF == IntPtr.Zero)
				id_setAnchor_FF = JNIEnv.GetMethodID (class_ref, "setAnchor", "(FF)V");
			// Two slots for the "(FF)V" signature; p0 goes in slot 0 and p1 in slot 1, matching
			// the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAnchor_FF, __args);
		}

		/// <summary>
		/// JNI tells overloads apart by signature, so the one-float setDimensions "(F)V" keeps its
		/// own ID field, separate from the two-float version.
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

		IntPtr id_setDimensions_FF;
		/// <summary>
		/// Resolves the "(FF)V" overload. With p0 = 10 and p1 = 20, slot 0 holds 10 and slot 1
		/// holds 20.
		/// </summary>
		public unsafe void SetDimensions (float p0, float p1)
		{
			if (id_setDimensions_FF == IntPtr.Zero)
				id_setDimensions_FF = JNIEnv.GetMethodID (class_ref, "setDimensions", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDimensions_FF, __args);
		}

		IntPtr id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_;
		public unsafe void SetImage (Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			if (id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ == IntPtr.Zero)
				id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap descriptor is sent to Java as null; otherwise the descriptor's
			// existing handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setImage_Lcom_amap_api_maps_model_BitmapDescriptor_, __args);
		}

		IntPtr id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_;
		/// <summary>
		/// The bounds object is passed by handle, and a null bounds object becomes a Java null.
		/// </summary>
		public unsafe void SetPositionFromBounds (Com.Amap.Api.Maps.Model.LatLngBounds p0)
		{
			if (id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ == IntPtr.Zero)
				id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setPositionFromBounds", "(Lcom/amap/api/maps/model/LatLngBounds;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_, __args);
		}

		IntPtr id_destroy;
		/// <summary>
		/// No-argument void call; the method ID is looked up on class_ref once and then reused by
		/// this instance.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// Returns the Java method's boolean directly. A null overlay argument becomes IntPtr.Zero.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// "()I" declares an int return, so the value comes back through CallIntMethod.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}

		IntPtr id_calMapFPoint;
		/// <summary>
		/// "()Z" means no parameters and a boolean return, read through CallBooleanMethod.
		/// </summary>
		public unsafe bool CalMapFPoint ()
		{
			if (id_calMapFPoint == IntPtr.Zero)
				id_calMapFPoint = JNIEnv.GetMethodID (class_ref, "calMapFPoint", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_calMapFPoint);
		}

		IntPtr id_checkInBounds;
		public unsafe bool CheckInBounds ()
		{
			if (id_checkInBounds == IntPtr.Zero)
				id_checkInBounds = JNIEnv.GetMethodID (class_ref, "checkInBounds", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_checkInBounds);
		}

		IntPtr id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_;
		public unsafe void Draw (Com.Renlera.Base.Amap.Mapcore.MapConfig p0)
		{
			if (id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ == IntPtr.Zero)
				id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/renlera/base/amap/mapcore/MapConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_draw_Lcom_renlera_base_amap_mapcore_MapConfig_, __args);
		}

		IntPtr id_getBearing;
		IntPtr id_setBearing_F;
		/// <summary>
		/// Getter and setter each cache their own method ID, so calling one does not fill in the
		/// other's field.
		/// </summary>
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

		IntPtr id_getBounds;
		public unsafe Com.Amap.Api.Maps.Model.LatLngBounds Bounds {
			get {
				if (id_getBounds == IntPtr.Zero)
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/amap/api/maps/model/LatLngBounds;");
				// The returned local reference is handed over with TransferLocalRef. GetObject
				// then owns it and releases it, and the wrapper it returns may be null if Java
				// returns null.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHeight;
		/// <summary>
		/// Read-only here: only getHeight is bound, and it returns a float per "()F".
		/// </summary>
		public unsafe float Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getHeight);
			}
		}

		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_amap_api_maps_model_LatLng_;
		public unsafe Com.Amap.Api.Maps.Model.LatLng Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/amap/api/maps/model/LatLng;");
				// Same ownership handling as Bounds: the local reference from getPosition is
				// transferred to the returned LatLng wrapper.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/amap/api/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				// Setting a null position sends IntPtr.Zero, so the Java setter receives null.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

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

		IntPtr id_getWidth;
		/// <summary>
		/// Only the getter exists; no setWidth binding is present, and width can be changed through
		/// SetDimensions.
		/// </summary>
		public unsafe float Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWidth);
			}
		}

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
				// CallObjectMethod yields a local string reference; TransferLocalRef makes
				// GetString release it after copying the text.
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

		IntPtr id_isDrawFinish;
		/// <summary>
		/// Read-only boolean property bound to isDrawFinish with signature "()Z".
		/// </summary>
		public unsafe bool IsDrawFinish {
			get {
				if (id_isDrawFinish == IntPtr.Zero)
					id_isDrawFinish = JNIEnv.GetMethodID (class_ref, "isDrawFinish", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDrawFinish);
			}
		}
	}
}
