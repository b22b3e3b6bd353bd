/*
 * Wraps a Java object implementing the map-config interface so managed code can call it, and
 * provides static callbacks so Java can call into a managed implementation. Construction checks
 * the handle against the interface, then keeps a global reference to the object's concrete class.
 * Each property looks up its Java method ID against that class on first use, caches it per
 * instance and invokes it through JNIEnv. The n_ methods run the other way: they find the managed
 * peer for the incoming Java reference and forward to the matching property. Dispose releases the
 * class reference before the base object is torn down.
 */
using Android.Runtime;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
    [global::Android.Runtime.Register("com/renlera/amap/mapcore/interfaces/IMapConfig", DoNotGenerateAcw = true)]
    internal class IMapConfigInvoker : Java.Lang.Object, IMapConfig
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, not the interface;
        /// every method ID below is resolved against it. It is set in the constructor and reset to
        /// zero in Dispose, so a property read after Dispose looks up IDs against a zero class
        /// reference.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself, taken from _members; Validate uses it for the
        /// instance-of check, unlike class_ref, which points at the concrete class.
        /// </summary>
        static new IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/amap/mapcore/interfaces/IMapConfig", typeof(IMapConfigInvoker));

        /// <summary>
        /// Returning the shared static _members ties every instance to the same interface
        /// descriptor for peer-type lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Hands the base class the concrete class reference captured in the constructor rather
        /// than the interface class.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a raw handle; transfer decides whether the new peer takes
        /// ownership of the reference or leaves it with the caller.
        /// </summary>
        public new static Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor because it is called inside the base(...) argument, so
        /// no peer is ever built around an object of the wrong type. For example, a handle to an
        /// unrelated Java object throws InvalidCastException naming that object's class and the
        /// interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.renlera.amap.mapcore.interfaces.IMapConfig"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only when one is held and then zeroes the field, so a
        /// second Dispose call skips the delete instead of freeing the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is only valid for the current JNI frame,
        /// so it is promoted to a global reference for the lifetime of this object. The local
        /// reference is then deleted at once so repeated construction does not fill the local
        /// reference table.
        /// </summary>
        public IMapConfigInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        #region Method AbroadEnable

        /// <summary>
        /// Delegate cached across all instances; it stays null until the handler getter first runs.
        /// </summary>
        static Delegate cb_isAbroadEnable;

        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first request and returns the same one afterwards. The
        /// cast to the marshal delegate type fixes the native shape: two pointers in, a boolean
        /// out.
        /// </summary>
        static Delegate GetIsAbroadEnableHandler()
        {
            if (cb_isAbroadEnable == null)
                cb_isAbroadEnable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAbroadEnable);
            return cb_isAbroadEnable;
        }

        /// <summary>
        /// Entry point for Java calling isAbroadEnable on a managed implementation. DoNotTransfer
        /// leaves ownership of native__this with the caller, so resolving the peer does not release
        /// the Java reference.
        /// </summary>
        static bool n_IsAbroadEnable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AbroadEnable;
        }
        #pragma warning restore 0169

        static Delegate cb_setAbroadEnable_Z;

        #pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getter handler; the marshal type takes two pointers plus a
        /// boolean and returns nothing, matching the "(Z)V" descriptor used by the setter.
        /// </summary>
        static Delegate GetSetAbroadEnable_ZHandler()
        {
            if (cb_setAbroadEnable_Z == null)
                cb_setAbroadEnable_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAbroadEnable_Z);
            return cb_setAbroadEnable_Z;
        }

        /// <summary>
        /// Java-to-managed path for setAbroadEnable: p0 is written straight into the managed
        /// property with no range check in this layer.
        /// </summary>
        static void n_SetAbroadEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AbroadEnable = p0;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID caches: zero means not yet looked up, and the lookup is done
        /// against class_ref, so two instances of different concrete classes each hold their own
        /// IDs.
        /// </summary>
        IntPtr id_isAbroadEnable;
        IntPtr id_setAbroadEnable_Z;

        
        /// <summary>
        /// Getter and setter each resolve their own Java method by name and descriptor; the
        /// descriptor must match the Java declaration exactly or the lookup fails.
        /// </summary>
        public unsafe bool AbroadEnable
        {
            get
            {
                if (id_isAbroadEnable == IntPtr.Zero)
                    id_isAbroadEnable = JNIEnv.GetMethodID(class_ref, "isAbroadEnable", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isAbroadEnable);
            }
            set
            {
                // The setter keeps its own ID, so reading the property first does not make the
                // first write any cheaper.
                if (id_setAbroadEnable_Z == IntPtr.Zero)
                    id_setAbroadEnable_Z = JNIEnv.GetMethodID(class_ref, "setAbroadEnable", "(Z)V");
                // A single stack-allocated JValue carries the argument; it lives only until this
                // accessor returns, which is long enough because CallVoidMethod completes
                // synchronously.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAbroadEnable_Z, __args);
            }
        }

        #endregion

        #region Method AbroadState
        static Delegate cb_getAbroadState;

        #pragma warning disable 0169
        static Delegate GetGetAbroadStateHandler()
        {
            if (cb_getAbroadState == null)
                cb_getAbroadState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAbroadState);
            return cb_getAbroadState;
        }

        /// <summary>
        /// Same peer lookup as the boolean callbacks, but returns the Java int value unchanged.
        /// </summary>
        static int n_GetAbroadState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AbroadState;
        }
        #pragma warning restore 0169

        static Delegate cb_setAbroadState_I;

        #pragma warning disable 0169
        static Delegate GetSetAbroadState_IHandler()
        {
            if (cb_setAbroadState_I == null)
                cb_setAbroadState_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAbroadState_I);
            return cb_setAbroadState_I;
        }

        /// <summary>
        /// Forwards the raw int from Java into AbroadState; no validation of the value happens
        /// here.
        /// </summary>
        static void n_SetAbroadState_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AbroadState = p0;
        }
        #pragma warning restore 0169

        IntPtr id_getAbroadState;
        IntPtr id_setAbroadState_I;
        
        /// <summary>
        /// Uses the "()I" and "(I)V" descriptors, so Java sees an int getter and setter; the value
        /// 2, for instance, goes out as a JValue and comes back unchanged through CallIntMethod.
        /// </summary>
        public unsafe int AbroadState
        {
            get
            {
                if (id_getAbroadState == IntPtr.Zero)
                    id_getAbroadState = JNIEnv.GetMethodID(class_ref, "getAbroadState", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getAbroadState);
            }
            set
            {
                if (id_setAbroadState_I == IntPtr.Zero)
                    id_setAbroadState_I = JNIEnv.GetMethodID(class_ref, "setAbroadState", "(I)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAbroadState_I, __args);
            }
        }
        #endregion

        #region Method getAnchorX
        static Delegate cb_getAnchorX;

        #pragma warning disable 0169
        static Delegate GetGetAnchorXHandler()
        {
            if (cb_getAnchorX == null)
                cb_getAnchorX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAnchorX);
            return cb_getAnchorX;
        }

        /// <summary>
        /// Callback for Java reading getAnchorX from a managed implementation; there is no matching
        /// setter callback because the property is read-only.
        /// </summary>
        static int n_GetAnchorX(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AnchorX;
        }
        #pragma warning restore 0169

        IntPtr id_getAnchorX;

        /// <summary>
        /// Read-only: only a getter is mapped, so managed callers cannot change the anchor through
        /// this wrapper.
        /// </summary>
        public unsafe int AnchorX
        {
            get
            {
                if (id_getAnchorX == IntPtr.Zero)
                    id_getAnchorX = JNIEnv.GetMethodID(class_ref, "getAnchorX", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getAnchorX);
            }
        }
        #endregion

        #region Method getAnchorY
        static Delegate cb_getAnchorY;

        #pragma warning disable 0169
        static Delegate GetGetAnchorYHandler()
        {
            if (cb_getAnchorY == null)
                cb_getAnchorY = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAnchorY);
            return cb_getAnchorY;
        }

        static int n_GetAnchorY(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AnchorY;
        }
        #pragma warning restore 0169

        IntPtr id_getAnchorY;
 
        /// <summary>
        /// Same read-only pattern as AnchorX, with its own cached method ID.
        /// </summary>
        public unsafe int AnchorY
        {
            get
            {
                if (id_getAnchorY == IntPtr.Zero)
                    id_getAnchorY = JNIEnv.GetMethodID(class_ref, "getAnchorY", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getAnchorY);
            }
        }
        #endregion

        #region Method getMapHeight
        static Delegate cb_getMapHeight;

#pragma warning disable 0169
        static Delegate GetGetMapHeightHandler()
        {
            if (cb_getMapHeight == null)
                cb_getMapHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMapHeight);
            return cb_getMapHeight;
        }

        /// <summary>
        /// Java-to-managed path for getMapHeight; the int returned by the managed property goes
        /// back to Java as-is.
        /// </summary>
        static int n_GetMapHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapHeight;
        }
#pragma warning restore 0169

        IntPtr id_getMapHeight;

        /// <summary>
        /// Read-only int; this wrapper only reports the value held on the Java side.
        /// </summary>
        public unsafe int MapHeight
        {
            get
            {
                if (id_getMapHeight == IntPtr.Zero)
                    id_getMapHeight = JNIEnv.GetMethodID(class_ref, "getMapHeight", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getMapHeight);
            }
        }
        #endregion

        #region Method getMapWidth
        static Delegate cb_getMapWidth;

#pragma warning disable 0169
        static Delegate GetGetMapWidthHandler()
        {
            if (cb_getMapWidth == null)
                cb_getMapWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMapWidth);
            return cb_getMapWidth;
        }

        static int n_GetMapWidth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapWidth;
        }
#pragma warning restore 0169

        IntPtr id_getMapWidth;

        /// <summary>
        /// Read-only int; like MapHeight it maps a single getter and keeps its own method ID cache.
        /// </summary>
        public unsafe int MapWidth
        {
            get
            {
                if (id_getMapWidth == IntPtr.Zero)
                    id_getMapWidth = JNIEnv.GetMethodID(class_ref, "getMapWidth", "()I");
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getMapWidth);
            }
        }
        #endregion

        #region Method getMapZoomScale
        static Delegate cb_getMapZoomScale;

#pragma warning disable 0169
        static Delegate GetGetMapZoomScaleHandler()
        {
            if (cb_getMapZoomScale == null)
                cb_getMapZoomScale = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetMapZoomScale);
            return cb_getMapZoomScale;
        }

        /// <summary>
        /// Uses the float marshal shape, _JniMarshal_PP_F, so the callback returns a Java float
        /// rather than an int.
        /// </summary>
        static float n_GetMapZoomScale(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MapZoomScale;
        }
#pragma warning restore 0169

        IntPtr id_getMapZoomScale;

        /// <summary>
        /// The "()F" descriptor pairs with CallFloatMethod; calling it through CallIntMethod or
        /// CallDoubleMethod would not match the Java return type.
        /// </summary>
        public unsafe float MapZoomScale
        {
            get
            {
                if (id_getMapZoomScale == IntPtr.Zero)
                    id_getMapZoomScale = JNIEnv.GetMethodID(class_ref, "getMapZoomScale", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getMapZoomScale);
            }
        }
        #endregion

        #region Method getMaxZoomLevel
        static Delegate cb_getMaxZoomLevel;

#pragma warning disable 0169
        static Delegate GetGetMaxZoomLevelHandler()
        {
            if (cb_getMaxZoomLevel == null)
                cb_getMaxZoomLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetMaxZoomLevel);
            return cb_getMaxZoomLevel;
        }

        static float n_GetMaxZoomLevel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxZoomLevel;
        }
#pragma warning restore 0169

        IntPtr id_getMaxZoomLevel;

        /// <summary>
        /// Float getter; this layer does not enforce any ordering between MaxZoomLevel and
        /// MinZoomLevel.
        /// </summary>
        public unsafe float MaxZoomLevel
        {
            get
            {
                if (id_getMaxZoomLevel == IntPtr.Zero)
                    id_getMaxZoomLevel = JNIEnv.GetMethodID(class_ref, "getMaxZoomLevel", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getMaxZoomLevel);
            }
        }
        #endregion

        #region getMinZoomLevel
        static Delegate cb_getMinZoomLevel;

#pragma warning disable 0169
        static Delegate GetGetMinZoomLevelHandler()
        {
            if (cb_getMinZoomLevel == null)
                cb_getMinZoomLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetMinZoomLevel);
            return cb_getMinZoomLevel;
        }

        static float n_GetMinZoomLevel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinZoomLevel;
        }
#pragma warning restore 0169

        IntPtr id_getMinZoomLevel;

        /// <summary>
        /// Float getter with the same lookup-then-call pattern as MaxZoomLevel.
        /// </summary>
        public unsafe float MinZoomLevel
        {
            get
            {
                if (id_getMinZoomLevel == IntPtr.Zero)
                    id_getMinZoomLevel = JNIEnv.GetMethodID(class_ref, "getMinZoomLevel", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getMinZoomLevel);
            }
        }
        #endregion

        #region Method getSX
        static Delegate cb_getSX;

#pragma warning disable 0169
        static Delegate GetGetSXHandler()
        {
            if (cb_getSX == null)
                cb_getSX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetSX);
            return cb_getSX;
        }

        /// <summary>
        /// Returns double, unlike the float-based zoom callbacks, matching the _JniMarshal_PP_D
        /// delegate shape.
        /// </summary>
        static double n_GetSX(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SX;
        }
#pragma warning restore 0169

        IntPtr id_getSX;

        /// <summary>
        /// Uses "()D" with CallDoubleMethod, so the full 64-bit value crosses JNI without
        /// narrowing.
        /// </summary>
        public unsafe double SX
        {
            get
            {
                if (id_getSX == IntPtr.Zero)
                    id_getSX = JNIEnv.GetMethodID(class_ref, "getSX", "()D");
                return JNIEnv.CallDoubleMethod(((global::Java.Lang.Object)this).Handle, id_getSX);
            }
        }
        #endregion

        #region Method getSY
        static Delegate cb_getSY;

#pragma warning disable 0169
        static Delegate GetGetSYHandler()
        {
            if (cb_getSY == null)
                cb_getSY = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_D)n_GetSY);
            return cb_getSY;
        }

        static double n_GetSY(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SY;
        }
#pragma warning restore 0169

        IntPtr id_getSY;

        /// <summary>
        /// Double getter mirroring SX, with its own cached method ID.
        /// </summary>
        public unsafe double SY
        {
            get
            {
                if (id_getSY == IntPtr.Zero)
                    id_getSY = JNIEnv.GetMethodID(class_ref, "getSY", "()D");
                return JNIEnv.CallDoubleMethod(((global::Java.Lang.Object)this).Handle, id_getSY);
            }
        }
        #endregion

        #region Method getSZ
        static Delegate cb_getSZ;

#pragma warning disable 0169
        static Delegate GetGetSZHandler()
        {
            if (cb_getSZ == null)
                cb_getSZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetSZ);
            return cb_getSZ;
        }

        /// <summary>
        /// Returns float even though SX and SY return double; the marshal type here is
        /// _JniMarshal_PP_F accordingly.
        /// </summary>
        static float n_GetSZ(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SZ;
        }
#pragma warning restore 0169

        IntPtr id_getSZ;
        
        /// <summary>
        /// Float getter using "()F"; the descriptor and call method differ from SX and SY, so
        /// copying their pattern here would break the lookup.
        /// </summary>
        public unsafe float SZ
        {
            get
            {
                if (id_getSZ == IntPtr.Zero)
                    id_getSZ = JNIEnv.GetMethodID(class_ref, "getSZ", "()F");
                return JNIEnv.CallFloatMethod(((global::Java.Lang.Object)this).Handle, id_getSZ);
            }
        }
        #endregion
    }
}
