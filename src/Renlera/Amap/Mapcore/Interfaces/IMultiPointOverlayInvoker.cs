/*
 * Wraps a Java object that implements the multi-point overlay interface so managed code can call
 * it through JNI, and supplies static callbacks through which Java can call a managed
 * implementation of the same interface. The constructor checks the handle's type and keeps the
 * object's runtime class as a global reference. Every outgoing call looks up its Java method ID on
 * that class the first time it runs and caches it in a per-instance field. Each incoming n_
 * callback resolves the managed object for the Java 'this', converts any arguments, and forwards
 * to the interface member. Dispose releases the class reference, so outgoing calls belong before
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[Register ("com/renlera/amap/mapcore/interfaces/IMultiPointOverlay", DoNotGenerateAcw=true)]
	internal class IMultiPointOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IMultiPointOverlay", typeof (IMultiPointOverlayInvoker));

		/// <summary>
		/// Class reference for the interface type itself, used only by Validate; unlike class_ref
		/// it is shared by all instances and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose; every GetMethodID below resolves against it, so method IDs come from
		/// the concrete Java class rather than the interface.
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

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer tells the runtime whether the
		/// caller's reference is handed over or only borrowed.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the wrapper takes hold of it;
		/// the message names the actual Java class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IMultiPointOverlay"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice; base.Dispose runs only after the class reference is
			// gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultiPointOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference that outlives this call, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and cached, so every registration of getId reuses one
		/// delegate; the static field also keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path: DoNotTransfer leaves ownership of native__this with JNI, and
		/// NewString builds a new local Java string that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// IntPtr.Zero means not yet looked up; the first read of Id fills it and later reads skip
		/// GetMethodID.
		/// </summary>
		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString convert the returned Java string to a .NET
				// string and release its local reference, so no explicit delete follows.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addItem_Lcom_amap_api_maps_model_MultiPointItem_;
		static Delegate GetAddItem_Lcom_amap_api_maps_model_MultiPointItem_Handler ()
		{
			if (cb_addItem_Lcom_amap_api_maps_model_MultiPointItem_ == null)
				cb_addItem_Lcom_amap_api_maps_model_MultiPointItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lcom_amap_api_maps_model_MultiPointItem_);
			return cb_addItem_Lcom_amap_api_maps_model_MultiPointItem_;
		}

		static void n_AddItem_Lcom_amap_api_maps_model_MultiPointItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item handle is only borrowed (DoNotTransfer), so the wrapper made here does not
			// delete Java's reference.
			global::Com.Amap.Api.Maps.Model.MultiPointItem p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0);
		}

		IntPtr id_addItem_Lcom_amap_api_maps_model_MultiPointItem_;
		public unsafe void AddItem (global::Com.Amap.Api.Maps.Model.MultiPointItem p0)
		{
			if (id_addItem_Lcom_amap_api_maps_model_MultiPointItem_ == IntPtr.Zero)
				id_addItem_Lcom_amap_api_maps_model_MultiPointItem_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/amap/api/maps/model/MultiPointItem;)V");
			JValue* __args = stackalloc JValue [1];
			// A null item is passed to Java as a null reference (IntPtr.Zero) instead of reading
			// Handle from null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addItem_Lcom_amap_api_maps_model_MultiPointItem_, __args);
		}

		static Delegate cb_addItems_Ljava_util_List_;
		static Delegate GetAddItems_Ljava_util_List_Handler ()
		{
			if (cb_addItems_Ljava_util_List_ == null)
				cb_addItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItems_Ljava_util_List_);
			return cb_addItems_Ljava_util_List_;
		}

		static void n_AddItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList without taking over its reference.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MultiPointItem> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MultiPointItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItems (p0);
		}

		IntPtr id_addItems_Ljava_util_List_;
		public unsafe void AddItems (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.MultiPointItem> p0)
		{
			if (id_addItems_Ljava_util_List_ == IntPtr.Zero)
				id_addItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addItems", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a local reference to a Java list holding the managed
			// items; it is deleted right after the call so repeated AddItems calls do not pile up
			// local references in the same native frame.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.MultiPointItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_addItems_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_destroy_Z;
		static Delegate GetDestroy_ZHandler ()
		{
			if (cb_destroy_Z == null)
				cb_destroy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Destroy_Z);
			return cb_destroy_Z;
		}

		static void n_Destroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy (p0);
		}

		IntPtr id_destroy_Z;
		public unsafe void Destroy (bool p0)
		{
			if (id_destroy_Z == IntPtr.Zero)
				id_destroy_Z = JNIEnv.GetMethodID (class_ref, "destroy", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_destroy_Z, __args);
		}

		static Delegate cb_onClick_Lcom_renlera_amap_mapcore_IPoint_;
		static Delegate GetOnClick_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_onClick_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_onClick_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnClick_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_onClick_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static IntPtr n_OnClick_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.OnClick (p0));
		}

		IntPtr id_onClick_Lcom_renlera_amap_mapcore_IPoint_;
		public unsafe global::Com.Amap.Api.Maps.Model.MultiPointItem OnClick (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			if (id_onClick_Lcom_renlera_amap_mapcore_IPoint_ == IntPtr.Zero)
				id_onClick_Lcom_renlera_amap_mapcore_IPoint_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/renlera/amap/mapcore/IPoint;)Lcom/amap/api/maps/model/MultiPointItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned item arrives as a local reference that the new wrapper takes over
			// (TransferLocalRef), so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MultiPointItem> (JNIEnv.CallObjectMethod (Handle, id_onClick_Lcom_renlera_amap_mapcore_IPoint_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_remove_Z;
		static Delegate GetRemove_ZHandler ()
		{
			if (cb_remove_Z == null)
				cb_remove_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Remove_Z);
			return cb_remove_Z;
		}

		static void n_Remove_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		IntPtr id_remove_Z;
		public unsafe void Remove (bool p0)
		{
			if (id_remove_Z == IntPtr.Zero)
				id_remove_Z = JNIEnv.GetMethodID (class_ref, "remove", "(Z)V");
			// One argument slot holding the boolean, matching the (Z)V signature; the ID is
			// separate from id_destroy_Z even though both share that signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_remove_Z, __args);
		}

		static Delegate cb_setAnchor_FF;
		static Delegate GetSetAnchor_FFHandler ()
		{
			if (cb_setAnchor_FF == null)
				cb_setAnchor_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetAnchor_FF);
			return cb_setAnchor_FF;
		}

		static void n_SetAnchor_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchor (p0, p1);
		}

		IntPtr id_setAnchor_FF;
		public unsafe void SetAnchor (float p0, float p1)
		{
			if (id_setAnchor_FF == IntPtr.Zero)
				id_setAnchor_FF = JNIEnv.GetMethodID (class_ref, "setAnchor", "(FF)V");
			// Two slots filled in signature order: p0 goes to the first float of (FF)V and p1 to
			// the second, so swapping the arguments swaps what Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAnchor_FF, __args);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMultiPointOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}

		IntPtr id_setVisible_Z;
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			// Same single-slot pattern as Destroy and Remove, with its own cached method ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
		}
	}
}
