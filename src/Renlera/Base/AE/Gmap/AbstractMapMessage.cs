/*
 * Exposes a Java abstract map-message class to managed code in both directions. Managed subclasses
 * create a backing Java object through the parameterless constructor and implement Type. Java
 * calls to getType on such an object arrive through the registered handler and n_GetType. Java
 * instances with no managed subclass are wrapped by the internal invoker, whose Type property
 * calls the Java getType method. The constants mirror the Java class's gesture-state and
 * message-type codes, with the gesture states as the consecutive values 100 to 102.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.AE.Gmap
{
    using ProxyAttribute = Android.Runtime.RegisterAttribute;

    /// <summary>
    ///A Java type wrapper or proxy written for AbstractMapMessage
    /// </summary>
    /// <remarks>
    ///A Java type wrapper or proxy written for AbstractMapMessage.
    /// </remarks>
    /// <format type="text/plain" />
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/AbstractMapMessage", DoNotGenerateAcw = true)]
    public abstract class AbstractMapMessage : global::Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class, shared by all instances and taken from the peer-member table
        /// built when the type loads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers =>
            _members;

        protected override IntPtr ThresholdClass =>
            _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType =>
            _members.ManagedPeerType;

        /// <java-name>
        /// AbstractMapMessage
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AbstractMapMessage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the base call has already left a handle in place, no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java instance of the class registered for the runtime type, so a managed
            // subclass gets its own Java class rather than the abstract one. The handle is
            // attached before FinishCreateInstance runs the "()V" constructor, so that constructor
            // runs on the object already bound to this peer.
            global::Java.Interop.JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer decides whether this peer takes
        /// over the given reference.
        /// </summary>
        protected AbstractMapMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        ///GESTURE_STATE_BEGIN
        /// </summary>
        /// <format type="text/plain" />
        /// <java-name>
        /// GESTURE_STATE_BEGIN
        /// </java-name>
        [global::Android.Runtime.Register("GESTURE_STATE_BEGIN")]
        public const int GestureStateBegin = 100;

        /// <summary>
        ///GESTURE_STATE_CHANGE
        /// </summary>
        /// <format type="text/plain" />
        /// <java-name>
        /// GESTURE_STATE_CHANGE
        /// </java-name>
        [global::Android.Runtime.Register("GESTURE_STATE_CHANGE")]
        public const int GestureStateChange = 101;

        /// <summary>
        ///GESTURE_STATE_END
        /// </summary>
        /// <format type="text/plain" />
        /// <java-name>
        /// GESTURE_STATE_END
        /// </java-name>
        [global::Android.Runtime.Register("GESTURE_STATE_END")]
        public const int GestureStateEnd = 102;

        /// <summary>
        ///MSGTYPE_NAVIOVERLAY_STATE
        /// </summary>
        /// <format type="text/plain" />
        /// <java-name>
        /// MSGTYPE_NAVIOVERLAY_STATE
        /// </java-name>
        [global::Android.Runtime.Register("MSGTYPE_NAVIOVERLAY_STATE")]
        public const int MsgtypeNavioverlayState = 13;

        /// <summary>
        /// Cached delegate for Java-to-managed getType calls, created once by GetGetTypeHandler and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_getType;
        /// <java-name>
        /// getType
        /// </java-name>
        public abstract int Type
        {
            // The third Register argument names the connector method the runtime calls to get the
            // native delegate for a managed subclass's override.
            [global::Android.Runtime.Register("getType", "()I", "GetGetTypeHandler")]
            get;
        }

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Resolves the Java receiver to its managed subclass instance and returns its Type
        /// override; a subclass returning MsgtypeNavioverlayState gives Java the int 13.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renlera.Base.AE.Gmap.AbstractMapMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.AbstractMapMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/AbstractMapMessage", typeof(AbstractMapMessage));
    }

    /// <summary>
    /// Concrete wrapper used when a Java AbstractMapMessage reaches managed code with no managed
    /// subclass behind it, since the abstract class itself cannot be instantiated.
    /// </summary>
    [global::Android.Runtime.Register("com/renlera/base/ae/gmap/AbstractMapMessage", DoNotGenerateAcw = true)]
    internal class AbstractMapMessageInvoker : AbstractMapMessage
    {
        public AbstractMapMessageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        ///getType
        /// </summary>
        /// <format type="text/plain" />
        /// <java-name>
        /// getType
        /// </java-name>
        public override unsafe int Type
        {
            [global::Android.Runtime.Register("getType", "()I", "GetGetTypeHandler")]
            get
            {
                // The id joins the method name and the JNI signature, which is the key the
                // peer-member table uses to find and cache the method.
                const string __id = "getType.()I";

                // Makes a virtual call through this type's _members, so the getType of the Java
                // object's actual subclass runs and its int is returned.
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Keyed to the invoker type rather than the abstract class, so ThresholdType reports the
        /// invoker, while the Java class name stays the same.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/AbstractMapMessage", typeof(AbstractMapMessageInvoker));
    }
}
