/*
 * Wraps a Java object that implements the IBuildingDelegate interface so managed code can read and
 * set its custom option list, default options, visibility and z-index, read its id, and call
 * destroy, each through JNI on the object's own class. The static n_ methods carry calls the other
 * way: each resolves the managed object behind a Java reference and forwards to the same member,
 * and each Get...Handler method wraps one of them in a delegate kept in a static field. The
 * constructor must run first, because it checks the handle and holds the class reference that
 * every method-ID lookup uses until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Api.Mapcore.Overlays {

	/// <summary>
	/// The registered name is the Java interface whose instances this class wraps, and
	/// DoNotGenerateAcw keeps a Java peer class from being created for this wrapper.
	/// </summary>
	[Register ("com/renlera/amap/api/mapcore/overlays/IBuildingDelegate", DoNotGenerateAcw=true)]
	internal class IBuildingDelegateInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate {
		/// <summary>
		/// Peer data for the interface type itself, shared by all instances; java_class_ref reads
		/// its class handle, and only Validate uses that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/overlays/IBuildingDelegate", typeof (IBuildingDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface; every method ID below is looked up on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for: the concrete class held
		/// in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle, reusing an existing one where possible; transfer
		/// decides whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static new global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a reference to an object that does
		/// not implement the interface fails with InvalidCastException naming its real Java class,
		/// and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.overlays.IBuildingDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose skips the
			// delete; the base dispose then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBuildingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference lets later calls use it, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built only on the first handler request and then shared by all instances through the
		/// static field.
		/// </summary>
		static Delegate cb_getCustomOptions;
		static Delegate GetGetCustomOptionsHandler ()
		{
			if (cb_getCustomOptions == null)
				cb_getCustomOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomOptions);
			return cb_getCustomOptions;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking Java's
		/// reference, reads CustomOptions, and returns a new local reference to a Java list made
		/// from it.
		/// </summary>
		static IntPtr n_GetCustomOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions>.ToLocalJniHandle (__this.CustomOptions);
		}

		static Delegate cb_setCustomOptions_Ljava_util_List_;
		static Delegate GetSetCustomOptions_Ljava_util_List_Handler ()
		{
			if (cb_setCustomOptions_Ljava_util_List_ == null)
				cb_setCustomOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomOptions_Ljava_util_List_);
			return cb_setCustomOptions_Ljava_util_List_;
		}

		static void n_SetCustomOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference stays owned by Java (DoNotTransfer), and the managed
			// implementation receives it as an IList.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CustomOptions = p0;
		}

		/// <summary>
		/// Both IDs start at zero, are filled on the first get or set, and are reused by this
		/// instance after that.
		/// </summary>
		IntPtr id_getCustomOptions;
		IntPtr id_setCustomOptions_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> CustomOptions {
			get {
				if (id_getCustomOptions == IntPtr.Zero)
					id_getCustomOptions = JNIEnv.GetMethodID (class_ref, "getCustomOptions", "()Ljava/util/List;");
				// The local reference returned by the call is handed to the list wrapper
				// (TransferLocalRef), so nothing is deleted here.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCustomOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCustomOptions_Ljava_util_List_ == IntPtr.Zero)
					id_setCustomOptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomOptions", "(Ljava/util/List;)V");
				// ToLocalJniHandle makes a fresh local reference for the value; it is deleted
				// right after the call, so repeated sets inside one native frame do not accumulate
				// local references.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setCustomOptions_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getDefaultOptions;
		static Delegate GetGetDefaultOptionsHandler ()
		{
			if (cb_getDefaultOptions == null)
				cb_getDefaultOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultOptions);
			return cb_getDefaultOptions;
		}

		static IntPtr n_GetDefaultOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the peer of the current default options.
			return JNIEnv.ToLocalJniHandle (__this.DefaultOptions);
		}

		static Delegate cb_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_;
		static Delegate GetSetDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_Handler ()
		{
			if (cb_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_ == null)
				cb_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_);
			return cb_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_;
		}

		static void n_SetDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultOptions = p0;
		}

		IntPtr id_getDefaultOptions;
		IntPtr id_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_;
		public unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions DefaultOptions {
			get {
				if (id_getDefaultOptions == IntPtr.Zero)
					id_getDefaultOptions = JNIEnv.GetMethodID (class_ref, "getDefaultOptions", "()Lcom/amap/api/maps/model/BuildingOverlayOptions;");
				// Wraps the returned object and takes over its local reference, so no delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (JNIEnv.CallObjectMethod (Handle, id_getDefaultOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_ == IntPtr.Zero)
					id_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "setDefaultOptions", "(Lcom/amap/api/maps/model/BuildingOverlayOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// The value's existing handle is passed as it is, so no local reference is made or
				// deleted; a null value becomes a Java null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDefaultOptions_Lcom_amap_api_maps_model_BuildingOverlayOptions_, __args);
			}
		}

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed Id into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.Id);
		}

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// GetString converts the Java string into a managed one and releases the local
				// reference it was handed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// The first read looks up isVisible with signature ()Z on class_ref, and every
				// later read reuses the stored ID.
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

		static Delegate cb_getZIndex;
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZIndex;
		}

		static Delegate cb_setZIndex_F;
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZIndex = p0;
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
				// One JValue slot per Java parameter: setZIndex takes a single float, matching
				// (F)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZIndex_F, __args);
			}
		}

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IBuildingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Invokes only the Java destroy on the wrapped object; class_ref and the object handle
		/// stay held until Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}
	}
}
