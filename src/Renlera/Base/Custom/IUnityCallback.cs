/*
 * Declares a managed interface mirroring a Java interface with two void callbacks that each take
 * an int, plus an internal invoker that wraps Java objects implementing it. Managed calls through
 * the invoker look up the Java method ID once per instance and call the wrapped object via JNI.
 * Java calls into managed implementations arrive at the static n_ handlers, which the Register
 * attributes reach through the Get…Handler methods. The invoker holds a global reference to the
 * wrapped object's class, released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Custom {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.base.custom']/interface[@name='IUnityCallback']"
    [Register ("com/renlera/base/custom/IUnityCallback", "", "Com.Renlera.Base.Custom.IUnityCallbackInvoker")]
    public partial interface IUnityCallback : IJavaObject {
        /// <summary>
        /// The third Register argument names the static handler method and its assembly, which the
        /// runtime uses to route Java calls into a managed implementation.
        /// </summary>
        [Register ("UnityRenderEvent", "(I)V", "GetUnityRenderEvent_IHandler:Com.Renlera.Base.Custom.IUnityCallbackInvoker, AMap3DMap")]
        void UnityRenderEvent (int p0);

        [Register ("UnitySetGraphicsDevice", "(I)V", "GetUnitySetGraphicsDevice_IHandler:Com.Renlera.Base.Custom.IUnityCallbackInvoker, AMap3DMap")]
        void UnitySetGraphicsDevice (int p0);
    }

    [global::Android.Runtime.Register ("com/renlera/base/custom/IUnityCallback", DoNotGenerateAcw=true)]
    internal class IUnityCallbackInvoker : global::Java.Lang.Object, IUnityCallback {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/custom/IUnityCallback", typeof (IUnityCallbackInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the class of the wrapped object itself, captured in the constructor, rather than
        /// the interface's class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IUnityCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IUnityCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs inside the base(...) call, so a handle of the wrong Java type is rejected
            // before any wrapper state is set.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.custom.IUnityCallback"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is released and zeroed, so a second Dispose finds zero and does not
            // delete it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IUnityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A global reference keeps the class handle valid after this JNI frame ends; the local
            // one is deleted right away.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_UnityRenderEvent_I;
#pragma warning disable 0169
        static Delegate GetUnityRenderEvent_IHandler ()
        {
            // Built once and cached in a static field, so every registration gets the same
            // delegate and it stays reachable while Java may call it.
            if (cb_UnityRenderEvent_I == null)
                cb_UnityRenderEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnityRenderEvent_I);
            return cb_UnityRenderEvent_I;
        }

        static void n_UnityRenderEvent_I (IntPtr jnienv, IntPtr native__this, int /*int32_t*/ p0)
        {
            // DoNotTransfer: the JNI caller keeps ownership of native__this, so the wrapper must
            // not release it.
            global::Com.Renlera.Base.Custom.IUnityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Custom.IUnityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnityRenderEvent (p0);
        }
#pragma warning restore 0169

        IntPtr id_UnityRenderEvent_I;
        public unsafe void UnityRenderEvent (int p0)
        {
            // Looked up on the first call against the object's own class, then cached for this
            // instance.
            if (id_UnityRenderEvent_I == IntPtr.Zero)
                id_UnityRenderEvent_I = JNIEnv.GetMethodID (class_ref, "UnityRenderEvent", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_UnityRenderEvent_I, __args);
        }

        static Delegate cb_UnitySetGraphicsDevice_I;
#pragma warning disable 0169
        static Delegate GetUnitySetGraphicsDevice_IHandler ()
        {
            if (cb_UnitySetGraphicsDevice_I == null)
                cb_UnitySetGraphicsDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnitySetGraphicsDevice_I);
            return cb_UnitySetGraphicsDevice_I;
        }

        static void n_UnitySetGraphicsDevice_I (IntPtr jnienv, IntPtr native__this, int /*int32_t*/ p0)
        {
            global::Com.Renlera.Base.Custom.IUnityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Custom.IUnityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnitySetGraphicsDevice (p0);
        }
#pragma warning restore 0169

        IntPtr id_UnitySetGraphicsDevice_I;
        public unsafe void UnitySetGraphicsDevice (int p0)
        {
            // Same lazy lookup as UnityRenderEvent, with its own cached ID.
            if (id_UnitySetGraphicsDevice_I == IntPtr.Zero)
                id_UnitySetGraphicsDevice_I = JNIEnv.GetMethodID (class_ref, "UnitySetGraphicsDevice", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_UnitySetGraphicsDevice_I, __args);
        }

    }

}
