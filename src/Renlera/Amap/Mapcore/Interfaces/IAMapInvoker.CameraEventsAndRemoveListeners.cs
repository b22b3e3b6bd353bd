/*
 * Lets managed code call a Java map object through JNI, and lets Java call back into managed
 * implementations of the same interface. Each operation comes as a trio. A public method looks up
 * a Java method ID against class_ref and caches it, packs its arguments into a stack-allocated
 * JValue array, and invokes the method on this object's Handle. A static n_ callback turns the raw
 * JNI handles back into managed wrappers and forwards to the interface method. A Get...Handler
 * builds that callback's delegate once and keeps it in a static cb_ field, the only shared state;
 * method IDs are cached per invoker. Each is filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
    internal partial class IAMapInvoker
    {

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate that Java invokes for loadWorldVectorMap once and keeps it in the
        /// static cb_ field, so it stays alive while native code may call through it.
        /// </summary>
        static Delegate GetLoadWorldVectorMap_ZHandler()
        {
            if (cb_loadWorldVectorMap_Z == null)
                cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_LoadWorldVectorMap_Z);
            return cb_loadWorldVectorMap_Z;
        }

        /// <summary>
        /// Entry point for calls from Java. The boolean arrives already converted, so only the
        /// receiver is wrapped, without taking ownership of its reference.
        /// </summary>
        static void n_LoadWorldVectorMap_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadWorldVectorMap(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the flag as a JNI boolean under the signature "(Z)V", which means one boolean in
        /// and void out. The method ID is found by name and signature on the first call and reused
        /// on later calls. If the signature string does not match the Java method exactly, the
        /// lookup fails on that first call.
        /// </summary>
        public unsafe void LoadWorldVectorMap(bool p0)
        {
            // IntPtr.Zero marks an ID that has not been resolved yet. Two threads that arrive here
            // together would both run the lookup, and both would store the same ID for the same
            // class and method.
            if (id_loadWorldVectorMap_Z == IntPtr.Zero)
                id_loadWorldVectorMap_Z = JNIEnv.GetMethodID(class_ref, "loadWorldVectorMap", "(Z)V");
            // The argument buffer lives on the stack only for the length of this call, so it must
            // never be stored or used after the method returns. Its length must equal the
            // parameter count in the signature, here one.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_loadWorldVectorMap_Z, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate that Java invokes for moveCamera only once and keeps it in a static
        /// field. Keeping it in that field holds the delegate alive for as long as native code may
        /// keep a pointer to it.
        /// </summary>
        static Delegate GetMoveCamera_Lcom_amap_api_maps_CameraUpdate_Handler()
        {
            // The cast fixes the delegate type, which must have the same parameter list and return
            // type as the method it wraps: three IntPtr parameters and a void return.
            if (cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_ == null)
                cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_MoveCamera_Lcom_amap_api_maps_CameraUpdate_);
            return cb_moveCamera_Lcom_amap_api_maps_CameraUpdate_;
        }

        /// <summary>
        /// Entry point for calls that come from Java. Both handles are wrapped with DoNotTransfer.
        /// The JNI references passed as parameters belong to the caller's frame, so the wrappers
        /// must not take ownership of them or delete them.
        /// </summary>
        static void n_MoveCamera_Lcom_amap_api_maps_CameraUpdate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.CameraUpdate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.CameraUpdate>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to whichever managed object implements the interface for that Java
            // receiver. A null Java argument arrives here as a null p0.
            __this.MoveCamera(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// A null camera update is sent to Java as a null reference instead of throwing here, so
        /// the Java method decides how null is handled.
        /// </summary>
        public unsafe void MoveCamera(global::Com.Amap.Api.Maps.CameraUpdate p0)
        {
            if (id_moveCamera_Lcom_amap_api_maps_CameraUpdate_ == IntPtr.Zero)
                id_moveCamera_Lcom_amap_api_maps_CameraUpdate_ = JNIEnv.GetMethodID(class_ref, "moveCamera", "(Lcom/amap/api/maps/CameraUpdate;)V");
            JValue* __args = stackalloc JValue[1];
            // The cast to Java.Lang.Object requires p0 to be Java-backed, since only such objects
            // have a Handle to pass across JNI.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_moveCamera_Lcom_amap_api_maps_CameraUpdate_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the no-argument pause callback once. Its delegate type has only
        /// the env and receiver pointers, matching n_OnActivityPause.
        /// </summary>
        static Delegate GetOnActivityPauseHandler()
        {
            if (cb_onActivityPause == null)
                cb_onActivityPause = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnActivityPause);
            return cb_onActivityPause;
        }

        /// <summary>
        /// Carries no arguments apart from the receiver, so the callback only wraps the receiver
        /// and forwards the call.
        /// </summary>
        static void n_OnActivityPause(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityPause();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments, so the call goes through the CallVoidMethod overload that takes no
        /// JValue array, and no stack buffer is needed. The "()V" signature must match a Java
        /// method with no parameters and a void return.
        /// </summary>
        public void OnActivityPause()
        {
            if (id_onActivityPause == IntPtr.Zero)
                id_onActivityPause = JNIEnv.GetMethodID(class_ref, "onActivityPause", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onActivityPause);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the resume callback once. It shares the two-pointer, void
        /// delegate type with pause, change-finish, fling and reload.
        /// </summary>
        static Delegate GetOnActivityResumeHandler()
        {
            if (cb_onActivityResume == null)
                cb_onActivityResume = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnActivityResume);
            return cb_onActivityResume;
        }

        /// <summary>
        /// Forwards a resume coming from Java to the managed implementation, which is found from
        /// the receiver handle without taking ownership of it.
        /// </summary>
        static void n_OnActivityResume(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityResume();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java resume method on this object's handle, using the same lazy ID lookup as
        /// pause.
        /// </summary>
        public void OnActivityResume()
        {
            if (id_onActivityResume == IntPtr.Zero)
                id_onActivityResume = JNIEnv.GetMethodID(class_ref, "onActivityResume", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onActivityResume);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the change-finish callback once and caches it for reuse.
        /// </summary>
        static Delegate GetOnChangeFinishHandler()
        {
            if (cb_onChangeFinish == null)
                cb_onChangeFinish = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnChangeFinish);
            return cb_onChangeFinish;
        }

        /// <summary>
        /// Forwards a change-finish notification from Java to the managed implementation. The
        /// notification carries no payload.
        /// </summary>
        static void n_OnChangeFinish(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnChangeFinish();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java no-argument "onChangeFinish" method on the wrapped object.
        /// </summary>
        public void OnChangeFinish()
        {
            if (id_onChangeFinish == IntPtr.Zero)
                id_onChangeFinish = JNIEnv.GetMethodID(class_ref, "onChangeFinish", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onChangeFinish);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the fling callback once. This keeps registration from
        /// allocating a new delegate each time it is asked for.
        /// </summary>
        static Delegate GetOnFlingHandler()
        {
            if (cb_onFling == null)
                cb_onFling = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnFling);
            return cb_onFling;
        }

        /// <summary>
        /// Forwards a fling notification from Java. Because the Java signature has no parameters,
        /// no gesture data reaches the managed side.
        /// </summary>
        static void n_OnFling(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFling();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java "onFling" method with no arguments. Any fling state must already be held
        /// by the Java object.
        /// </summary>
        public void OnFling()
        {
            if (id_onFling == IntPtr.Zero)
                id_onFling = JNIEnv.GetMethodID(class_ref, "onFling", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onFling);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the indoor-building callback, whose delegate type takes an int
        /// and one object handle after env and receiver, matching
        /// n_OnIndoorBuildingActivity_IarrayB.
        /// </summary>
        static Delegate GetOnIndoorBuildingActivity_IarrayBHandler()
        {
            if (cb_onIndoorBuildingActivity_IarrayB == null)
                cb_onIndoorBuildingActivity_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_OnIndoorBuildingActivity_IarrayB);
            return cb_onIndoorBuildingActivity_IarrayB;
        }

        /// <summary>
        /// Receives an int and a Java byte array handle from Java. The array's contents are copied
        /// into managed memory, passed to the managed implementation, and then written back. This
        /// lets the Java caller see any bytes the implementation changed.
        /// </summary>
        static void n_OnIndoorBuildingActivity_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray produces a separate managed byte[] copy. Writes to p1 do not reach the Java
            // array until they are copied back explicitly.
            byte[] p1 = (byte[]) JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OnIndoorBuildingActivity(p0, p1);
            // The copy-back runs only when there is a managed array. If Java passed null, there is
            // nothing to write back.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies p1 into a new Java byte array, calls the Java method with the int and that array,
        /// and then copies the array back into p1, so the caller sees any writes made on the Java
        /// side. For example, if p1 is {1,2,3} and the Java method sets element 0 to 9, p1 reads
        /// {9,2,3} afterwards.
        /// </summary>
        public unsafe void OnIndoorBuildingActivity(int p0, byte[] p1)
        {
            if (id_onIndoorBuildingActivity_IarrayB == IntPtr.Zero)
                id_onIndoorBuildingActivity_IarrayB = JNIEnv.GetMethodID(class_ref, "onIndoorBuildingActivity", "(I[B)V");
            // Creates a JNI local reference to a new Java array holding the same bytes. The Java
            // side works on this copy, not on p1 itself.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onIndoorBuildingActivity_IarrayB, __args);
            }
            finally
            {
                // The copy-back and release run only for a non-null p1. The array's length does not
                // change, so the copy-back fits p1 exactly.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    // Deleting the local reference right after the copy frees its JNI slot at once,
                    // instead of leaving it until the surrounding native frame ends. This matters when
                    // the method is called many times from one native frame.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the touch callback once. Its delegate type returns a boolean,
        /// unlike the void callbacks in this class.
        /// </summary>
        static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
                cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_OnTouchEvent_Landroid_view_MotionEvent_);
            return cb_onTouchEvent_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Wraps the motion event handle without taking ownership and returns the managed handler's
        /// boolean result straight to Java.
        /// </summary>
        static bool n_OnTouchEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouchEvent(p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the result of the Java method, which CallBooleanMethod converts from a JNI
        /// boolean to bool. A null event is sent as a null reference.
        /// </summary>
        public unsafe bool OnTouchEvent(global::Android.Views.MotionEvent p0)
        {
            if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
                id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the queue callback once, using the same one-object, void
        /// delegate type as the camera and listener callbacks.
        /// </summary>
        static Delegate GetQueueEvent_Ljava_lang_Runnable_Handler()
        {
            if (cb_queueEvent_Ljava_lang_Runnable_ == null)
                cb_queueEvent_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_QueueEvent_Ljava_lang_Runnable_);
            return cb_queueEvent_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps the incoming Java runnable as a managed IRunnable and hands it on. When and on
        /// which thread it runs is left to the implementation.
        /// </summary>
        static void n_QueueEvent_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.QueueEvent(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the runnable by its Java handle, so p0 must be a Java-backed object. A managed
        /// IRunnable that does not derive from Java.Lang.Object fails the cast with
        /// InvalidCastException.
        /// </summary>
        public unsafe void QueueEvent(global::Java.Lang.IRunnable p0)
        {
            if (id_queueEvent_Ljava_lang_Runnable_ == IntPtr.Zero)
                id_queueEvent_Ljava_lang_Runnable_ = JNIEnv.GetMethodID(class_ref, "queueEvent", "(Ljava/lang/Runnable;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_queueEvent_Ljava_lang_Runnable_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the reload callback once and caches it in a static field.
        /// </summary>
        static Delegate GetReloadMapHandler()
        {
            if (cb_reloadMap == null)
                cb_reloadMap = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReloadMap);
            return cb_reloadMap;
        }

        /// <summary>
        /// Forwards a reload request from Java to the managed implementation. The request carries
        /// no arguments.
        /// </summary>
        static void n_ReloadMap(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReloadMap();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java "reloadMap" method. Any state the reload needs comes from the Java
        /// object, since nothing is passed.
        /// </summary>
        public void ReloadMap()
        {
            if (id_reloadMap == IntPtr.Zero)
                id_reloadMap = JNIEnv.GetMethodID(class_ref, "reloadMap", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_reloadMap);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a camera-change listener once. The
        /// listener-removal callbacks below all share this one-object, void pattern.
        /// </summary>
        static Delegate GetRemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler()
        {
            if (cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == null)
                cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_);
            return cb_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
        }

        /// <summary>
        /// Wraps the listener handle as the nested managed listener interface and forwards the
        /// removal request.
        /// </summary>
        static void n_RemoveOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnCameraChangeListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The "$" in AMap$OnCameraChangeListener is the JNI form of a nested interface name. The
        /// signature only matches if the "$" is kept.
        /// </summary>
        public unsafe void RemoveOnCameraChangeListener(global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0)
        {
            if (id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == IntPtr.Zero)
                id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNIEnv.GetMethodID(class_ref, "removeOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener is identified to Java only by its handle. Passing null sends a null
            // reference, whose handling is left to the Java method.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering an indoor-building listener once.
        /// </summary>
        static Delegate GetRemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler()
        {
            if (cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
                cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
            return cb_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
        }

        /// <summary>
        /// Forwards removal of an indoor-building listener from Java, wrapping both handles without
        /// taking ownership.
        /// </summary>
        static void n_RemoveOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnIndoorBuildingActiveListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters an indoor-building listener by passing its Java handle. The listener must be
        /// Java-backed for the cast to succeed.
        /// </summary>
        public unsafe void RemoveOnIndoorBuildingActiveListener(global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0)
        {
            if (id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
                id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID(class_ref, "removeOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering an info-window click listener once.
        /// </summary>
        static Delegate GetRemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler()
        {
            if (cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
                cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
            return cb_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
        }

        /// <summary>
        /// Forwards the info-window listener removal coming from Java to the managed
        /// implementation.
        /// </summary>
        static void n_RemoveOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnInfoWindowClickListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Looks up the "removeOnInfoWindowClickListener" method ID with the nested listener type
        /// in its signature, then passes the listener handle.
        /// </summary>
        public unsafe void RemoveOnInfoWindowClickListener(global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0)
        {
            if (id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
                id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID(class_ref, "removeOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a map click listener once.
        /// </summary>
        static Delegate GetRemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler()
        {
            if (cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
                cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
            return cb_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
        }

        /// <summary>
        /// Wraps the map click listener handle and forwards the removal.
        /// </summary>
        static void n_RemoveOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnMapClickListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a map click listener by handle. The method ID is resolved on the first call
        /// only.
        /// </summary>
        public unsafe void RemoveOnMapClickListener(global::Com.Amap.Api.Maps.AMap.IOnMapClickListener p0)
        {
            if (id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == IntPtr.Zero)
                id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNIEnv.GetMethodID(class_ref, "removeOnMapClickListener", "(Lcom/amap/api/maps/AMap$OnMapClickListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a map-loaded listener once.
        /// </summary>
        static Delegate GetRemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_Handler()
        {
            if (cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == null)
                cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_);
            return cb_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_;
        }

        /// <summary>
        /// Forwards removal of a map-loaded listener from Java to the managed implementation.
        /// </summary>
        static void n_RemoveOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnMapLoadedListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the map-loaded listener's handle to the Java removal method. A null listener
        /// becomes a null reference.
        /// </summary>
        public unsafe void RemoveOnMapLoadedListener(global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener p0)
        {
            if (id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ == IntPtr.Zero)
                id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_ = JNIEnv.GetMethodID(class_ref, "removeOnMapLoadedListener", "(Lcom/amap/api/maps/AMap$OnMapLoadedListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnMapLoadedListener_Lcom_amap_api_maps_AMap_OnMapLoadedListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a long-click listener once.
        /// </summary>
        static Delegate GetRemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_Handler()
        {
            if (cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == null)
                cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_);
            return cb_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_;
        }

        /// <summary>
        /// Wraps the long-click listener handle and forwards the removal.
        /// </summary>
        static void n_RemoveOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnMapLongClickListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a long-click listener through its Java handle, with the nested type name
        /// written using "$" in the signature.
        /// </summary>
        public unsafe void RemoveOnMapLongClickListener(global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener p0)
        {
            if (id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ == IntPtr.Zero)
                id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_ = JNIEnv.GetMethodID(class_ref, "removeOnMapLongClickListener", "(Lcom/amap/api/maps/AMap$OnMapLongClickListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnMapLongClickListener_Lcom_amap_api_maps_AMap_OnMapLongClickListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a map touch listener once.
        /// </summary>
        static Delegate GetRemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_Handler()
        {
            if (cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == null)
                cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_);
            return cb_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_;
        }

        /// <summary>
        /// Forwards removal of a map touch listener from Java to the managed implementation.
        /// </summary>
        static void n_RemoveOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnMapTouchListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the touch listener's handle to the Java removal method. It is resolved and called
        /// the same way as the other listener removals.
        /// </summary>
        public unsafe void RemoveOnMapTouchListener(global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener p0)
        {
            if (id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ == IntPtr.Zero)
                id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_ = JNIEnv.GetMethodID(class_ref, "removeOnMapTouchListener", "(Lcom/amap/api/maps/AMap$OnMapTouchListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnMapTouchListener_Lcom_amap_api_maps_AMap_OnMapTouchListener_, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for unregistering a marker click listener once.
        /// </summary>
        static Delegate GetRemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_Handler()
        {
            if (cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == null)
                cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_);
            return cb_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_;
        }

        /// <summary>
        /// Wraps the marker click listener handle without taking ownership and forwards the
        /// removal.
        /// </summary>
        static void n_RemoveOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnMarkerClickListener(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unregisters a marker click listener by its Java handle. p0 must derive from
        /// Java.Lang.Object, or the cast throws before any JNI call is made.
        /// </summary>
        public unsafe void RemoveOnMarkerClickListener(global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener p0)
        {
            if (id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ == IntPtr.Zero)
                id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_ = JNIEnv.GetMethodID(class_ref, "removeOnMarkerClickListener", "(Lcom/amap/api/maps/AMap$OnMarkerClickListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnMarkerClickListener_Lcom_amap_api_maps_AMap_OnMarkerClickListener_, __args);
        }

    }
}
