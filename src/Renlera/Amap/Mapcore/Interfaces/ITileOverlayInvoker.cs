/*
 * Wraps a Java object that implements the tile overlay interface so managed code can call it, and
 * also lets Java call into a managed implementation. Outward calls go through JNI. Each member
 * looks up its Java method ID once against class_ref, the runtime class captured in the
 * constructor, keeps that ID in an instance field and invokes it on Handle. Inward calls arrive at
 * the static n_ methods, which find the managed peer for the Java reference and forward to the
 * matching interface member. The Get...Handler methods build and cache the delegates for those n_
 * methods, and class_ref lives from construction until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Ties this class to the Java interface name; DoNotGenerateAcw keeps a Java callable wrapper
	/// from being produced for it, because it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/ITileOverlay", DoNotGenerateAcw=true)]
	internal class ITileOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay {
		/// <summary>
		/// Shared by all instances and keyed by the Java interface name; java_class_ref reads the
		/// interface class reference from it, and Validate uses that class for its instance-of
		/// check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/ITileOverlay", typeof (ITileOverlayInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every method ID below is resolved against it, so it must stay valid while any member is
		/// called.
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
		/// Returns the managed peer for a JNI handle and passes the ownership mode straight
		/// through, so the caller decides whether the reference is taken over or left with its
		/// owner.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. An object that does not implement the Java
		/// interface therefore raises InvalidCastException, naming its actual class, before the
		/// base constructor sees the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.ITileOverlay"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal and then zeroes the field. A
		/// second Dispose finds IntPtr.Zero and skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which JNI drops when the current native frame
		/// ends. It is promoted to a global reference for class_ref, and the local one is deleted
		/// at once so it does not pile up in the local table.
		/// </summary>
		public ITileOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getId callback, created lazily; it is static and shared
		/// by every instance because its n_ target is static.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Called from Java with the caller's env and object reference. DoNotTransfer leaves that
		/// reference owned by the calling frame, and the returned jstring is a fresh local
		/// reference built from the managed Id.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Cached per instance and zero until the first read; the lookup uses the descriptor for a
		/// no-argument method returning java.lang.String.
		/// </summary>
		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference in one step, so the reference does not outlive this call.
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The getter and setter cache separate method IDs, so reading Visible never looks up
		/// setVisible, and setting it never looks up isVisible.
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
				// The setter packs its single bool into a one-slot JValue array on the stack,
				// which CallVoidMethod reads as the argument list matching the (Z)V descriptor.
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZIndex = p0;
		}

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		/// <summary>
		/// Follows the same pattern as Visible but with a float: getZIndex is ()F and setZIndex is
		/// (F)V, and the value passes through unchanged in both directions.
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

		static Delegate cb_clearTileCache;
		static Delegate GetClearTileCacheHandler ()
		{
			if (cb_clearTileCache == null)
				cb_clearTileCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearTileCache);
			return cb_clearTileCache;
		}

		static void n_ClearTileCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTileCache ();
		}

		IntPtr id_clearTileCache;
		public unsafe void ClearTileCache ()
		{
			if (id_clearTileCache == IntPtr.Zero)
				id_clearTileCache = JNIEnv.GetMethodID (class_ref, "clearTileCache", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearTileCache);
		}

		static Delegate cb_destroy_Z;
		static Delegate GetDestroy_ZHandler ()
		{
			if (cb_destroy_Z == null)
				cb_destroy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Destroy_Z);
			return cb_destroy_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool and is forwarded as is to the managed
		/// Destroy; this wrapper gives it no meaning of its own.
		/// </summary>
		static void n_Destroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
		static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_Handler ()
		{
			if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ == null)
				cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_);
			return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
		}

		static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument overlay is wrapped without taking ownership, like __this, because the
			// reference belongs to the Java caller.
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsRemote (p0);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/ITileOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java sees as null. A non-null argument
			// must be a Java.Lang.Object, or the cast throws InvalidCastException before any JNI
			// call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_, __args);
		}

		static Delegate cb_hashCodeRemote;
		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HashCodeRemote ();
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Returns the int result of the Java hashCodeRemote call directly; the managed GetHashCode
		/// of this wrapper plays no part.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		static Delegate cb_remove;
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}

		IntPtr id_remove;
		/// <summary>
		/// Forwards to the Java remove method on the wrapped object. The invoker, its class_ref and
		/// its cached IDs are left as they are, and only Dispose releases them.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
