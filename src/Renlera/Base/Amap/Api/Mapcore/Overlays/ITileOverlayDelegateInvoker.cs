/*
 * Lets managed code drive a Java tile-overlay delegate object through JNI, and lets Java call back
 * into managed implementations of the same interface. Each public member looks up a JNI method ID
 * on the object's runtime class the first time it is used, caches it in a per-instance field, then
 * calls the Java method on Handle, packing any argument into a one-slot stack buffer. Each static
 * n_ method works the other way: it resolves the Java receiver to its managed peer and forwards to
 * the matching interface member. A Get…Handler method builds and caches that method's static
 * delegate. The constructor must validate the handle and capture the class reference before any
 * member is called, and Dispose releases that reference.
 */
using Android.Runtime;
using System;
using Com.Renlera.Amap.Mapcore.Interfaces;

namespace Com.Renlera.Base.Amap.Api.Mapcore.Overlays
{
    using ProxyAttribute = Android.Runtime.RegisterAttribute;

    /// <summary>
    /// Binds this wrapper to the Java interface name; DoNotGenerateAcw means no Java callable
    /// wrapper class is produced for it, so it only wraps existing Java objects that implement the
    /// interface.
    /// </summary>
    [ProxyAttribute("com/renlera/base/amap/api/mapcore/overlays/ITileOverlayDelegate", DoNotGenerateAcw = true)]
    internal class ITileOverlayDelegateInvoker : global::Java.Lang.Object, ITileOverlayDelegate
    {

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, not the interface class;
        /// every method ID is looked up on it, and it stays valid until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a Java handle to its managed ITileOverlayDelegate peer through Java.Lang.Object's
        /// lookup; transfer says whether the caller's reference is taken over.
        /// </summary>
        public static ITileOverlayDelegate GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITileOverlayDelegate>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, before the base takes the handle, so a Java
        /// object that does not implement the interface is rejected with an InvalidCastException
        /// naming its actual class instead of being wrapped.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.renlera.base.amap.api.mapcore.overlays.ITileOverlayDelegate"));
            }

            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes the field so a second Dispose cannot
        /// delete it twice, then lets the base release the object handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(this.class_ref);
            }

            this.class_ref = IntPtr.Zero;

            base.Dispose(disposing);
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        public ITileOverlayDelegateInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that lives only in the current JNI frame;
            // it is promoted to a global reference for the invoker's lifetime, and the local one
            // is released at once so it does not fill the local-reference table.
            IntPtr LocalRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(LocalRef);
            JNIEnv.DeleteLocalRef(LocalRef);
        }

        /// <summary>
        /// Class handle of the Java interface itself, taken from _members; Validate uses it for the
        /// instance-of check, while class_ref is the per-object class.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Static cb_ fields hold one marshalling delegate per Java method, shared by every
        /// instance and built on first use; the per-instance id_ fields cache JNI method IDs, with
        /// zero meaning not yet looked up.
        /// </summary>
        private static Delegate cb_drawTiles;
        private IntPtr id_drawTiles;
        private static Delegate cb_onFling_Z;
        private IntPtr id_onFling_Z;
        private static Delegate cb_onPause;
        private IntPtr id_onPause;
        private static Delegate cb_onResume;
        private IntPtr id_onResume;
        private static Delegate cb_reLoadTexture;
        private IntPtr id_reLoadTexture;
        private static Delegate cb_refresh_Z;
        private IntPtr id_refresh_Z;
        private static Delegate cb_getId;
        private IntPtr id_getId;
        private static Delegate cb_isVisible;
        private static Delegate cb_setVisible_Z;
        private IntPtr id_isVisible;
        private IntPtr id_setVisible_Z;
        private static Delegate cb_getZIndex;
        private static Delegate cb_setZIndex_F;
        private IntPtr id_getZIndex;
        private IntPtr id_setZIndex_F;
        private static Delegate cb_clearTileCache;
        private IntPtr id_clearTileCache;
        private static Delegate cb_destroy_Z;
        private IntPtr id_destroy_Z;
        private static Delegate cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
        private IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
        private static Delegate cb_hashCodeRemote;
        private IntPtr id_hashCodeRemote;
        private static Delegate cb_remove;
        private IntPtr id_remove;
        /// <summary>
        /// Gives the Java.Lang.Object base the per-object class captured in the constructor rather
        /// than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Creates the JNI-callable delegate for n_DrawTiles once and returns the same cached
        /// instance afterwards; the _JniMarshal_PP_V shape means two pointer arguments
        /// (environment, receiver) and no return value.
        /// </summary>
        private static Delegate GetDrawTilesHandler()
        {
            if (cb_drawTiles == null)
                cb_drawTiles = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_DrawTiles));
            return cb_drawTiles;
        }

        /// <summary>
        /// Entry point when Java calls drawTiles on an object whose peer is managed. The receiver
        /// is resolved without taking ownership, because the reference belongs to the calling JNI
        /// frame, and the call is forwarded to the managed DrawTiles.
        /// </summary>
        private static void n_DrawTiles(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DrawTiles();
        }

        /// <summary>
        /// Looks up the "()V" method ID on class_ref only on the first call, then calls the Java
        /// method on Handle; later calls reuse the cached ID.
        /// </summary>
        public void DrawTiles()
        {
            if (id_drawTiles == IntPtr.Zero)
                id_drawTiles = JNIEnv.GetMethodID(class_ref, "drawTiles", "()V");
            JNIEnv.CallVoidMethod(Handle, id_drawTiles);
        }

        /// <summary>
        /// _JniMarshal_PPZ_V adds one boolean argument after the environment and receiver pointers,
        /// matching the "(Z)V" signature.
        /// </summary>
        private static Delegate GetOnFling_ZHandler()
        {
            if (cb_onFling_Z == null)
                cb_onFling_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnFling_Z));
            return cb_onFling_Z;
        }

        private static void n_OnFling_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFling(p0);
        }

        public unsafe void OnFling(bool p0)
        {
            if (id_onFling_Z == IntPtr.Zero)
                id_onFling_Z = JNIEnv.GetMethodID(class_ref, "onFling", "(Z)V");
            // The JNI argument array lives on the stack only for this call; its one slot holds the
            // flag, so OnFling(true) sends a jboolean true as the sole argument of onFling.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onFling_Z, __args);
        }

        private static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPause));
            return cb_onPause;
        }

        private static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPause();
        }

        /// <summary>
        /// Same lazy-ID pattern as DrawTiles; the ID is cached per instance, so each wrapper pays
        /// one lookup the first time onPause is called.
        /// </summary>
        public void OnPause()
        {
            if (id_onPause == IntPtr.Zero)
                id_onPause = JNIEnv.GetMethodID(class_ref, "onPause", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onPause);
        }

        private static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnResume));
            return cb_onResume;
        }

        private static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume();
        }

        public void OnResume()
        {
            if (id_onResume == IntPtr.Zero)
                id_onResume = JNIEnv.GetMethodID(class_ref, "onResume", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onResume);
        }

        private static Delegate GetReLoadTextureHandler()
        {
            if (cb_reLoadTexture == null)
                cb_reLoadTexture = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReLoadTexture));
            return cb_reLoadTexture;
        }

        /// <summary>
        /// Forwards Java's reLoadTexture call to the managed peer, with no arguments or result to
        /// marshal.
        /// </summary>
        private static void n_ReLoadTexture(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReLoadTexture();
        }

        public void ReLoadTexture()
        {
            if (id_reLoadTexture == IntPtr.Zero)
                id_reLoadTexture = JNIEnv.GetMethodID(class_ref, "reLoadTexture", "()V");
            JNIEnv.CallVoidMethod(Handle, id_reLoadTexture);
        }

        private static Delegate GetRefresh_ZHandler()
        {
            if (cb_refresh_Z == null)
                cb_refresh_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Refresh_Z));
            return cb_refresh_Z;
        }

        private static void n_Refresh_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Refresh(p0);
        }

        public unsafe void Refresh(bool p0)
        {
            if (id_refresh_Z == IntPtr.Zero)
                id_refresh_Z = JNIEnv.GetMethodID(class_ref, "refresh", "(Z)V");
            // The flag goes through unchanged as the single jboolean argument of refresh.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_refresh_Z, __args);
        }

        private static Delegate GetGetIdHandler()
        {
            // _JniMarshal_PP_L returns a pointer, so the id must go back to Java as a JNI string
            // reference rather than a managed string.
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
            return cb_getId;
        }

        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Id through the ITileOverlay view of the peer and turns the managed string into
            // a new Java string, which Java receives as the result of getId.
            IntPtr __ret = JNIEnv.NewString(((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).Id);
            return __ret;
        }

        public string Id
        {
            get
            {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID(class_ref, "getId", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString convert the returned jstring and then release
                // its local reference, so repeated reads do not pile up references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getId), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsVisibleHandler()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVisible));
            return cb_isVisible;
        }

        private static bool n_IsVisible(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and returns its managed Visible getter's value as the result of
            // Java's isVisible.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).Visible;
            return __ret;
        }

        private static Delegate GetSetVisible_ZHandler()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetVisible_Z));
            return cb_setVisible_Z;
        }

        private static void n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Java's setVisible(boolean) arrives here and is applied through the managed Visible
            // setter.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).Visible = p0;
        }

        /// <summary>
        /// Visible maps onto two Java methods, isVisible and setVisible, each with its own cached
        /// ID, so the first read and the first write each cost one lookup.
        /// </summary>
        public unsafe bool Visible
        {
            get
            {
                if (id_isVisible == IntPtr.Zero)
                    id_isVisible = JNIEnv.GetMethodID(class_ref, "isVisible", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isVisible);
            }
            set
            {
                if (id_setVisible_Z == IntPtr.Zero)
                    id_setVisible_Z = JNIEnv.GetMethodID(class_ref, "setVisible", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setVisible_Z, __args);
            }
        }

        private static Delegate GetGetZIndexHandler()
        {
            if (cb_getZIndex == null)
                cb_getZIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetZIndex));
            return cb_getZIndex;
        }

        private static float n_GetZIndex(IntPtr jnienv, IntPtr native__this)
        {
            // Java's getZIndex receives the managed ZIndex float unchanged.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float __ret = ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).ZIndex;
            return __ret;
        }

        private static Delegate GetSetZIndex_FHandler()
        {
            if (cb_setZIndex_F == null)
                cb_setZIndex_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetZIndex_F));
            return cb_setZIndex_F;
        }

        private static void n_SetZIndex_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).ZIndex = p0;
        }

        /// <summary>
        /// ZIndex is a float on both sides ("()F" and "(F)V"). Setting 2.5f sends 2.5 as the lone
        /// jfloat argument, and a later read returns whatever the Java object then reports.
        /// </summary>
        public unsafe float ZIndex
        {
            get
            {
                if (id_getZIndex == IntPtr.Zero)
                    id_getZIndex = JNIEnv.GetMethodID(class_ref, "getZIndex", "()F");
                return JNIEnv.CallFloatMethod(Handle, id_getZIndex);
            }
            set
            {
                if (id_setZIndex_F == IntPtr.Zero)
                    id_setZIndex_F = JNIEnv.GetMethodID(class_ref, "setZIndex", "(F)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setZIndex_F, __args);
            }
        }

        private static Delegate GetClearTileCacheHandler()
        {
            if (cb_clearTileCache == null)
                cb_clearTileCache = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearTileCache));
            return cb_clearTileCache;
        }

        private static void n_ClearTileCache(IntPtr jnienv, IntPtr native__this)
        {
            // Java's clearTileCache is forwarded through the ITileOverlay view of the managed
            // peer.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).ClearTileCache();
        }

        public void ClearTileCache()
        {
            if (id_clearTileCache == IntPtr.Zero)
                id_clearTileCache = JNIEnv.GetMethodID(class_ref, "clearTileCache", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clearTileCache);
        }

        private static Delegate GetDestroy_ZHandler()
        {
            if (cb_destroy_Z == null)
                cb_destroy_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Destroy_Z));
            return cb_destroy_Z;
        }

        private static void n_Destroy_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The boolean passed to Java's destroy is handed unchanged to the managed Destroy.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).Destroy(p0);
        }

        public unsafe void Destroy(bool p0)
        {
            if (id_destroy_Z == IntPtr.Zero)
                id_destroy_Z = JNIEnv.GetMethodID(class_ref, "destroy", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_destroy_Z, __args);
        }

        private static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_Handler()
        {
            if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ == null)
                cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_));
            return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_;
        }

        private static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the receiver and the argument are resolved to managed peers without taking
            // ownership; the argument is the Java ITileOverlay passed to equalsRemote.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay p0 = GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).EqualsRemote(p0);
            return __ret;
        }

        public unsafe bool EqualsRemote(global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay p0)
        {
            if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ == IntPtr.Zero)
                id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_ = JNIEnv.GetMethodID(class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/ITileOverlay;)Z");
            JValue* __args = stackalloc JValue[1];
            // A null overlay is sent as a null Java reference. A non-null p0 must be a
            // Java.Lang.Object, since the cast used to read its Handle throws InvalidCastException
            // otherwise.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_ITileOverlay_, __args);
        }

        private static Delegate GetHashCodeRemoteHandler()
        {
            if (cb_hashCodeRemote == null)
                cb_hashCodeRemote = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_HashCodeRemote));
            return cb_hashCodeRemote;
        }

        private static int n_HashCodeRemote(IntPtr jnienv, IntPtr native__this)
        {
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from the managed HashCodeRemote is returned to Java unchanged.
            int __ret = ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).HashCodeRemote();
            return __ret;
        }

        public int HashCodeRemote()
        {
            if (id_hashCodeRemote == IntPtr.Zero)
                id_hashCodeRemote = JNIEnv.GetMethodID(class_ref, "hashCodeRemote", "()I");
            // Uses the same lazy-ID pattern with the "()I" signature and returns the Java int as
            // is.
            return JNIEnv.CallIntMethod(Handle, id_hashCodeRemote);
        }

        private static Delegate GetRemoveHandler()
        {
            if (cb_remove == null)
                cb_remove = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Remove));
            return cb_remove;
        }

        private static void n_Remove(IntPtr jnienv, IntPtr native__this)
        {
            // Java's remove is forwarded through the ITileOverlay view of the managed peer.
            Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate __this = GetObject<Com.Renlera.Base.Amap.Api.Mapcore.Overlays.ITileOverlayDelegate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Renlera.Amap.Mapcore.Interfaces.ITileOverlay)__this).Remove();
        }

        public void Remove()
        {
            if (id_remove == IntPtr.Zero)
                id_remove = JNIEnv.GetMethodID(class_ref, "remove", "()V");
            JNIEnv.CallVoidMethod(Handle, id_remove);
        }

        /// <summary>
        /// Pairs the Java interface name with this invoker type; its JniPeerType supplies
        /// java_class_ref and its ManagedPeerType supplies ThresholdType. It is read only through
        /// members that run after type initialization.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/overlays/ITileOverlayDelegate", typeof (ITileOverlayDelegateInvoker));
    }
}
