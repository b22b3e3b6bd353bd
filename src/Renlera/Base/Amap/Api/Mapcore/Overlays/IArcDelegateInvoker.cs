/*
 * Wraps a Java object that implements the arc delegate interface, so managed code can call its
 * methods and properties through JNI. The constructor first checks the handle's type, then keeps a
 * global reference to the object's runtime class. Every member resolves its Java method ID against
 * that class the first time it is used and caches it in an instance field. Arguments are packed
 * into a stack-allocated JValue array before the call. The static n_ methods run in the other
 * direction: a call arriving from Java looks up the managed peer and forwards to the matching
 * interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays {

	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/overlays/IArcDelegate", DoNotGenerateAcw=true)]
	internal class IArcDelegateInvoker : global::Java.Lang.Object, IArcDelegate {

		/// <summary>
		/// Handle of the Java interface type, taken from _members; Validate tests incoming objects
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set once in the
		/// constructor and released in Dispose, and every GetMethodID call in this class looks
		/// methods up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A single static member table for the interface, shared by all instances and exposed
		/// through JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/overlays/IArcDelegate", typeof (IArcDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class from class_ref to the Java.Lang.Object base,
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface; transfer states
		/// whether the caller hands over ownership of that JNI reference.
		/// </summary>
		public static IArcDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IArcDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes the
		/// handle. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.overlays.IArcDelegate"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and then zeroes it, so a second Dispose skips DeleteGlobalRef
		/// and never frees the same reference twice. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so the cached class outlives the constructor, and
		/// the local one is then deleted.
		/// </summary>
		public IArcDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for setEnd once it has been created; it stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate? cb_setEnd_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily through JNINativeWrapper.CreateDelegate and caches it, so
		/// later calls return the same instance.
		/// </summary>
		static Delegate GetSetEnd_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setEnd_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setEnd_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnd_Lcom_amap_api_maps_model_LatLng_);
			return cb_setEnd_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Entry point used when Java calls setEnd. Both handles are resolved with DoNotTransfer
		/// because the references belong to the calling frame. A zero native_p0 gives a null p0,
		/// and that null is passed on unchanged.
		/// </summary>
		static void n_SetEnd_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnd (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnd_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// The signature "(Lcom/amap/api/maps/model/LatLng;)V" means one LatLng argument and a void
		/// return. The ID is looked up only while the field is still zero; after that the cached
		/// value is reused.
		/// </summary>
		public unsafe void SetEnd (Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_setEnd_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_setEnd_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setEnd", "(Lcom/amap/api/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			// A null point becomes IntPtr.Zero, which Java receives as null; any other point
			// passes its existing handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setEnd_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		static Delegate? cb_setPassed_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetPassed_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPassed_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPassed_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPassed_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPassed_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Same path as n_SetEnd, but it forwards to SetPassed.
		/// </summary>
		static void n_SetPassed_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPassed (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPassed_Lcom_amap_api_maps_model_LatLng_;
		public unsafe void SetPassed (Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_setPassed_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_setPassed_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPassed", "(Lcom/amap/api/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPassed_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		static Delegate? cb_setStart_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetStart_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setStart_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setStart_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStart_Lcom_amap_api_maps_model_LatLng_);
			return cb_setStart_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Same path as n_SetEnd, but it forwards to SetStart.
		/// </summary>
		static void n_SetStart_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.IArcDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStart_Lcom_amap_api_maps_model_LatLng_;
		public unsafe void SetStart (Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_setStart_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_setStart_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setStart", "(Lcom/amap/api/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setStart_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		IntPtr id_destroy;
		/// <summary>
		/// A no-argument call, so no JValue array is built; "()V" means no parameters and no return
		/// value.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// The result comes straight from the Java method's boolean return ("Z" in the signature).
		/// A null overlay is passed to Java as null.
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
		/// "()I" declares an int return, so the call goes through CallIntMethod.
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

		/// <summary>
		/// Getters and setters look up separate Java methods and so keep separate cached IDs; a
		/// setter call does not fill in the getter's ID.
		/// </summary>
		IntPtr id_getStrokeColor;
		IntPtr id_setStrokeColor_I;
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
				// The int is wrapped directly in the JValue, with no handle involved, to match the
				// "(I)V" signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeColor_I, __args);
			}
		}

		IntPtr id_getStrokeWidth;
		IntPtr id_setStrokeWidth_F;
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
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString copy the text and then release that reference.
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
		/// Read-only: only the isDrawFinish getter is bound here, so there is no setter ID.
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
