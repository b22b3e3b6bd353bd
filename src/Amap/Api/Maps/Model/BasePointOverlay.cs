/*
 * Binds a Java point-overlay base class to .NET so managed code can both call it and subclass it.
 * The abstract BasePointOverlay declares the Java getters, setters and actions as abstract
 * members, each tagged with its Java name, JNI signature and the name of a static handler factory.
 * When Java calls one of those methods on an object backed by a managed subclass, the runtime gets
 * a delegate from the named factory, and the matching n_ method looks up the managed peer and
 * forwards to the override. BasePointOverlayInvoker works the other way: it wraps a Java instance
 * and sends each member to Java through JNI by name and signature, with each type caching its
 * method lookups in its own static JniPeerMembers.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amap.Api.Maps.Model
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
    /// because the Java class named here already exists and is the one bound.
    /// </summary>
    [global::Android.Runtime.Register("com/amap/api/maps/model/BasePointOverlay", DoNotGenerateAcw = true)]
    public abstract class BasePointOverlay : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for the delegate Java uses to reach a managed Id override; it stays null until
        /// GetGetIdHandler first runs, and every later lookup reuses the stored delegate.
        /// </summary>
        static Delegate? cb_getId;
        /// <summary>
        /// Java reaches this through n_GetId, which turns the returned managed string into a new
        /// Java string, so an override only deals in .NET strings.
        /// </summary>
        public abstract string? Id
        {
            [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get;
        }

        /// <summary>
        /// Each Java accessor gets its own cache field, so the getter and the setter for Object are
        /// registered and created independently.
        /// </summary>
        static Delegate? cb_getObject;
        static Delegate? cb_setObject_Ljava_lang_Object_;
        /// <summary>
        /// Overrides receive and return Java.Lang.Object peers; n_SetObject unwraps the incoming
        /// JNI reference into a peer before this setter is called.
        /// </summary>
        public abstract global::Java.Lang.Object Object
        {
            [global::Android.Runtime.Register("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
            get;
            [global::Android.Runtime.Register("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")]
            set;
        }

        /// <summary>
        /// Same lazy cache pattern as cb_getId, one field per Java getter or setter of Position.
        /// </summary>
        static Delegate? cb_getPosition;
        static Delegate? cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
        /// <summary>
        /// The Register signatures name the Java LatLng class, so the managed LatLng type must stay
        /// bound to that class for the JNI lookup to match.
        /// </summary>
        public abstract global::Com.Amap.Api.Maps.Model.LatLng? Position
        {
            [global::Android.Runtime.Register("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")]
            get;
            [global::Android.Runtime.Register("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
            set;
        }

        /// <summary>
        /// Caches for the float getter and setter; the _F suffix mirrors the JNI code F for a Java
        /// float.
        /// </summary>
        static Delegate? cb_getRotateAngle;
        static Delegate? cb_setRotateAngle_F;
        /// <summary>
        /// A primitive float in both directions, so neither JNI path needs reference handling or
        /// cleanup for this value.
        /// </summary>
        public abstract float RotateAngle
        {
            [global::Android.Runtime.Register("getRotateAngle", "()F", "GetGetRotateAngleHandler")]
            get;
            [global::Android.Runtime.Register("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")]
            set;
        }

        /// <summary>
        /// Snippet and Title share one shape: a string getter and setter, each with its own cached
        /// delegate.
        /// </summary>
        static Delegate? cb_getSnippet;
        static Delegate? cb_setSnippet_Ljava_lang_String_;
        public abstract string? Snippet
        {
            [global::Android.Runtime.Register("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
            get;
            [global::Android.Runtime.Register("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")]
            set;
        }

        /// <summary>
        /// Separate caches from Snippet even though the two handlers have identical bodies, since
        /// each Register attribute names its own factory.
        /// </summary>
        static Delegate? cb_getTitle;
        static Delegate? cb_setTitle_Ljava_lang_String_;
        public abstract string? Title
        {
            [global::Android.Runtime.Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get;
            [global::Android.Runtime.Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
            set;
        }

        /// <summary>
        /// The getter is registered under the Java name isVisible rather than getVisible, so the
        /// Register name must keep that spelling to match the Java method.
        /// </summary>
        static Delegate? cb_isVisible;
        static Delegate? cb_setVisible_Z;
        /// <summary>
        /// Bound as a JNI boolean (Z) in both directions.
        /// </summary>
        public abstract bool Visible
        {
            [global::Android.Runtime.Register("isVisible", "()Z", "GetIsVisibleHandler")]
            get;
            [global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
            set;
        }

        /// <summary>
        /// Cache for the callback into a managed Destroy override; the Java method takes nothing
        /// and returns nothing, as "()V" shows.
        /// </summary>
        static Delegate? cb_destroy;
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public abstract void Destroy();

        /// <summary>
        /// Cache for the callback into a managed Remove override, also "()V".
        /// </summary>
        static Delegate? cb_remove;
        [global::Android.Runtime.Register("remove", "()V", "GetRemoveHandler")]
        public abstract void Remove();

        /// <summary>
        /// The Java parameter type is spelled out in both the field name and the signature; the two
        /// must change together with the Register attribute below.
        /// </summary>
        static Delegate? cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
        [global::Android.Runtime.Register("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
        public abstract void SetAnimation(global::Com.Amap.Api.Maps.Model.Animation.Animation? p0);

        /// <summary>
        /// Cache for the callback whose Java parameter type is the IPoint interface named in the
        /// signature.
        /// </summary>
        static Delegate? cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
        [global::Android.Runtime.Register("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
        public abstract void SetGeoPoint(global::Com.Renlera.Amap.Mapcore.IPoint? p0);

        /// <summary>
        /// Cache for the callback into a managed ShowInfoWindow override.
        /// </summary>
        static Delegate? cb_showInfoWindow;
        [global::Android.Runtime.Register("showInfoWindow", "()V", "GetShowInfoWindowHandler")]
        public abstract void ShowInfoWindow();

        /// <summary>
        /// Cache for the callback into a managed StartAnimation override; the Java method returns a
        /// boolean, as "()Z" shows.
        /// </summary>
        static Delegate? cb_startAnimation;
        [global::Android.Runtime.Register("startAnimation", "()Z", "GetStartAnimationHandler")]
        public abstract bool StartAnimation();

        /// <summary>
        /// JNI handle of the Java class object, read from the shared _members so it is looked up
        /// once per process.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member cache, which it uses to find JNI method and
        /// constructor IDs for calls made on this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class the runtime compares against when deciding how to dispatch calls; here it is
        /// the bound Java class itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; the invoker overrides this so its own type is
        /// reported instead.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the given JNI reference or leaves it with the caller.
        /// </summary>
        protected BasePointOverlay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Registered as the Java no-argument constructor so Java can activate a managed subclass
        /// through it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BasePointOverlay() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of a constructor with no parameters and a void result.
            const string __id = "()V";

            // A nonzero handle here means the Java object already exists and this managed peer is
            // being attached to it, so no second Java instance may be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type of this, not BasePointOverlay, so a managed subclass gets an
            // instance of its own Java counterpart class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
            // The new reference comes back as a local reference; TransferLocalRef lets the wrapper
            // take ownership of it so it outlives this call.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so any callback it makes
            // into managed code finds this peer already registered.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Factory named in the Register attribute of Id; it wraps n_GetId with
        /// JNINativeWrapper.CreateDelegate, which adds the runtime's exception handling around the
        /// callback.
        /// </summary>
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetId));
            return cb_getId;
        }

        /// <summary>
        /// Entry point Java calls for getId on a managed subclass; jnienv is the calling thread's
        /// JNI environment and native__this the Java receiver.
        /// </summary>
        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
	    // DoNotTransfer because JNI owns the receiver reference for the duration of the call; the
	    // lookup returns the existing managed peer for that Java object.
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a Java string from the managed value and returns it to Java as the method
            // result.
            return JNIEnv.NewString (__this.Id);
        }

	/// <summary>
	/// Same lazy pattern as GetGetIdHandler, wrapping n_GetObject.
	/// </summary>
	static Delegate GetGetObjectHandler ()
        {
                if (cb_getObject == null)
                    cb_getObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetObject));
                return cb_getObject;
        }

        private static IntPtr n_GetObject(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a fresh local reference to the Java side of the managed object, which JNI
            // hands back to the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Object);
        }

        /// <summary>
        /// Factory for the setter path; _JniMarshal_PPL_V describes two pointers plus one object
        /// reference in and no result.
        /// </summary>
        static Delegate GetSetObject_Ljava_lang_Object_Handler()
        {
            if (cb_setObject_Ljava_lang_Object_ == null)
                cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetObject_Ljava_lang_Object_));
            return cb_setObject_Ljava_lang_Object_;
        }

        /// <summary>
        /// Entry point for Java's setObject on a managed subclass.
        /// </summary>
        static void n_SetObject_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference also belongs to JNI, so it is wrapped without taking
            // ownership; a Java null yields null.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Object = p0;
        }

        /// <summary>
        /// Lazy factory wrapping n_GetPosition.
        /// </summary>
        static Delegate GetGetPositionHandler ()
        {
                if (cb_getPosition == null)
                    cb_getPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPosition));
                return cb_getPosition;
        }

        private static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same conversion as n_GetObject: a new local reference to the Java LatLng is returned
            // to the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Position);
        }

        /// <summary>
        /// Lazy factory wrapping n_SetPosition_Lcom_amap_api_maps_model_LatLng_.
        /// </summary>
        static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler()
        {
            if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
                cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPosition_Lcom_amap_api_maps_model_LatLng_));
            return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
        }

        static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java LatLng as a managed LatLng peer without taking ownership of
            // JNI's reference.
            global::Com.Amap.Api.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Position = p0;
        }

        /// <summary>
        /// The _JniMarshal_PP_F delegate type returns a float, matching the Java signature "()F".
        /// </summary>
        static Delegate GetGetRotateAngleHandler()
        {
            if (cb_getRotateAngle == null)
                cb_getRotateAngle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_F(n_GetRotateAngle));
            return cb_getRotateAngle;
        }

        static float n_GetRotateAngle(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The float passes straight back to Java with no conversion.
            return __this.RotateAngle;
        }

        /// <summary>
        /// Factory for the float setter; the marshal type takes the float as its third argument.
        /// </summary>
        static Delegate GetSetRotateAngle_FHandler()
        {
            if (cb_setRotateAngle_F == null)
                cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_SetRotateAngle_F));
            return cb_setRotateAngle_F;
        }

        /// <summary>
        /// The float arrives by value, so only the receiver needs a lookup.
        /// </summary>
        static void n_SetRotateAngle_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RotateAngle = p0;
        }

        /// <summary>
        /// Lazy factory wrapping n_GetSnippet.
        /// </summary>
        static Delegate GetGetSnippetHandler ()
        {
                if (cb_getSnippet == null)
                    cb_getSnippet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSnippet));
                return cb_getSnippet;
        }

        private static IntPtr n_GetSnippet(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string conversion as n_GetId.
            return JNIEnv.NewString (__this.Snippet);
        }

        /// <summary>
        /// Lazy factory wrapping n_SetSnippet_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetSnippet_Ljava_lang_String_Handler()
        {
            if (cb_setSnippet_Ljava_lang_String_ == null)
                cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSnippet_Ljava_lang_String_));
            return cb_setSnippet_Ljava_lang_String_;
        }

        static void n_SetSnippet_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without releasing JNI's reference.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Snippet = p0;
        }

        /// <summary>
        /// Lazy factory wrapping n_GetTitle.
        /// </summary>
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
            return cb_getTitle;
        }

        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Title);
        }

        /// <summary>
        /// Lazy factory wrapping n_SetTitle_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTitle_Ljava_lang_String_));
            return cb_setTitle_Ljava_lang_String_;
        }

        static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same copy as in the Snippet setter callback.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Title = p0;
        }

        /// <summary>
        /// The _Z delegate type returns a JNI boolean for isVisible.
        /// </summary>
        static Delegate GetIsVisibleHandler()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVisible));
            return cb_isVisible;
        }

        /// <summary>
        /// Receives Java's isVisible call and returns the override's value directly.
        /// </summary>
        static bool n_IsVisible(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Visible;
        }

        /// <summary>
        /// Lazy factory for the boolean setter.
        /// </summary>
        static Delegate GetSetVisible_ZHandler()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetVisible_Z));
            return cb_setVisible_Z;
        }

        /// <summary>
        /// The boolean arrives already converted to a managed bool.
        /// </summary>
        static void n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Visible = p0;
        }

        /// <summary>
        /// Lazy factory wrapping n_Destroy.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
                if (cb_destroy == null)
                    cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
                return cb_destroy;
        }

        /// <summary>
        /// Forwards Java's destroy to the managed override; nothing is returned.
        /// </summary>
        private static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy();
        }

        /// <summary>
        /// Lazy factory wrapping n_Remove.
        /// </summary>
        static Delegate GetRemoveHandler ()
        {
                if (cb_remove == null)
                    cb_remove = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Remove));
                return cb_remove;
        }

        /// <summary>
        /// Forwards Java's remove to the managed override.
        /// </summary>
        private static void n_Remove(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove();
        }

        /// <summary>
        /// Lazy factory for the SetAnimation callback.
        /// </summary>
        static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler()
        {
            if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
                cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_));
            return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
        }

        static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java animation argument without taking ownership; null stays null.
            global::Com.Amap.Api.Maps.Model.Animation.Animation? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAnimation(p0);
        }

        /// <summary>
        /// Lazy factory for the SetGeoPoint callback.
        /// </summary>
        static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler()
        {
            if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
                cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_));
            return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
        }

        static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java argument as a managed IPoint; a Java null becomes null.
            global::Com.Renlera.Amap.Mapcore.IPoint? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGeoPoint(p0);
        }

        /// <summary>
        /// Lazy factory wrapping n_ShowInfoWindow.
        /// </summary>
        static Delegate GetShowInfoWindowHandler ()
        {
                if (cb_showInfoWindow == null)
                    cb_showInfoWindow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowInfoWindow));
                return cb_showInfoWindow;
        }

        private static void n_ShowInfoWindow(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowInfoWindow();
        }

        /// <summary>
        /// Lazy factory wrapping n_StartAnimation, using the boolean-returning delegate type.
        /// </summary>
        static Delegate GetStartAnimationHandler ()
        {
                if (cb_startAnimation == null)
                    cb_startAnimation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_StartAnimation));
                return cb_startAnimation;
        }

        /// <summary>
        /// Returns the override's boolean straight back as the Java result.
        /// </summary>
        private static bool n_StartAnimation(IntPtr jnienv, IntPtr native__this)
        {
	    global::Com.Amap.Api.Maps.Model.BasePointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StartAnimation();
        }

        /// <summary>
        /// Shared member cache keyed by the Java class name; class_ref, ThresholdClass and the
        /// constructor all read it, so it must name the same Java class as the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BasePointOverlay", typeof (BasePointOverlay));
    }

	/// <summary>
	/// Registered under the same Java name as the abstract class, so a Java instance of that class
	/// can be wrapped by this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BasePointOverlay", DoNotGenerateAcw=true)]
	internal class BasePointOverlayInvoker : BasePointOverlay {

		/// <summary>
		/// Only wrapping constructor; it never creates a Java object, so instances always stand for
		/// one that already exists.
		/// </summary>
		public BasePointOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate cache from the base class, tied to the invoker type so the runtime reports the
		/// invoker as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BasePointOverlay", typeof (BasePointOverlayInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reporting the invoker here rather than BasePointOverlay keeps the runtime from treating
		/// these calls as calls on the bound base type.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public override unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Key made of method name, a dot and the JNI signature; here () means no
				// parameters and Ljava/lang/String; a string result.
				const string __id = "getId.()Ljava/lang/String;";
		
			// Abstract invocation uses virtual dispatch, so the Java object's most derived getId
			// runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the string conversion release the local reference after
			// copying, so repeated calls do not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Object? Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
			get {
				const string __id = "getObject.()Ljava/lang/Object;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned reference, reusing an existing managed peer where one is
			// registered, and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setObject.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; otherwise the peer's current
					// handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe global::Com.Amap.Api.Maps.Model.LatLng? Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				// Getter key; the JNI return type names the Java LatLng class.
				const string __id = "getPosition.()Lcom/amap/api/maps/model/LatLng;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Converts the result to a managed LatLng, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
			[global::Android.Runtime.Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
			set {
				const string __id = "setPosition.(Lcom/amap/api/maps/model/LatLng;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero argument rule as the Object setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Holds the LatLng wrapper alive across the call for the same reason as in the
					// Object setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public override unsafe float RotateAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getRotateAngle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")]
			get {
				const string __id = "getRotateAngle.()F";
		
			// Calls a Java method returning float and yields the value as is.
			var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setRotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")]
			set {
				const string __id = "setRotateAngle.(F)V";
				// One argument slot on the stack, enough for the single float parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No try/finally is needed because no JNI reference is created for a float.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		public override unsafe string? Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getSnippet' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				// Same string getter pattern as Id.
				const string __id = "getSnippet.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSnippet.(Ljava/lang/String;)V";
				// Creates a Java string from the managed value, a local reference that this setter
				// owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				// Same string getter pattern as Id.
				const string __id = "getTitle.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// As in the Snippet setter, the new Java string is owned here and freed in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
		
			// Virtual dispatch to Java's isVisible; the JNI boolean comes back as a bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed straight into the argument slot with no reference to release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			// No arguments, so null is passed instead of an argument array.
			const string __id = "destroy.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='remove' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public override unsafe void Remove ()
		{
			// Same no-argument void call as Destroy, naming remove.
			const string __id = "remove.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[global::Android.Runtime.Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public override unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation? p0)
		{
			const string __id = "setAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null animation is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the animation wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[global::Android.Runtime.Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public override unsafe void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint? p0)
		{
			// The key spells out the IPoint interface type, which must match the Java method
			// exactly for the lookup to succeed.
			const string __id = "setGeoPoint.(Lcom/renlera/amap/mapcore/IPoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the IPoint wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='showInfoWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showInfoWindow", "()V", "GetShowInfoWindowHandler")]
		public override unsafe void ShowInfoWindow ()
		{
			// Void, no-argument call with the same shape as Destroy and Remove.
			const string __id = "showInfoWindow.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BasePointOverlay']/method[@name='startAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startAnimation", "()Z", "GetStartAnimationHandler")]
		public override unsafe bool StartAnimation ()
		{
			// JNI signature "()Z": no arguments, boolean result, which is returned to the caller
			// unchanged.
			const string __id = "startAnimation.()Z";
			
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
