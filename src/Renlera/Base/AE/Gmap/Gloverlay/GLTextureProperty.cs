/*
 * Wraps a Java class through JNI, exposing nine of its instance fields as properties that read or
 * write the Java field on every access. Primitive fields map directly, while the Bitmap and byte[]
 * fields pass through JNI references that each setter creates and frees around the store. The
 * single public constructor creates the Java object with its no-argument constructor, and every
 * lookup goes through one shared JniPeerMembers keyed by the Java class path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay
{
    [Register("com/renlera/base/ae/gmap/gloverlay/GLTextureProperty", DoNotGenerateAcw = true)]
    public class GLTextureProperty : Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances and resolves every field key below, so the class path must match
        /// the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/base/ae/gmap/gloverlay/GLTextureProperty", typeof(GLTextureProperty));

        [Register("isGenMimps")]
        public bool IsGenMimps
        {
            // The Z in the key is the JNI code for a Java boolean.
            get { return _members.InstanceFields.GetBooleanValue("isGenMimps.Z", this); }
            set { _members.InstanceFields.SetValue("isGenMimps.Z", this, value); }
        }

        [Register("isRepeat")]
        public bool IsRepeat
        {
            get { return _members.InstanceFields.GetBooleanValue("isRepeat.Z", this); }
            set { _members.InstanceFields.SetValue("isRepeat.Z", this, value); }
        }

        [Register("mAnchor")]
        public int MAnchor
        {
            get { return _members.InstanceFields.GetInt32Value("mAnchor.I", this); }
            set { _members.InstanceFields.SetValue("mAnchor.I", this, value); }
        }

        [Register("mBitmap")]
        public Android.Graphics.Bitmap MBitmap
        {
            get
            {
                // Each read fetches the field afresh and wraps the returned local reference, which
                // the wrapper then takes over; a null Java field gives a zero handle, which
                // GetObject turns into null.
                return GetObject<Android.Graphics.Bitmap>(_members.InstanceFields.GetObjectValue("mBitmap.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a temporary local reference for the bitmap, stores it in the Java field,
                // and deletes it in finally so it is freed even if the store throws; the Java
                // field keeps its own hold on the object.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mBitmap.Landroid/graphics/Bitmap;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("mId")]
        public int MId
        {
            get { return _members.InstanceFields.GetInt32Value("mId.I", this); }
            set { _members.InstanceFields.SetValue("mId.I", this, value); }
        }

        [Register("mPngBuffer")]
        public IList<byte> MPngBuffer
        {
            get
            {
                // Wraps the Java byte[] returned by the field read as an IList<byte>, taking over
                // the local reference that the read produced.
                return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("mPngBuffer.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the C# list into a new Java byte[] through a temporary local reference,
                // stores that array in the field, and frees the local reference in finally.
                IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPngBuffer.[B", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("mXRatio")]
        public float MXRatio
        {
            get { return _members.InstanceFields.GetSingleValue("mXRatio.F", this); }
            set { _members.InstanceFields.SetValue("mXRatio.F", this, value); }
        }

        [Register("mYRatio")]
        public float MYRatio
        {
            get { return _members.InstanceFields.GetSingleValue("mYRatio.F", this); }
            set { _members.InstanceFields.SetValue("mYRatio.F", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected GLTextureProperty(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GLTextureProperty() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The no-argument Java constructor needs no argument block, so null is passed to both
            // creation steps.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
