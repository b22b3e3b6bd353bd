/*
 * Exposes a Java map-animation manager class to managed code through JNI. C# code can create one,
 * add animations with a cancelable callback, run them against a map state, clear them, and read
 * the animation count and the current cancel callback. Each Java method has a public virtual
 * wrapper that forwards the call through the shared peer-member table. It also has a static n_
 * callback and a cached delegate, so Java can reach a managed subclass that overrides it. The
 * finish-listener interface is covered three ways: an invoker wraps listeners written in Java, an
 * implementor is a Java-visible listener that raises a managed event, and the MapAnimation event
 * attaches that implementor through SetMapAnimationListener and detaches it when its last handler
 * is removed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renlera.Base.AE.Gmap.Glanimation
{
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class already exists, so the attribute only maps
    /// this type to that Java class name.
    /// </summary>
    [global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr", DoNotGenerateAcw=true)]
    public class AdglMapAnimationMgr : global::Java.Lang.Object {
        /// <summary>
        /// Shared lookup table for the Java class; every wrapper below resolves its Java method
        /// through it by a "name.signature" string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr", typeof (AdglMapAnimationMgr));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table rather than stored
        /// separately.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// wrapper binds directly, so it can tell when a call comes from a managed subclass and
        /// must be dispatched virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when wrapping an existing Java instance; transfer says whether this
        /// wrapper takes over the given JNI reference or only borrows it.
        /// </summary>
        protected AdglMapAnimationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AdglMapAnimationMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime built this object for an instance that Java
            // created itself, so no second Java object is made.
            if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created as its own Java peer
            // class instead of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // TransferLocalRef hands the local reference to this wrapper, which keeps a lasting
            // reference and releases the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only in this second step, after the handle is bound, so
            // callbacks made from that constructor can already find this managed object.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Delegate built on first request and reused afterwards; the runtime asks for it by the
        /// handler name in the Register attribute when a managed subclass overrides
        /// AnimationsCount.
        /// </summary>
        static Delegate cb_getAnimationsCount;
        static Delegate GetGetAnimationsCountHandler ()
        {
            if (cb_getAnimationsCount == null)
                cb_getAnimationsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimationsCount);
            return cb_getAnimationsCount;
        }
        /// <summary>
        /// Entry point for Java calling getAnimationsCount on a managed subclass. It finds the
        /// managed object for the Java reference without taking ownership, then reads the virtual
        /// property so the override runs.
        /// </summary>
        static int n_GetAnimationsCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AnimationsCount;
        }
        
        public virtual unsafe int AnimationsCount {
            [Register ("getAnimationsCount", "()I", "GetGetAnimationsCountHandler")]
            get {
                // Virtual call into Java, so an override in a Java subclass is honored; the int
                // result comes straight back.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getAnimationsCount.()I", this, null);
            }
        }
        static Delegate cb_getCancelCallback;
        static Delegate GetGetCancelCallbackHandler ()
        {
            if (cb_getCancelCallback == null)
                cb_getCancelCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCancelCallback);
            return cb_getCancelCallback;
        }
        static IntPtr n_GetCancelCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed callback into a local JNI reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.CancelCallback);
        }
        
        public virtual unsafe global::Com.Amap.Api.Maps.AMap.ICancelableCallback CancelCallback {
            [Register ("getCancelCallback", "()Lcom/amap/api/maps/AMap$CancelableCallback;", "GetGetCancelCallbackHandler")]
            get {
                // TransferLocalRef lets the wrapper own the local reference Java returned; a null
                // result from Java yields null here.
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCancelCallback.()Lcom/amap/api/maps/AMap$CancelableCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate cb_addAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_;
        static Delegate GetAddAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_Handler ()
        {
            if (cb_addAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_ == null)
                cb_addAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_);
            return cb_addAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_;
        }

        /// <summary>
        /// Both arguments are looked up with DoNotTransfer because Java still owns these references
        /// for the duration of the call.
        /// </summary>
        static void n_AddAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddAnimation (p0, p1);
        }
        
        /// <summary>
        /// Forwards to Java addAnimation; the registered handler name lets a managed override also
        /// receive calls that start in Java.
        /// </summary>
        [Register ("addAnimation", "(Lcom/renlera/base/ae/gmap/glanimation/AbstractAdglAnimation;Lcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAddAnimation_Lcom_renlera_base_ae_gmap_glanimation_AbstractAdglAnimation_Lcom_amap_api_maps_AMap_CancelableCallback_Handler")]
        public virtual unsafe void AddAnimation (global::Com.Renlera.Base.AE.Gmap.Glanimation.AbstractAdglAnimation p0, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p1)
        {
            try {
                // The argument block lives on the stack for this call only, so no heap allocation
                // or pinning is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument reaches Java as a null reference, encoded as a zero handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addAnimation.(Lcom/renlera/base/ae/gmap/glanimation/AbstractAdglAnimation;Lcom/amap/api/maps/AMap$CancelableCallback;)V", this, __args);
            } finally {
                // KeepAlive keeps both managed wrappers reachable until the Java call returns;
                // otherwise the collector could finalize one mid-call and release the handle Java
                // is using.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
        static Delegate cb_clearAnimations;
        static Delegate GetClearAnimationsHandler ()
        {
            if (cb_clearAnimations == null)
                cb_clearAnimations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAnimations);
            return cb_clearAnimations;
        }
        /// <summary>
        /// Java-to-managed path for clearAnimations, used when a managed subclass overrides
        /// ClearAnimations.
        /// </summary>
        static void n_ClearAnimations (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAnimations ();
        }
        
        /// <summary>
        /// All behavior lives in the Java method; this wrapper only dispatches the virtual call
        /// with no arguments.
        /// </summary>
        [Register ("clearAnimations", "()V", "GetClearAnimationsHandler")]
        public virtual unsafe void ClearAnimations ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clearAnimations.()V", this, null);
        }
        static Delegate cb_doAnimations_Lcom_renlera_base_ae_gmap_GLMapState_;
        static Delegate GetDoAnimations_Lcom_renlera_base_ae_gmap_GLMapState_Handler ()
        {
            if (cb_doAnimations_Lcom_renlera_base_ae_gmap_GLMapState_ == null)
                cb_doAnimations_Lcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoAnimations_Lcom_renlera_base_ae_gmap_GLMapState_);
            return cb_doAnimations_Lcom_renlera_base_ae_gmap_GLMapState_;
        }

        /// <summary>
        /// Java-to-managed path for doAnimations; the map state argument is borrowed, not owned.
        /// </summary>
        static void n_DoAnimations_Lcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Base.AE.Gmap.GLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DoAnimations (p0);
        }
        
        /// <summary>
        /// Passes the map state handle, or a null reference, and keeps the wrapper alive until Java
        /// returns, as AddAnimation does.
        /// </summary>
        [Register ("doAnimations", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetDoAnimations_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
        public virtual unsafe void DoAnimations (global::Com.Renlera.Base.AE.Gmap.GLMapState p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("doAnimations.(Lcom/renlera/base/ae/gmap/GLMapState;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
        static Delegate cb_setMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_;
        static Delegate GetSetMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_Handler ()
        {
            if (cb_setMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_ == null)
                cb_setMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_);
            return cb_setMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_;
        }

        /// <summary>
        /// Java-to-managed path for setMapAnimationListener; the listener handle is wrapped as the
        /// managed interface, through an invoker when it has no managed implementation.
        /// </summary>
        static void n_SetMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMapAnimationListener (p0);
        }
        
        /// <summary>
        /// The MapAnimation event calls this with its implementor when the first handler is added,
        /// and with null once the last handler is gone.
        /// </summary>
        [Register ("setMapAnimationListener", "(Lcom/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr$MapAnimationListener;)V", "GetSetMapAnimationListener_Lcom_renlera_base_ae_gmap_glanimation_AdglMapAnimationMgr_MapAnimationListener_Handler")]
        public virtual unsafe void SetMapAnimationListener (global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMapAnimationListener.(Lcom/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr$MapAnimationListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }
        static Delegate cb_setMapCoreListener;
        static Delegate GetSetMapCoreListenerHandler ()
        {
            if (cb_setMapCoreListener == null)
                cb_setMapCoreListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMapCoreListener);
            return cb_setMapCoreListener;
        }
        /// <summary>
        /// Java-to-managed path for setMapCoreListener on a managed subclass.
        /// </summary>
        static void n_SetMapCoreListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMapCoreListener ();
        }
        
        /// <summary>
        /// Takes no listener argument, so what gets attached is decided entirely inside the Java
        /// method.
        /// </summary>
        [Register ("setMapCoreListener", "()V", "GetSetMapCoreListenerHandler")]
        public virtual unsafe void SetMapCoreListener ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMapCoreListener.()V", this, null);
        }
        /// <summary>
        /// Weak reference to the implementor behind the MapAnimation event. This manager therefore
        /// does not by itself keep the implementor alive, and an implementor that has been
        /// collected is recreated on the next add.
        /// </summary>
        WeakReference weak_implementor_SetMapAnimationListener;

        public event EventHandler<MapAnimationEventArgs> MapAnimation {
            add {
                // If no live implementor is held, one is created through
                // __CreateIMapAnimationListenerImplementor and passed to SetMapAnimationListener.
                // The new handler is then chained onto that implementor's Handler delegate.
                EventHelper.AddEventHandler<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener, IMapAnimationListenerImplementor> (
                        ref weak_implementor_SetMapAnimationListener,
                        __CreateIMapAnimationListenerImplementor,
                        SetMapAnimationListener,
                        __h => __h.Handler += value);
            }
            remove {
                // Removes the handler from the implementor. When __IsEmpty reports no handlers
                // left, the Java listener is set to null so Java stops calling the now-empty
                // implementor.
                EventHelper.RemoveEventHandler<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener, IMapAnimationListenerImplementor>(
                        ref weak_implementor_SetMapAnimationListener, 
                        IMapAnimationListenerImplementor.__IsEmpty, 
                        __v => SetMapAnimationListener(null),
                        __h => __h.Handler -= value);
            }
        }
        
        /// <summary>
        /// Uses this manager as the sender of every event the implementor raises.
        /// </summary>
        IMapAnimationListenerImplementor __CreateIMapAnimationListenerImplementor ()
        {
            return new IMapAnimationListenerImplementor (this);
        }

        /// <summary>
        /// Managed view of the Java MapAnimationListener interface; the Register attribute names
        /// IMapAnimationListenerInvoker as the type that wraps Java objects implementing it.
        /// </summary>
        [Register ("com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr$MapAnimationListener", "", "Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr/IMapAnimationListenerInvoker")]
        public interface IMapAnimationListener : IJavaObject, IJavaPeerable {

            /// <summary>
            /// The text after the colon in the handler name points the runtime at the invoker class
            /// and the assembly that holds it.
            /// </summary>
            [Register ("onMapAnimationFinish", "(Lcom/amap/api/maps/AMap$CancelableCallback;)V", "GetOnMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_Handler:Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr/IMapAnimationListenerInvoker, AMap3DMap")]
            void OnMapAnimationFinish (global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0);
        }

        /// <summary>
        /// Wraps a Java listener object that has no managed implementation, so managed code can
        /// call OnMapAnimationFinish on it.
        /// </summary>
        [global::Android.Runtime.Register ("com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr$MapAnimationListener", DoNotGenerateAcw=true)]
        internal class IMapAnimationListenerInvoker : global::Java.Lang.Object, IMapAnimationListener {

            /// <summary>
            /// Peer table for the interface itself; java_class_ref is used only to check that
            /// incoming handles implement it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr$MapAnimationListener", typeof (IMapAnimationListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the instance's own concrete class, held in class_ref, rather than the
            /// interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose. Inside the invoker this instance field hides the outer
            /// class's static class_ref.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a Java listener reference, creating an invoker when
            /// needed.
            /// </summary>
            public static IMapAnimationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IMapAnimationListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor binds the handle. A Java object that does not
            /// implement the interface is rejected with an InvalidCastException naming its actual
            /// class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.ae.gmap.glanimation.AdglMapAnimationMgr.MapAnimationListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and zeroes the field, so a repeated Dispose does
            /// not delete it twice; the base then releases the object reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that lasts only for the current JNI frame,
            /// so it is promoted to a global reference and the local one is deleted at once.
            /// </summary>
            public IMapAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_;
#pragma warning disable 0169
            /// <summary>
            /// Handler used when Java calls a managed implementation of the interface; its name
            /// matches the one in the interface's Register attribute.
            /// </summary>
            static Delegate GetOnMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_Handler ()
            {
                if (cb_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_ == null)
                    cb_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_);
                return cb_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_;
            }

            /// <summary>
            /// Finds the managed listener for the Java reference and passes it the borrowed
            /// callback argument.
            /// </summary>
            static void n_OnMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnMapAnimationFinish (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker on first call, looked up on class_ref, which is the
            /// object's concrete class.
            /// </summary>
            IntPtr id_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_;
            public unsafe void OnMapAnimationFinish (global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0)
            {
                if (id_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_ == IntPtr.Zero)
                    id_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_ = JNIEnv.GetMethodID (class_ref, "onMapAnimationFinish", "(Lcom/amap/api/maps/AMap$CancelableCallback;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Plain JNI virtual call on the wrapped object; a null callback reaches Java as a
                // null reference.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMapAnimationFinish_Lcom_amap_api_maps_AMap_CancelableCallback_, __args);
            }
        }

        /// <summary>
        /// Carries the cancelable callback handed to the listener, exposed read-only as P0.
        /// </summary>
        public class MapAnimationEventArgs : global::System.EventArgs
        {

            public MapAnimationEventArgs (global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0)
            {
                this.p0 = p0;
            }

            global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0;
            public global::Com.Amap.Api.Maps.AMap.ICancelableCallback P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-visible listener registered under this Java class name. Calls that Java makes on it
        /// land in OnMapAnimationFinish and become MapAnimation events.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr_MapAnimationListenerImplementor")]
        internal sealed class IMapAnimationListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Base.AE.Gmap.Glanimation.AdglMapAnimationMgr.IMapAnimationListener {

            /// <summary>
            /// The manager that owns the event, passed as the sender to each handler.
            /// </summary>
            object sender;

            /// <summary>
            /// The base constructor receives a new Java instance's local reference and takes
            /// ownership of it. FinishCreateInstance then runs the Java constructor on that handle.
            /// </summary>
            public IMapAnimationListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/ae/gmap/glanimation/AdglMapAnimationMgr_MapAnimationListenerImplementor", "()V"), 
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

#pragma warning disable 0169
            /// <summary>
            /// Multicast delegate holding all MapAnimation handlers; the event's add and remove
            /// accessors combine into it, and __IsEmpty tests it for null.
            /// </summary>
            public EventHandler<MapAnimationEventArgs> Handler;
#pragma warning restore 0169

            public void OnMapAnimationFinish (global::Com.Amap.Api.Maps.AMap.ICancelableCallback p0)
            {
                // Copying to a local first means a handler removed on another thread between the
                // check and the call cannot leave a null delegate to invoke.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new MapAnimationEventArgs (p0));
            }

            /// <summary>
            /// True when no handler remains, which is the point at which the event's remove
            /// accessor detaches the Java listener.
            /// </summary>
            internal static bool __IsEmpty (IMapAnimationListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    }
}
