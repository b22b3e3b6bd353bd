/*
 * Wraps a Java class through JNI: each property reads or writes the matching Java instance field
 * on every access, so no value is cached on the C# side. The two public constructors create the
 * Java object through its (IIFFII)V or (IIII)V constructor, and every lookup goes through one
 * shared JniPeerMembers keyed by the Java class path. The protected handle constructor lets the
 * runtime wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay
{
    [Register("com/renlera/base/ae/gmap/gloverlay/GLOverlayTexture", DoNotGenerateAcw = true)]
    public class GLOverlayTexture : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances; it holds the Java class reference and resolves field and method
        /// IDs, so the class path string must match the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/gloverlay/GLOverlayTexture", typeof(GLOverlayTexture));

        [Register("mAnchor")]
        public int MAnchor
        {
            get { return _members.InstanceFields.GetInt32Value("mAnchor.I", this); }
            set { _members.InstanceFields.SetValue("mAnchor.I", this, value); }
        }

        [Register("mAnchorXRatio")]
        public float MAnchorXRatio
        {
            get { return _members.InstanceFields.GetSingleValue("mAnchorXRatio.F", this); }
            set { _members.InstanceFields.SetValue("mAnchorXRatio.F", this, value); }
        }

        [Register("mAnchorYRatio")]
        public float MAnchorYRatio
        {
            get { return _members.InstanceFields.GetSingleValue("mAnchorYRatio.F", this); }
            set { _members.InstanceFields.SetValue("mAnchorYRatio.F", this, value); }
        }

        [Register("mHeight")]
        public int MHeight
        {
            get { return _members.InstanceFields.GetInt32Value("mHeight.I", this); }
            set { _members.InstanceFields.SetValue("mHeight.I", this, value); }
        }

        [Register("mResHeight")]
        public int MResHeight
        {
            get { return _members.InstanceFields.GetInt32Value("mResHeight.I", this); }
            set { _members.InstanceFields.SetValue("mResHeight.I", this, value); }
        }

        [Register("mResId")]
        public int MResId
        {
            get { return _members.InstanceFields.GetInt32Value("mResId.I", this); }
            set { _members.InstanceFields.SetValue("mResId.I", this, value); }
        }

        [Register("mResWidth")]
        public int MResWidth
        {
            get { return _members.InstanceFields.GetInt32Value("mResWidth.I", this); }
            set { _members.InstanceFields.SetValue("mResWidth.I", this, value); }
        }

        [Register("mWidth")]
        public int MWidth
        {
            get { return _members.InstanceFields.GetInt32Value("mWidth.I", this); }
            set { _members.InstanceFields.SetValue("mWidth.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell whether a call is on this exact
        /// type or on a C# subclass, which decides between direct and virtual dispatch into Java.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes ownership of the passed reference.
        /// </summary>
        protected GLOverlayTexture(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes its six arguments unchanged to the Java constructor in the order int, int, float,
        /// float, int, int, so the float pair sits third and fourth.
        /// </summary>
        [Register(".ctor", "(IIFFII)V", "")]
        public unsafe GLOverlayTexture(int p0, int p1, float p2, float p3, int p4, int p5) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already backs this wrapper, and returning
            // here keeps a second one from being created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack only for this call, and its six slots must
            // follow the order of the (IIFFII)V signature.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            args[4] = new JniArgumentValue(p4);
            args[5] = new JniArgumentValue(p5);
            // StartCreateInstance creates the Java object (for a C# subclass it may only allocate
            // it), SetHandle binds it to this wrapper, and FinishCreateInstance completes any
            // construction that was deferred.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(IIFFII)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIFFII)V", this, args);
        }

        /// <summary>
        /// Same three-step creation as the six-argument constructor, with four ints for the (IIII)V
        /// Java constructor and no floats.
        /// </summary>
        [Register(".ctor", "(IIII)V", "")]
        public unsafe GLOverlayTexture(int p0, int p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(IIII)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIII)V", this, args);
        }
    }
}
