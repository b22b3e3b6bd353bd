/*
 * Lets C# code drive a Java object that implements the Java IOverlay interface, and lets Java call
 * into a C# IOverlay implementation. Outbound, each instance property or method looks up a JNI
 * method ID on the wrapped object's runtime class the first time it is used, caches it in a
 * per-instance field and invokes it on Handle. Inbound, the Get...Handler methods build and cache
 * delegates around static n_ methods. Each n_ method finds the managed object behind the Java
 * receiver and forwards to the matching IOverlay member. The constructor validates the handle and
 * captures class_ref, which every outbound lookup needs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[Register ("com/renlera/amap/mapcore/interfaces/IOverlay", DoNotGenerateAcw=true)]
	internal class IOverlayInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay {
		/// <summary>
		/// Shared peer table for the Java IOverlay type. java_class_ref reads the interface's class
		/// handle from it, and JniPeerMembers and ThresholdType expose it to the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IOverlay", typeof (IOverlayInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, which may be any class
		/// implementing IOverlay. Every GetMethodID call below resolves against it. It is zero
		/// after Dispose.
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
		/// Returns the managed peer for a raw Java handle, typed as IOverlay. transfer tells the
		/// runtime whether it takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java IOverlay interface therefore fails with InvalidCastException, naming its actual
		/// Java class, before the base constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IOverlay"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once. The zero check and reset make a second Dispose skip the
		/// delete, and base disposal runs afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference that can live as long as the wrapper, and the local
		/// one is deleted at once so it does not keep a local-reference slot.
		/// </summary>
		public IOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to isAboveMaskLayer. It is created on first request and then
		/// reused, and every other cb_ field follows the same pattern.
		/// </summary>
		static Delegate cb_isAboveMaskLayer;
		static Delegate GetIsAboveMaskLayerHandler ()
		{
			if (cb_isAboveMaskLayer == null)
				cb_isAboveMaskLayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAboveMaskLayer);
			return cb_isAboveMaskLayer;
		}

		/// <summary>
		/// Inbound call. Looks up the managed object for native__this with DoNotTransfer, because
		/// the reference belongs to the calling JNI frame, and returns its AboveMaskLayer value as
		/// a JNI boolean.
		/// </summary>
		static bool n_IsAboveMaskLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AboveMaskLayer;
		}

		static Delegate cb_setAboveMaskLayer_Z;
		static Delegate GetSetAboveMaskLayer_ZHandler ()
		{
			if (cb_setAboveMaskLayer_Z == null)
				cb_setAboveMaskLayer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAboveMaskLayer_Z);
			return cb_setAboveMaskLayer_Z;
		}

		static void n_SetAboveMaskLayer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AboveMaskLayer = p0;
		}

		/// <summary>
		/// Method IDs are per-instance fields resolved against class_ref, the runtime class of this
		/// object. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		public unsafe bool AboveMaskLayer {
			get {
				if (id_isAboveMaskLayer == IntPtr.Zero)
					id_isAboveMaskLayer = JNIEnv.GetMethodID (class_ref, "isAboveMaskLayer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAboveMaskLayer);
			}
			// The single argument goes in a stack-allocated JValue array, so the call allocates
			// nothing on the managed heap. "(Z)V" is the JNI signature of a void method taking one
			// boolean.
			set {
				if (id_setAboveMaskLayer_Z == IntPtr.Zero)
					id_setAboveMaskLayer_Z = JNIEnv.GetMethodID (class_ref, "setAboveMaskLayer", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAboveMaskLayer_Z, __args);
			}
		}

		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Converts the managed Id into a new Java string and returns that local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		IntPtr id_getId;
		/// <summary>
		/// CallObjectMethod returns a local reference to a Java string. TransferLocalRef hands it
		/// to GetString, which copies the text into a managed string and takes over the reference.
		/// </summary>
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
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

		/// <summary>
		/// ZIndex crosses JNI as a float in both directions, in the inbound handlers here and in
		/// the outbound property below.
		/// </summary>
		static Delegate cb_getZIndex;
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Invokes the Java destroy method. This wrapper's own class_ref and Handle stay held until
		/// Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_Handler ()
		{
			if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == null)
				cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_);
			return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		}

		/// <summary>
		/// Both the receiver and the argument are resolved to managed IOverlay peers without taking
		/// ownership, and the result comes from the managed implementation's EqualsRemote.
		/// </summary>
		static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsRemote (p0);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// A null argument is sent as a zero handle, which Java receives as null. Otherwise p0 is
		/// cast to Java.Lang.Object for its Handle, so an IOverlay implementation that is not a
		/// Java-backed object throws InvalidCastException here.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HashCodeRemote ();
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Returns the result of Java hashCodeRemote unchanged, as a 32-bit int ("()I").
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove ();
		}

		IntPtr id_remove;
		/// <summary>
		/// Calls the Java remove method on the wrapped object. Like Destroy, it leaves class_ref
		/// and Handle to be released by Dispose.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
