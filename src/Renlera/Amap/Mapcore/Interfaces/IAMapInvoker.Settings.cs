/*
 * Forwards map settings from .NET to a Java map object over JNI, and lets Java call the same
 * settings on a .NET implementation of IAMap. Each setting is a group of members: a per-instance
 * method-ID cache, a public wrapper that calls the Java method on Handle, and a static n_ entry
 * point that Java invokes. Most settings also have a lazily built, cached delegate around that
 * entry point. Outbound calls look up their method ID on first use through class_ref and a JNI
 * descriptor, pack the arguments into a stack-allocated JValue array in descriptor order, and call
 * the void Java method. Inbound calls wrap the raw JNI references without taking ownership, then
 * dispatch to the interface method.
 */
using System;
using System.Text;
using Android.Runtime;

//THIS FILE IS GENERATED!

namespace Com.Renlera.Amap.Mapcore.Interfaces {
    internal partial class IAMapInvoker {

        /// <summary>
        /// Returns the same delegate around the inbound entry point below on every call and
        /// creates it only the first time; the static field keeps it reachable while native code
        /// may still call through it.
        /// </summary>
        static Delegate GetSetCustomTextureResourcePath_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomTextureResourcePath_Ljava_lang_String_ == null)
                cb_setCustomTextureResourcePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTextureResourcePath_Ljava_lang_String_);
            return cb_setCustomTextureResourcePath_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound entry point. jnienv is the calling thread's JNI environment, native__this is the
        /// Java object the call was made on, and native_p0 is a reference to the Java string
        /// argument.
        /// </summary>
        static void n_SetCustomTextureResourcePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                // DoNotTransfer leaves the reference owned by the Java caller, so the returned
                // wrapper must not delete it. GetObject yields the .NET object already paired with
                // that Java instance, or a new wrapper for it.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a .NET string. The reference stays with the caller,
                // for the same ownership reason as the line above.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches through the interface, so the call reaches whichever .NET type
                // implements IAMap for this Java object, not necessarily this invoker.
                __this.SetCustomTextureResourcePath (p0);
        }

        /// <summary>
        /// Outbound call that hands p0 to the Java setCustomTextureResourcePath method on the
        /// object behind Handle, and returns once Java returns.
        /// </summary>
        public unsafe void SetCustomTextureResourcePath (string p0)
        {
            // The lookup runs only while the cache is zero, so later calls skip it. No lock is
            // taken, so two racing first calls may both look up and store the ID. If the Java
            // class has no method with exactly this name and descriptor, the lookup fails.
            if (id_setCustomTextureResourcePath_Ljava_lang_String_ == IntPtr.Zero)
                id_setCustomTextureResourcePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomTextureResourcePath", "(Ljava/lang/String;)V");
            // NewString creates a Java copy of p0 and returns a new JNI local reference to it.
            // That reference belongs to this method and is released below, after Java returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One JValue slot per Java parameter. stackalloc places the array on the stack, so it
            // needs no freeing and is gone when the method returns; this is why the method is
            // marked unsafe.
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the string reference, matching the single String parameter in the
            // descriptor.
            __args [0] = new JValue (native_p0);
            // CallVoidMethod matches the V return in the descriptor. JNI reads the slots in order,
            // so slot order must follow the descriptor's parameter order.
            JNIEnv.CallVoidMethod  (Handle, id_setCustomTextureResourcePath_Ljava_lang_String_, __args);
            // Releases the local reference that NewString made. Without this, every call would
            // leave one more local reference alive in the current native frame.
            JNIEnv.DeleteLocalRef (native_p0);
        }


        /// <summary>
        /// Returns the same delegate on every call and creates it only the first time.
        /// </summary>
        static Delegate GetSetIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_Handler ()
        {
            // The cast fixes the delegate type, which must match the entry point's signature
            // exactly: three IntPtr parameters and a void result.
            if (cb_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_ == null)
                cb_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_);
            return cb_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_;
        }

        /// <summary>
        /// Same shape as the string entry point, except that the argument is a Java
        /// IndoorBuildingInfo object instead of a string.
        /// </summary>
        static void n_SetIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the argument's reference without taking ownership, so no deletion follows
                // after the call.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.IndoorBuildingInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetIndoorBuildingInfo (p0);
        }

        /// <summary>
        /// Sends the Java object behind p0, or Java null when p0 is null.
        /// </summary>
        public unsafe void SetIndoorBuildingInfo (global::Com.Amap.Api.Maps.Model.IndoorBuildingInfo p0)
        {
            if (id_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_ == IntPtr.Zero)
                id_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_ = JNIEnv.GetMethodID (class_ref, "setIndoorBuildingInfo", "(Lcom/amap/api/maps/model/IndoorBuildingInfo;)V");
            JValue* __args = stackalloc JValue [1];
            // Handle is the wrapper's own reference. Unlike the string case, nothing is created
            // here, so nothing is deleted after the call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setIndoorBuildingInfo_Lcom_amap_api_maps_model_IndoorBuildingInfo_, __args);
        }


        static Delegate GetSetInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_Handler ()
        {
            // Overloaded settings still need distinct delegates, one per entry point, even though
            // the delegate type is the same.
            if (cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_ == null)
                cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_);
            return cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_;
        }

        static void n_SetInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped as ICommonInfoWindowAdapter. That static type decides
                // which C# overload the next line calls, matching the Java overload that was
                // invoked.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetInfoWindowAdapter (p0);
        }

        /// <summary>
        /// Overload taking the common adapter. Both SetInfoWindowAdapter overloads call the same
        /// Java method name and differ only in their descriptor.
        /// </summary>
        public unsafe void SetInfoWindowAdapter (global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter p0)
        {
            if (id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_ == IntPtr.Zero)
                id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowAdapter", "(Lcom/amap/api/maps/AMap$CommonInfoWindowAdapter;)V");
            JValue* __args = stackalloc JValue [1];
            // An explicit cast from an interface to Java.Lang.Object throws InvalidCastException
            // when the implementing type does not derive from Java.Lang.Object. Adapters passed
            // here must therefore be Java-backed objects.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_CommonInfoWindowAdapter_, __args);
        }


        static Delegate GetSetInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_Handler ()
        {
            if (cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_ == null)
                cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_);
            return cb_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_;
        }

        static void n_SetInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the argument as IInfoWindowAdapter, which routes the next line to the
                // matching C# overload.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetInfoWindowAdapter (p0);
        }

        public unsafe void SetInfoWindowAdapter (global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter p0)
        {
            // In JNI class names, $ marks a nested type, so AMap$InfoWindowAdapter names
            // InfoWindowAdapter nested inside AMap.
            if (id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_ == IntPtr.Zero)
                id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_ = JNIEnv.GetMethodID (class_ref, "setInfoWindowAdapter", "(Lcom/amap/api/maps/AMap$InfoWindowAdapter;)V");
            JValue* __args = stackalloc JValue [1];
            // Same rule as the other adapter overload: p0 must derive from Java.Lang.Object, and
            // null is sent as Java null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setInfoWindowAdapter_Lcom_amap_api_maps_AMap_InfoWindowAdapter_, __args);
        }


        static Delegate GetSetLoadOfflineData_ZHandler ()
        {
            if (cb_setLoadOfflineData_Z == null)
                cb_setLoadOfflineData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoadOfflineData_Z);
            return cb_setLoadOfflineData_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to bool, so only native__this needs wrapping;
        /// there is no reference to own or release.
        /// </summary>
        static void n_SetLoadOfflineData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLoadOfflineData (p0);
        }

        public unsafe void SetLoadOfflineData (bool p0)
        {
            if (id_setLoadOfflineData_Z == IntPtr.Zero)
                id_setLoadOfflineData_Z = JNIEnv.GetMethodID (class_ref, "setLoadOfflineData", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // JValue(bool) stores the value as a Java boolean, matching the Z in the descriptor.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setLoadOfflineData_Z, __args);
        }


        static Delegate GetSetLocationSource_Lcom_amap_api_maps_LocationSource_Handler ()
        {
            if (cb_setLocationSource_Lcom_amap_api_maps_LocationSource_ == null)
                cb_setLocationSource_Lcom_amap_api_maps_LocationSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationSource_Lcom_amap_api_maps_LocationSource_);
            return cb_setLocationSource_Lcom_amap_api_maps_LocationSource_;
        }

        static void n_SetLocationSource_Lcom_amap_api_maps_LocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java location source as ILocationSource without owning its reference,
                // then hands it on unchanged.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.ILocationSource> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetLocationSource (p0);
        }

        public unsafe void SetLocationSource (global::Com.Amap.Api.Maps.ILocationSource p0)
        {
            if (id_setLocationSource_Lcom_amap_api_maps_LocationSource_ == IntPtr.Zero)
                id_setLocationSource_Lcom_amap_api_maps_LocationSource_ = JNIEnv.GetMethodID (class_ref, "setLocationSource", "(Lcom/amap/api/maps/LocationSource;)V");
            JValue* __args = stackalloc JValue [1];
            // Same null and cast handling as the adapters: null becomes IntPtr.Zero, and any other
            // value must derive from Java.Lang.Object.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setLocationSource_Lcom_amap_api_maps_LocationSource_, __args);
        }


        static Delegate GetSetMapCustomEnable_ZHandler ()
        {
            if (cb_setMapCustomEnable_Z == null)
                cb_setMapCustomEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapCustomEnable_Z);
            return cb_setMapCustomEnable_Z;
        }

        /// <summary>
        /// Forwards the bool unchanged. The .NET implementation decides what enabling custom mode
        /// does.
        /// </summary>
        static void n_SetMapCustomEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMapCustomEnable (p0);
        }

        public unsafe void SetMapCustomEnable (bool p0)
        {
            if (id_setMapCustomEnable_Z == IntPtr.Zero)
                id_setMapCustomEnable_Z = JNIEnv.GetMethodID (class_ref, "setMapCustomEnable", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // One boolean slot, matching the (Z)V descriptor looked up just above.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setMapCustomEnable_Z, __args);
        }


        static Delegate GetSetMapLanguage_Ljava_lang_String_Handler ()
        {
            if (cb_setMapLanguage_Ljava_lang_String_ == null)
                cb_setMapLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapLanguage_Ljava_lang_String_);
            return cb_setMapLanguage_Ljava_lang_String_;
        }

        /// <summary>
        /// Inbound path for the language string. The Java reference is read but never released
        /// here, because the caller owns it.
        /// </summary>
        static void n_SetMapLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMapLanguage (p0);
        }

        public unsafe void SetMapLanguage (string p0)
        {
            if (id_setMapLanguage_Ljava_lang_String_ == IntPtr.Zero)
                id_setMapLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMapLanguage", "(Ljava/lang/String;)V");
            // Like the texture path setter: a fresh local reference is made for each call and
            // deleted after CallVoidMethod, so repeated language changes do not pile up
            // references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_setMapLanguage_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }


        static Delegate GetSetMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_Handler ()
        {
            if (cb_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_ == null)
                cb_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_);
            return cb_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_;
        }

        static void n_SetMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java LatLngBounds argument as its .NET class without taking ownership.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMapStatusLimits (p0);
        }

        public unsafe void SetMapStatusLimits (global::Com.Amap.Api.Maps.Model.LatLngBounds p0)
        {
            if (id_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_ == IntPtr.Zero)
                id_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setMapStatusLimits", "(Lcom/amap/api/maps/model/LatLngBounds;)V");
            JValue* __args = stackalloc JValue [1];
            // The Java method receives the same Java LatLngBounds instance that p0 wraps, not a
            // copy made here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setMapStatusLimits_Lcom_amap_api_maps_model_LatLngBounds_, __args);
        }


        static Delegate GetSetMapTextEnable_ZHandler ()
        {
            if (cb_setMapTextEnable_Z == null)
                cb_setMapTextEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapTextEnable_Z);
            return cb_setMapTextEnable_Z;
        }

        static void n_SetMapTextEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Inbound text toggle. Only native__this is unwrapped; the bool needs no conversion.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMapTextEnable (p0);
        }

        public unsafe void SetMapTextEnable (bool p0)
        {
            if (id_setMapTextEnable_Z == IntPtr.Zero)
                id_setMapTextEnable_Z = JNIEnv.GetMethodID (class_ref, "setMapTextEnable", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Single boolean slot for the (Z)V descriptor.
            JNIEnv.CallVoidMethod  (Handle, id_setMapTextEnable_Z, __args);
        }


        static Delegate GetSetMaskLayerParams_IIIIIJHandler ()
        {
            if (cb_setMaskLayerParams_IIIIIJ == null)
                cb_setMaskLayerParams_IIIIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIJ_V) n_SetMaskLayerParams_IIIIIJ);
            return cb_setMaskLayerParams_IIIIIJ;
        }

        /// <summary>
        /// The Java ints and long arrive as C# int and long, in the same order as the descriptor,
        /// and are passed through without range checks.
        /// </summary>
        static void n_SetMaskLayerParams_IIIIIJ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, long p5)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaskLayerParams (p0, p1, p2, p3, p4, p5);
        }

        public unsafe void SetMaskLayerParams (int p0, int p1, int p2, int p3, int p4, long p5)
        {
            if (id_setMaskLayerParams_IIIIIJ == IntPtr.Zero)
                id_setMaskLayerParams_IIIIIJ = JNIEnv.GetMethodID (class_ref, "setMaskLayerParams", "(IIIIIJ)V");
            // Six slots, one per parameter. Each JValue slot holds one value of any primitive
            // type. For example, SetMaskLayerParams(1, 2, 3, 4, 5, 6L) puts the ints 1 through 5
            // in slots 0 to 4 and the long 6 in slot 5. Swapping any two slots would make Java
            // read values in the wrong positions.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // The long goes last, because J is the final parameter in the descriptor.
            __args [5] = new JValue (p5);
            JNIEnv.CallVoidMethod  (Handle, id_setMaskLayerParams_IIIIIJ, __args);
        }


        [global::System.Obsolete ("deprecated")]
        static Delegate GetSetMyLocationRotateAngle_FHandler ()
        {
            if (cb_setMyLocationRotateAngle_F == null)
                cb_setMyLocationRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMyLocationRotateAngle_F);
            return cb_setMyLocationRotateAngle_F;
        }

        /// <summary>
        /// The Obsolete attribute only affects C# code that references this member at compile time.
        /// The entry point still forwards the float to the interface.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        static void n_SetMyLocationRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMyLocationRotateAngle (p0);
        }

        public unsafe void SetMyLocationRotateAngle (float p0)
        {
            if (id_setMyLocationRotateAngle_F == IntPtr.Zero)
                id_setMyLocationRotateAngle_F = JNIEnv.GetMethodID (class_ref, "setMyLocationRotateAngle", "(F)V");
            JValue* __args = stackalloc JValue [1];
            // JValue(float) stores a Java float, matching the F in the descriptor.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setMyLocationRotateAngle_F, __args);
        }


        static Delegate GetSetMyLocationType_IHandler ()
        {
            if (cb_setMyLocationType_I == null)
                cb_setMyLocationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMyLocationType_I);
            return cb_setMyLocationType_I;
        }

        /// <summary>
        /// Forwards the int unchanged. Which values are valid is left to the implementation and the
        /// Java method.
        /// </summary>
        static void n_SetMyLocationType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMyLocationType (p0);
        }

        public unsafe void SetMyLocationType (int p0)
        {
            if (id_setMyLocationType_I == IntPtr.Zero)
                id_setMyLocationType_I = JNIEnv.GetMethodID (class_ref, "setMyLocationType", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // Single int slot for the (I)V descriptor. No range check is made before the call.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_setMyLocationType_I, __args);
        }


        static Delegate GetSetNaviLabelEnable_ZIIHandler ()
        {
            if (cb_setNaviLabelEnable_ZII == null)
                cb_setNaviLabelEnable_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetNaviLabelEnable_ZII);
            return cb_setNaviLabelEnable_ZII;
        }

        /// <summary>
        /// Parameters arrive in descriptor order (bool, int, int) and are passed on in that same
        /// order.
        /// </summary>
        static void n_SetNaviLabelEnable_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNaviLabelEnable (p0, p1, p2);
        }

        public unsafe void SetNaviLabelEnable (bool p0, int p1, int p2)
        {
            if (id_setNaviLabelEnable_ZII == IntPtr.Zero)
                id_setNaviLabelEnable_ZII = JNIEnv.GetMethodID (class_ref, "setNaviLabelEnable", "(ZII)V");
            // Three slots. Slot 0 is the boolean and slots 1 and 2 are the two ints, matching Z,
            // I, I.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod  (Handle, id_setNaviLabelEnable_ZII, __args);
        }


        static Delegate GetSetOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_Handler ()
        {
            if (cb_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == null)
                cb_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_);
            return cb_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_;
        }

        static void n_SetOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java listener as IOnCameraChangeListener without owning the reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetOnCameraChangeListener (p0);
        }

        public unsafe void SetOnCameraChangeListener (global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener p0)
        {
            if (id_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ == IntPtr.Zero)
                id_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnCameraChangeListener", "(Lcom/amap/api/maps/AMap$OnCameraChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener is passed by handle, so Java receives the Java object that backs p0. A
            // listener that does not derive from Java.Lang.Object fails at the cast, before any
            // Java call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setOnCameraChangeListener_Lcom_amap_api_maps_AMap_OnCameraChangeListener_, __args);
        }


        static Delegate GetSetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_Handler ()
        {
            if (cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == null)
                cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_);
            return cb_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_;
        }

        static void n_SetOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java listener as IOnIndoorBuildingActiveListener, then hands
                // it to the implementation unchanged.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetOnIndoorBuildingActiveListener (p0);
        }

        public unsafe void SetOnIndoorBuildingActiveListener (global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener p0)
        {
            if (id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ == IntPtr.Zero)
                id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_ = JNIEnv.GetMethodID (class_ref, "setOnIndoorBuildingActiveListener", "(Lcom/amap/api/maps/AMap$OnIndoorBuildingActiveListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Null is sent as Java null. Any other value must derive from Java.Lang.Object so that
            // its Handle can be read.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setOnIndoorBuildingActiveListener_Lcom_amap_api_maps_AMap_OnIndoorBuildingActiveListener_, __args);
        }


        static Delegate GetSetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_Handler ()
        {
            if (cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == null)
                cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_);
            return cb_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_;
        }

        static void n_SetOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java click listener as IOnInfoWindowClickListener without taking
                // ownership of its reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetOnInfoWindowClickListener (p0);
        }

        public unsafe void SetOnInfoWindowClickListener (global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener p0)
        {
            if (id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ == IntPtr.Zero)
                id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnInfoWindowClickListener", "(Lcom/amap/api/maps/AMap$OnInfoWindowClickListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Same handle rule as the other listeners: the cast needs a Java.Lang.Object-derived
            // listener, and null maps to IntPtr.Zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_setOnInfoWindowClickListener_Lcom_amap_api_maps_AMap_OnInfoWindowClickListener_, __args);
        }


        static Delegate GetSetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_Handler ()
        {
            // Creates the map-click delegate once and reuses it on later calls. The static field
            // keeps it alive for as long as native code may call it.
            if (cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ == null)
                cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_);
            return cb_setOnMapClickListener_Lcom_amap_api_maps_AMap_OnMapClickListener_;
        }
    }

}
