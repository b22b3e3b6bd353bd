/*
 * Wraps a Java object that implements com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay so
 * managed code can call it through JNI, and supplies the static callbacks through which Java
 * reaches a managed implementation of the same interface. Construction first checks the handle's
 * type, then holds the object's runtime class as a global reference that every method-ID lookup
 * uses. Each outgoing call resolves its Java method ID on first use, caches it in a per-instance
 * field, packs any arguments into a stack-allocated JValue buffer and invokes the method on
 * Handle. Incoming n_ methods map the Java receiver and arguments to managed objects without
 * taking ownership of their references, then forward to the interface member. Dispose releases the
 * class reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw means no Java-side
	/// wrapper class is generated for it.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay", DoNotGenerateAcw=true)]
	internal class ICrossVectorOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay {
		/// <summary>
		/// Shared JNI metadata for the interface type, held statically for all instances; its peer
		/// type supplies java_class_ref for Validate, and its ManagedPeerType is what ThresholdType
		/// reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay", typeof (ICrossVectorOverlayInvoker));

		/// <summary>
		/// Class reference for the interface itself, unlike class_ref, which holds the wrapped
		/// object's concrete class; within this class only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every GetMethodID lookup in this class resolves against it, so
		/// once Dispose has zeroed it, no method ID that is not already cached can be looked up.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the wrapped object's concrete class and this
		/// invoker's managed peer type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle back typed as the interface; transfer
		/// decides whether the returned wrapper takes over the JNI reference.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted, so a handle whose
		/// object does not implement the interface is rejected with an InvalidCastException that
		/// names the object's actual Java class, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.ICrossVectorOverlay"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and then zeroed before base disposal, so a second Dispose
		/// finds zero and skips the delete instead of releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid within the current JNI
		/// frame, so it is promoted to a global reference that lives as long as this wrapper, and
		/// the local one is released straight away.
		/// </summary>
		public ICrossVectorOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshaling delegate for n_Remove, created on first request and then shared by all
		/// instances through the static field. The other Get...Handler methods below follow the
		/// same create-once pattern for their n_ methods.
		/// </summary>
		static Delegate cb_remove;
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Entry point from Java. The receiver is a borrowed reference owned by the JNI caller, so
		/// it is mapped to its managed peer with DoNotTransfer, and the call is forwarded to the
		/// managed Remove.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}

		/// <summary>
		/// Per-instance method-ID cache: zero means not yet resolved, so the first Remove performs
		/// the GetMethodID lookup and later calls reuse the stored ID.
		/// </summary>
		IntPtr id_remove;
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}

		static Delegate cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		static Delegate GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler ()
		{
			if (cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == null)
				cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_);
			return cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		}

		/// <summary>
		/// The receiver and the attribute argument are both borrowed references, so neither
		/// resulting wrapper takes ownership of its handle.
		/// </summary>
		static void n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttribute (p0);
		}

		IntPtr id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		public unsafe void SetAttribute (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0)
		{
			if (id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == IntPtr.Zero)
				id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNIEnv.GetMethodID (class_ref, "setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V");
			// A single-slot argument buffer on the stack, valid only for this call; a null p0 is
			// passed as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_, __args);
		}

		static Delegate cb_setData_arrayB;
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array for the implementation. When that
		/// array is non-null, its contents are copied back into the same Java array after SetData
		/// returns, so any writes the managed side made are visible to the Java caller. The int
		/// result is returned unchanged.
		/// </summary>
		static int n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte [] p0 = (byte []) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_setData_arrayB;
		/// <summary>
		/// The managed bytes are copied into a new Java array for the call, so a 4-byte p0 becomes
		/// a 4-element Java byte array with the same values. When p0 is non-null, the Java array's
		/// contents are copied back into p0 afterwards, so changes made on the Java side appear in
		/// the caller's buffer, and the temporary local reference is then released.
		/// </summary>
		public unsafe int SetData (byte [] p0)
		{
			if (id_setData_arrayB == IntPtr.Zero)
				id_setData_arrayB = JNIEnv.GetMethodID (class_ref, "setData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_setData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		static Delegate GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler ()
		{
			if (cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == null)
				cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_);
			return cb_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		}

		/// <summary>
		/// The listener is mapped from a borrowed reference, so the managed implementation receives
		/// a wrapper around the caller's Java listener object without taking ownership of it.
		/// </summary>
		static void n_SetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGenerateCrossImageListener (p0);
		}

		IntPtr id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_;
		/// <summary>
		/// The listener's Java handle is passed directly; a null listener is sent as Java null.
		/// </summary>
		public unsafe void SetGenerateCrossImageListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener p0)
		{
			if (id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ == IntPtr.Zero)
				id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_ = JNIEnv.GetMethodID (class_ref, "setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_, __args);
		}

		static Delegate cb_setImageMode_Z;
		static Delegate GetSetImageMode_ZHandler ()
		{
			if (cb_setImageMode_Z == null)
				cb_setImageMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImageMode_Z);
			return cb_setImageMode_Z;
		}

		/// <summary>
		/// The JNI boolean has already been converted to a bool by the marshaling delegate, so only
		/// the receiver needs to be mapped.
		/// </summary>
		static void n_SetImageMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMode (p0);
		}

		IntPtr id_setImageMode_Z;
		/// <summary>
		/// Looked up against the (Z)V descriptor: one JNI boolean argument and no return value,
		/// which is why the value is wrapped in a single JValue.
		/// </summary>
		public unsafe void SetImageMode (bool p0)
		{
			if (id_setImageMode_Z == IntPtr.Zero)
				id_setImageMode_Z = JNIEnv.GetMethodID (class_ref, "setImageMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setImageMode_Z, __args);
		}

		static Delegate cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		static Delegate GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler ()
		{
			if (cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == null)
				cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_);
			return cb_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		}

		static void n_SetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCrossVectorUpdateListener (p0);
		}

		IntPtr id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_;
		/// <summary>
		/// Same pattern as the other listener setter, against this method's own descriptor and
		/// cached ID; null is forwarded as Java null.
		/// </summary>
		public unsafe void SetOnCrossVectorUpdateListener (global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener p0)
		{
			if (id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ == IntPtr.Zero)
				id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_, __args);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}

		IntPtr id_setVisible_Z;
		/// <summary>
		/// The visibility flag is passed as a single JNI boolean matching the (Z)V descriptor.
		/// </summary>
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
		}
	}
}
