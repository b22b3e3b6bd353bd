/*
 * Lets managed code drive a Java com/renlera/amap/mapcore/interfaces/IHeatMapLayer object over
 * JNI, and exposes static n_ callbacks through which Java calls a managed implementation of the
 * options and item lookups. The handle is type-checked before the base constructor adopts it, and
 * the object's runtime class is kept as a global reference for all method-ID lookups. Each member
 * resolves its ID on first use and caches it per instance, then invokes the method on Handle with
 * stack-allocated arguments. Returned objects carry local references that the new wrappers take
 * over; callback inputs are borrowed. Dispose drops the class reference before base cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper class
	/// is generated for it.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IHeatMapLayer", DoNotGenerateAcw=true)]
	internal class IHeatMapLayerInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer {
		/// <summary>
		/// Static per-type JNI metadata: the source of java_class_ref and of the type that
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IHeatMapLayer", typeof (IHeatMapLayerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, valid from construction until
		/// Dispose; every GetMethodID call below uses it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer> (handle, transfer);
		}

		/// <summary>
		/// An object that does not implement the interface is rejected here with an
		/// InvalidCastException carrying its actual Java class name, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IHeatMapLayer"));
			return handle;
		}

		/// <summary>
		/// After the release, class_ref is set to zero so that disposing twice does not delete the
		/// same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is only valid in the current JNI frame, so
		/// it is promoted to a global one and the local copy is freed at once.
		/// </summary>
		public IHeatMapLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// The managed Options object is returned to Java as a newly created local reference.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		static Delegate cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		static Delegate GetSetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler ()
		{
			if (cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == null)
				cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_);
			return cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		}

		/// <summary>
		/// The options argument is a borrowed reference, wrapped with DoNotTransfer and assigned
		/// through the managed setter.
		/// </summary>
		static void n_SetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Options = p0;
		}

		/// <summary>
		/// Separate cached IDs for getOptions and setOptions, each resolved on its first use.
		/// </summary>
		IntPtr id_getOptions;
		IntPtr id_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		public unsafe global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/amap/api/maps/model/HeatMapLayerOptions;");
				// TransferLocalRef gives the returned HeatMapLayerOptions wrapper ownership of the
				// local reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (JNIEnv.CallObjectMethod (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == IntPtr.Zero)
					id_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// A null options object is sent to Java as null via IntPtr.Zero.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_, __args);
			}
		}

		static Delegate cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetGetHeatMapItem_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetHeatMapItem_Lcom_amap_api_maps_model_LatLng_);
			return cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// The LatLng query point is borrowed from Java, and the managed result is turned into a
		/// local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetHeatMapItem_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHeatMapItem (p0));
		}

		IntPtr id_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Sends the point's handle (or null) to getHeatMapItem and wraps the returned HeatMapItem
		/// reference, taking ownership of it.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.HeatMapItem GetHeatMapItem (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "getHeatMapItem", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/HeatMapItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapItem> (JNIEnv.CallObjectMethod (Handle, id_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		/// <summary>
		/// Two cached IDs, one for isAboveMaskLayer ()Z and one for setAboveMaskLayer (Z)V, so a
		/// read never resolves the setter and a write never resolves the getter.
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
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The Java string is converted to a managed string, and its local reference is
				// handed over through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility is read through isVisible and written through setVisible, as a JNI boolean in
		/// both directions.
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
		/// ZIndex maps to getZIndex and setZIndex, using float on both sides.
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
		/// The other overlay is passed by its Java handle, or as null, and the JNI boolean result
		/// is returned directly.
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
		/// Returns the Java-side hashCodeRemote int unchanged.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Remove and Destroy both invoke no-argument void Java methods, each through its own
		/// cached ID.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
