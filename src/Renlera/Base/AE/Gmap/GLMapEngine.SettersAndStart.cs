/*
 * Bridges the managed GLMapEngine peer and its Java counterpart for a group of setter and start
 * calls. Each public virtual method packs its arguments into a stack array of JniArgumentValue and
 * calls the Java method with the same name and JNI descriptor through _members.InstanceMethods. In
 * the other direction, a Register attribute names a Get…Handler method, which lazily builds a
 * delegate around a static n_ method. When Java invokes such a method on an instance backed by a
 * managed object, the n_ method looks up the managed peer and calls the same virtual method, so
 * managed overrides run. Arrays are copied between the two heaps before and after each call, and
 * GC.KeepAlive keeps managed arguments reachable until the Java call returns.
 */
using Android.Runtime;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.Base.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Com.Renlera.Base.AE.Gmap.Style;
using Java.Interop;
using System;

namespace Com.Renlera.Base.AE.Gmap
{
    public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener
    {
        /// <summary>
        /// Unlike the other methods in this part, this one has no cb_ field or n_ method here. The
        /// attribute still names a connector,
        /// GetSetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler,
        /// which the runtime resolves by that name on this class.
        /// </summary>
        [global::Android.Runtime.Register("setNativeMapModeAndStyle", "(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z", "GetSetNativeMapModeAndStyle_IIIIZZarrayLcom_renlera_base_ae_gmap_style_StyleItem_Handler")]
        public virtual unsafe bool SetNativeMapModeAndStyle(int p0, int p1, int p2, int p3, bool p4, bool p5, global::Com.Renlera.Base.AE.Gmap.Style.StyleItem[] p6)
        {
            const string __id = "setNativeMapModeAndStyle.(IIIIZZ[Lcom/renlera/base/ae/gmap/style/StyleItem;)Z";
            // Builds a new Java array from the managed StyleItem array. The Java side sees this
            // array and not p6 itself, which is why the finally block copies the contents back.
            IntPtr native_p6 = JNIEnv.NewArray<global::Com.Renlera.Base.AE.Gmap.Style.StyleItem>(p6);
            try
            {
                // stackalloc puts the seven argument slots on this method's stack, so nothing goes
                // on the heap. The pointer is only valid until the method returns, and the call
                // completes inside that window.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                // Slot 6 carries the handle of the Java array built above, not the managed array.
                // The slot order must follow the descriptor exactly: slots 0–3 are the ints and
                // slots 4–5 the booleans.
                __args[6] = new JniArgumentValue(native_p6);
                // Virtual dispatch means an override in a Java subclass runs instead of the base
                // method. The Java boolean result comes back directly as the return value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back and the release run only for a non-null p6. They sit in finally so
                // they also happen when the Java call throws.
                if (p6 != null)
                {
                    // Copies the Java array's elements back into p6. If the Java method replaced
                    // an element, the managed caller sees the new StyleItem afterwards.
                    JNIEnv.CopyArray<global::Com.Renlera.Base.AE.Gmap.Style.StyleItem>(native_p6, p6);
                    // Releases the local reference created by NewArray. Without this, repeated
                    // calls inside one long JNI frame would keep piling up local references.
                    JNIEnv.DeleteLocalRef(native_p6);
                }
                // Keeps p6 from being collected before this point, so its elements stay alive for
                // the whole Java call and the copy-back.
                global::System.GC.KeepAlive(p6);
            }
        }

        /// <summary>
        /// Caches the delegate used when Java calls setNaviLabelEnable on a managed-backed
        /// instance. It starts as null and is filled on first use by the handler below.
        /// </summary>
        private static Delegate? cb_setNaviLabelEnable_IZII;
        /// <summary>
        /// The Register attribute on SetNaviLabelEnable names this method as its connector. The
        /// first call builds the delegate and stores it, and later calls return the stored one.
        /// </summary>
        private static Delegate GetSetNaviLabelEnable_IZIIHandler()
        {
            if (cb_setNaviLabelEnable_IZII == null)
                cb_setNaviLabelEnable_IZII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZII_V(n_SetNaviLabelEnable_IZII));
            return cb_setNaviLabelEnable_IZII;
        }

        /// <summary>
        /// Entry point for Java: jnienv and native__this arrive first, and the four values follow
        /// in the descriptor's order (int, boolean, int, int).
        /// </summary>
        private static void n_SetNaviLabelEnable_IZII(IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3)
        {
            // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so this
            // lookup does not release it. Calling the virtual method next lets a managed override
            // take effect.
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNaviLabelEnable(p0, p1, p2, p3);
        }

        /// <summary>
        /// The descriptor "(IZII)V" must agree with both the stackalloc slot count below and the n_
        /// signature above.
        /// </summary>
        [global::Android.Runtime.Register("setNaviLabelEnable", "(IZII)V", "GetSetNaviLabelEnable_IZIIHandler")]
        public virtual unsafe void SetNaviLabelEnable(int p0, bool p1, int p2, int p3)
        {
            const string __id = "setNaviLabelEnable.(IZII)V";
            // Four slots, one per descriptor entry. The bool in slot 1 is passed as a Java
            // boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // Runs Java's setNaviLabelEnable with virtual dispatch. Nothing is returned, and only
            // primitives are passed, so no cleanup block is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setOfflineDataEnable. It follows the same build-once pattern as the
        /// other cb_ fields, using the (int, boolean) marshal shape.
        /// </summary>
        private static Delegate? cb_setOfflineDataEnable_IZ;
        private static Delegate GetSetOfflineDataEnable_IZHandler()
        {
            if (cb_setOfflineDataEnable_IZ == null)
                cb_setOfflineDataEnable_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetOfflineDataEnable_IZ));
            return cb_setOfflineDataEnable_IZ;
        }

        /// <summary>
        /// Unwraps the instance and forwards the int and the boolean unchanged. Primitive arguments
        /// need no conversion or copy-back.
        /// </summary>
        private static void n_SetOfflineDataEnable_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetOfflineDataEnable(p0, p1);
        }

        /// <summary>
        /// The descriptor "(IZ)V" means an int and a boolean with a void result, which matches the
        /// two slots filled below.
        /// </summary>
        [global::Android.Runtime.Register("setOfflineDataEnable", "(IZ)V", "GetSetOfflineDataEnable_IZHandler")]
        public virtual unsafe void SetOfflineDataEnable(int p0, bool p1)
        {
            const string __id = "setOfflineDataEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setOvelayBundle. The L in _JniMarshal_PPIL_V marks the object
        /// argument, which arrives as a raw handle.
        /// </summary>
        private static Delegate? cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_;
        private static Delegate GetSetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_Handler()
        {
            if (cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_ == null)
                cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_));
            return cb_setOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_;
        }

        /// <summary>
        /// native_p1 is a JNI reference to a GLOverlayBundle. It is turned into a managed wrapper
        /// before the managed method is called.
        /// </summary>
        private static void n_SetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets or creates the managed wrapper for the bundle handle. With DoNotTransfer, the
            // Java caller keeps ownership of the reference.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetOvelayBundle(p0, p1);
        }

        /// <summary>
        /// Takes an int and an overlay bundle object, matching "(ILcom/.../GLOverlayBundle;)V". The
        /// object's Java handle is passed, not the managed instance.
        /// </summary>
        [global::Android.Runtime.Register("setOvelayBundle", "(ILcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;)V", "GetSetOvelayBundle_ILcom_renlera_base_ae_gmap_gloverlay_GLOverlayBundle_Handler")]
        public virtual unsafe void SetOvelayBundle(int p0, global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlayBundle p1)
        {
            const string __id = "setOvelayBundle.(ILcom/renlera/base/ae/gmap/gloverlay/GLOverlayBundle;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                // A null bundle is sent as IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's existing Handle is passed, and no new reference is created.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p1, and with it the Java object behind its Handle, alive until the virtual
                // call has returned.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for setParamater. Its marshal shape takes six ints after the two
        /// pointers.
        /// </summary>
        private static Delegate? cb_setParamater_IIIIII;
        private static Delegate GetSetParamater_IIIIIIHandler()
        {
            if (cb_setParamater_IIIIII == null)
                cb_setParamater_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_V(n_SetParamater_IIIIII));
            return cb_setParamater_IIIIII;
        }

        /// <summary>
        /// Forwards six ints in their original order. Nothing is converted, so values such as
        /// negative numbers pass through unchanged.
        /// </summary>
        private static void n_SetParamater_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetParamater(p0, p1, p2, p3, p4, p5);
        }

        [global::Android.Runtime.Register("setParamater", "(IIIIII)V", "GetSetParamater_IIIIIIHandler")]
        public virtual unsafe void SetParamater(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            const string __id = "setParamater.(IIIIII)V";
            // Six slots, one per int. The indices follow the parameter order p0 to p5.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setProjectionCenter, using the three-int marshal shape.
        /// </summary>
        private static Delegate? cb_setProjectionCenter_III;
        private static Delegate GetSetProjectionCenter_IIIHandler()
        {
            if (cb_setProjectionCenter_III == null)
                cb_setProjectionCenter_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_SetProjectionCenter_III));
            return cb_setProjectionCenter_III;
        }

        private static void n_SetProjectionCenter_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetProjectionCenter(p0, p1, p2);
        }

        /// <summary>
        /// Passes three ints in the order given by "(III)V". Any Java subclass override receives
        /// the same values.
        /// </summary>
        [global::Android.Runtime.Register("setProjectionCenter", "(III)V", "GetSetProjectionCenter_IIIHandler")]
        public virtual unsafe void SetProjectionCenter(int p0, int p1, int p2)
        {
            const string __id = "setProjectionCenter.(III)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setRoadArrowEnable. It shares the (int, boolean) shape with the
        /// offline-data, simple-3D, style-gradual and traffic setters.
        /// </summary>
        private static Delegate? cb_setRoadArrowEnable_IZ;
        private static Delegate GetSetRoadArrowEnable_IZHandler()
        {
            if (cb_setRoadArrowEnable_IZ == null)
                cb_setRoadArrowEnable_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetRoadArrowEnable_IZ));
            return cb_setRoadArrowEnable_IZ;
        }

        private static void n_SetRoadArrowEnable_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRoadArrowEnable(p0, p1);
        }

        /// <summary>
        /// Same int-plus-boolean forwarding as SetOfflineDataEnable, aimed at the Java method
        /// setRoadArrowEnable.
        /// </summary>
        [global::Android.Runtime.Register("setRoadArrowEnable", "(IZ)V", "GetSetRoadArrowEnable_IZHandler")]
        public virtual unsafe void SetRoadArrowEnable(int p0, bool p1)
        {
            const string __id = "setRoadArrowEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setServiceViewRect, which takes seven ints.
        /// </summary>
        private static Delegate? cb_setServiceViewRect_IIIIIII;
        private static Delegate GetSetServiceViewRect_IIIIIIIHandler()
        {
            if (cb_setServiceViewRect_IIIIIII == null)
                cb_setServiceViewRect_IIIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIII_V(n_SetServiceViewRect_IIIIIII));
            return cb_setServiceViewRect_IIIIIII;
        }

        private static void n_SetServiceViewRect_IIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetServiceViewRect(p0, p1, p2, p3, p4, p5, p6);
        }

        /// <summary>
        /// The descriptor "(IIIIIII)V" lists seven ints. That is the widest primitive-only call in
        /// this group.
        /// </summary>
        [global::Android.Runtime.Register("setServiceViewRect", "(IIIIIII)V", "GetSetServiceViewRect_IIIIIIIHandler")]
        public virtual unsafe void SetServiceViewRect(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            const string __id = "setServiceViewRect.(IIIIIII)V";
            // Seven slots on the stack, filled in parameter order. A slot left unset here would
            // reach Java as whatever the stack memory held.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setSimple3DEnable, using the int-plus-boolean shape.
        /// </summary>
        private static Delegate? cb_setSimple3DEnable_IZ;
        private static Delegate GetSetSimple3DEnable_IZHandler()
        {
            if (cb_setSimple3DEnable_IZ == null)
                cb_setSimple3DEnable_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetSimple3DEnable_IZ));
            return cb_setSimple3DEnable_IZ;
        }

        private static void n_SetSimple3DEnable_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSimple3DEnable(p0, p1);
        }

        /// <summary>
        /// Forwards an int and a boolean to setSimple3DEnable. There are no reference arguments, so
        /// there is no finally block.
        /// </summary>
        [global::Android.Runtime.Register("setSimple3DEnable", "(IZ)V", "GetSetSimple3DEnable_IZHandler")]
        public virtual unsafe void SetSimple3DEnable(int p0, bool p1)
        {
            const string __id = "setSimple3DEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setSkyTexture. The byte array shows up as an L handle in the marshal
        /// type.
        /// </summary>
        private static Delegate? cb_setSkyTexture_IarrayB;
        private static Delegate GetSetSkyTexture_IarrayBHandler()
        {
            if (cb_setSkyTexture_IarrayB == null)
                cb_setSkyTexture_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetSkyTexture_IarrayB));
            return cb_setSkyTexture_IarrayB;
        }

        /// <summary>
        /// Java hands over its byte array as native_p1. The method makes a managed copy, calls the
        /// managed method, then writes that copy back.
        /// </summary>
        private static void n_SetSkyTexture_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed byte[]. The managed method
            // therefore works on a copy, not the Java array itself.
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetSkyTexture(p0, p1);
            // After the managed call, the managed array is copied back into the Java array. Writes
            // made by an override then reach the Java caller; this step is skipped when the array
            // came back null.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// The descriptor "(I[B)V" means an int and a byte array with a void result.
        /// </summary>
        [global::Android.Runtime.Register("setSkyTexture", "(I[B)V", "GetSetSkyTexture_IarrayBHandler")]
        public virtual unsafe void SetSkyTexture(int p0, byte[] p1)
        {
            const string __id = "setSkyTexture.(I[B)V";
            // Copies p1 into a new Java byte array. For a 4-byte input, Java receives its own
            // 4-byte array.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // For a non-null p1, any bytes the Java method changed are copied back into p1,
                // and then the local reference is freed.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1 alive until the copy-back has finished.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for setSrvViewStateBoolValue, whose shape is two ints and a boolean.
        /// </summary>
        private static Delegate? cb_setSrvViewStateBoolValue_IIZ;
        private static Delegate GetSetSrvViewStateBoolValue_IIZHandler()
        {
            if (cb_setSrvViewStateBoolValue_IIZ == null)
                cb_setSrvViewStateBoolValue_IIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIZ_V(n_SetSrvViewStateBoolValue_IIZ));
            return cb_setSrvViewStateBoolValue_IIZ;
        }

        private static void n_SetSrvViewStateBoolValue_IIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSrvViewStateBoolValue(p0, p1, p2);
        }

        /// <summary>
        /// Forwards two ints and a boolean in the order of "(IIZ)V". The boolean is the third slot,
        /// not the second.
        /// </summary>
        [global::Android.Runtime.Register("setSrvViewStateBoolValue", "(IIZ)V", "GetSetSrvViewStateBoolValue_IIZHandler")]
        public virtual unsafe void SetSrvViewStateBoolValue(int p0, int p1, bool p2)
        {
            const string __id = "setSrvViewStateBoolValue.(IIZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setStyleChangeGradualEnable, using the int-plus-boolean shape.
        /// </summary>
        private static Delegate? cb_setStyleChangeGradualEnable_IZ;
        private static Delegate GetSetStyleChangeGradualEnable_IZHandler()
        {
            if (cb_setStyleChangeGradualEnable_IZ == null)
                cb_setStyleChangeGradualEnable_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetStyleChangeGradualEnable_IZ));
            return cb_setStyleChangeGradualEnable_IZ;
        }

        private static void n_SetStyleChangeGradualEnable_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStyleChangeGradualEnable(p0, p1);
        }

        /// <summary>
        /// Forwards an int and a boolean to setStyleChangeGradualEnable with virtual dispatch.
        /// </summary>
        [global::Android.Runtime.Register("setStyleChangeGradualEnable", "(IZ)V", "GetSetStyleChangeGradualEnable_IZHandler")]
        public virtual unsafe void SetStyleChangeGradualEnable(int p0, bool p1)
        {
            const string __id = "setStyleChangeGradualEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setTrafficEnable, using the int-plus-boolean shape.
        /// </summary>
        private static Delegate? cb_setTrafficEnable_IZ;
        private static Delegate GetSetTrafficEnable_IZHandler()
        {
            if (cb_setTrafficEnable_IZ == null)
                cb_setTrafficEnable_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_V(n_SetTrafficEnable_IZ));
            return cb_setTrafficEnable_IZ;
        }

        private static void n_SetTrafficEnable_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTrafficEnable(p0, p1);
        }

        /// <summary>
        /// Forwards an int and a boolean to setTrafficEnable.
        /// </summary>
        [global::Android.Runtime.Register("setTrafficEnable", "(IZ)V", "GetSetTrafficEnable_IZHandler")]
        public virtual unsafe void SetTrafficEnable(int p0, bool p1)
        {
            const string __id = "setTrafficEnable.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for setTrafficStyleWithTextureData. It follows the same byte-array
        /// pattern as setSkyTexture.
        /// </summary>
        private static Delegate? cb_setTrafficStyleWithTextureData_IarrayB;
        private static Delegate GetSetTrafficStyleWithTextureData_IarrayBHandler()
        {
            if (cb_setTrafficStyleWithTextureData_IarrayB == null)
                cb_setTrafficStyleWithTextureData_IarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetTrafficStyleWithTextureData_IarrayB));
            return cb_setTrafficStyleWithTextureData_IarrayB;
        }

        /// <summary>
        /// Copies the Java bytes into managed memory, runs the managed method, and copies the
        /// result back, in the same way as n_SetSkyTexture_IarrayB.
        /// </summary>
        private static void n_SetTrafficStyleWithTextureData_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Produces a managed copy of the texture bytes. Writes to it reach Java only through
            // the CopyArray call that follows.
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetTrafficStyleWithTextureData(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// The descriptor "(I[B)V" again: an int plus a byte array, with no result.
        /// </summary>
        [global::Android.Runtime.Register("setTrafficStyleWithTextureData", "(I[B)V", "GetSetTrafficStyleWithTextureData_IarrayBHandler")]
        public virtual unsafe void SetTrafficStyleWithTextureData(int p0, byte[] p1)
        {
            const string __id = "setTrafficStyleWithTextureData.(I[B)V";
            // Makes a Java copy of p1 for the duration of the call. That copy is freed in the
            // finally block.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // For a non-null p1, changes made on the Java side are copied back into p1 before
                // the local reference is deleted.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for startCheckEngineRenderComplete. The marshal type _JniMarshal_PP_V
        /// carries only the env and instance pointers.
        /// </summary>
        private static Delegate? cb_startCheckEngineRenderComplete;
        private static Delegate GetStartCheckEngineRenderCompleteHandler()
        {
            if (cb_startCheckEngineRenderComplete == null)
                cb_startCheckEngineRenderComplete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartCheckEngineRenderComplete));
            return cb_startCheckEngineRenderComplete;
        }

        private static void n_StartCheckEngineRenderComplete(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartCheckEngineRenderComplete();
        }

        /// <summary>
        /// "()V" means no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("startCheckEngineRenderComplete", "()V", "GetStartCheckEngineRenderCompleteHandler")]
        public virtual unsafe void StartCheckEngineRenderComplete()
        {
            const string __id = "startCheckEngineRenderComplete.()V";
            // Passes null for the argument pointer because the Java method takes no parameters, so
            // no stack slots are needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Delegate cache for startMapSlidAnim. Its shape is an int, a Point handle and two floats.
        /// </summary>
        private static Delegate? cb_startMapSlidAnim_ILandroid_graphics_Point_FF;
        private static Delegate GetStartMapSlidAnim_ILandroid_graphics_Point_FFHandler()
        {
            if (cb_startMapSlidAnim_ILandroid_graphics_Point_FF == null)
                cb_startMapSlidAnim_ILandroid_graphics_Point_FF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFF_V(n_StartMapSlidAnim_ILandroid_graphics_Point_FF));
            return cb_startMapSlidAnim_ILandroid_graphics_Point_FF;
        }

        /// <summary>
        /// native_p1 is a JNI reference to an android.graphics.Point. It is wrapped before the
        /// managed method is called, and the floats pass through unchanged.
        /// </summary>
        private static void n_StartMapSlidAnim_ILandroid_graphics_Point_FF(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Point handle without taking ownership, so the Java caller's reference is
            // not released here.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartMapSlidAnim(p0, p1, p2, p3);
        }

        /// <summary>
        /// The descriptor "(ILandroid/graphics/Point;FF)V" is an int, a Point, and two floats (F),
        /// with a void result.
        /// </summary>
        [global::Android.Runtime.Register("startMapSlidAnim", "(ILandroid/graphics/Point;FF)V", "GetStartMapSlidAnim_ILandroid_graphics_Point_FFHandler")]
        public virtual unsafe void StartMapSlidAnim(int p0, global::Android.Graphics.Point p1, float p2, float p3)
        {
            const string __id = "startMapSlidAnim.(ILandroid/graphics/Point;FF)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                // A null Point becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // existing handle of the Android Point is passed.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Point wrapper alive so its handle stays valid while Java runs.
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for startPivotZoomRotateAnim. Its shape is an int, a Point, a float and
        /// two ints.
        /// </summary>
        private static Delegate? cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII;
        private static Delegate GetStartPivotZoomRotateAnim_ILandroid_graphics_Point_FIIHandler()
        {
            if (cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII == null)
                cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILFII_V(n_StartPivotZoomRotateAnim_ILandroid_graphics_Point_FII));
            return cb_startPivotZoomRotateAnim_ILandroid_graphics_Point_FII;
        }

        /// <summary>
        /// Wraps the Point handle and forwards the float and the two ints in descriptor order.
        /// </summary>
        private static void n_StartPivotZoomRotateAnim_ILandroid_graphics_Point_FII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, int p3, int p4)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.StartPivotZoomRotateAnim(p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// The descriptor "(ILandroid/graphics/Point;FII)V": the single float comes before the two
        /// trailing ints, unlike the two floats of startMapSlidAnim.
        /// </summary>
        [global::Android.Runtime.Register("startPivotZoomRotateAnim", "(ILandroid/graphics/Point;FII)V", "GetStartPivotZoomRotateAnim_ILandroid_graphics_Point_FIIHandler")]
        public virtual unsafe void StartPivotZoomRotateAnim(int p0, global::Android.Graphics.Point p1, float p2, int p3, int p4)
        {
            const string __id = "startPivotZoomRotateAnim.(ILandroid/graphics/Point;FII)V";
            try
            {
                // Five slots are filled in descriptor order, with the Point handle in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate cache for updateNativeArrowOverlay. Its marshal shape has three handles (a
        /// String and two int arrays), then three ints, a float, three ints and a boolean.
        /// </summary>
        private static Delegate? cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ;
        private static Delegate GetUpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZHandler()
        {
            if (cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ == null)
                cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLLIIIFIIIZ_V(n_UpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ));
            return cb_updateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ;
        }

        /// <summary>
        /// Twelve Java arguments arrive after the two pointers. Three of them are references:
        /// native_p1 is a String, and native_p2 and native_p3 are int arrays.
        /// </summary>
        private static void n_UpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZ(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, bool p11)
        {
            var __this = global::Java.Lang.Object.GetObject<GLMapEngine>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java String into a managed string. Strings cannot be changed, so there
            // is no copy-back for p1.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Copies each Java int array into a new managed int[]. For example, a three-element
            // Java array becomes a three-element managed array.
            var p2 = (int[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(int));
            var p3 = (int[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.UpdateNativeArrowOverlay(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11);
            // After the managed call, each non-null managed array is copied back into its Java
            // array, so edits made by an override are visible to the Java caller.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            // p3 gets the same copy-back as p2. Each array is checked on its own, so one null
            // array does not stop the other from being copied.
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
        }
    }
}
