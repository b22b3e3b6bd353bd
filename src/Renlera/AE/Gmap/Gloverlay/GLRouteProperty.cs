/*
 * Gives managed code direct access to the instance fields of a Java class and to the constants of
 * its nested Java enum, all through JNI. Every property reads or writes the live Java field on
 * each access. It looks the field up in the shared _members table by a "name.descriptor" id, so
 * nothing is cached on the managed side and a value set from Java is seen on the next read.
 * Object-typed results are wrapped in managed peers through Java.Lang.Object.GetObject. The public
 * constructor creates the backing Java object only when no handle is attached yet. The nested enum
 * exposes its constants as static read-only properties, plus ValueOf and Values, which call the
 * Java enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.AE.Gmap.Gloverlay {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']"
    [global::Android.Runtime.Register ("com/renlera/ae/gmap/gloverlay/GLRouteProperty", DoNotGenerateAcw=true)]
    public class GLRouteProperty : global::Java.Lang.Object {
        /// <summary>
        /// Lookup table for this Java class, shared by every field accessor, the constructor and
        /// the class_ref and threshold overrides. The class name string must match the Java class
        /// exactly, with slashes as package separators, or the lookups made through it fail at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/ae/gmap/gloverlay/GLRouteProperty", typeof (GLRouteProperty));
        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='euRouteTexture']"
        [Register ("euRouteTexture")]
        public global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture EuRouteTexture {
            // Reads the Java field anew on every call, so two reads can return different constants
            // if Java code changed the field in between.
            get {
                // The id is the field name, a dot, then the JNI type descriptor. Here the
                // descriptor names the nested enum class, where $ separates the outer and nested
                // class names.
                const string __id = "euRouteTexture.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                // GetObjectValue returns a JNI local reference to whatever object the field
                // currently holds.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands that local reference to GetObject, which takes over
                // releasing it, so the getter does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Stores a reference to the given enum constant in the Java field, replacing the
            // previous one.
            set {
                const string __id = "euRouteTexture.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                // A fresh local reference is made for the value, so the call below has a handle
                // that this setter owns and may delete afterwards.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // A JNI field assignment stores the object reference in the Java field, so the
                    // field keeps pointing at the object after the temporary local reference is
                    // deleted below.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so the local reference is always released. JNI
                    // local references are limited per frame and would otherwise pile up when the
                    // setter is called in a loop.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='isCanCovered']"
        [Register ("isCanCovered")]
        public bool IsCanCovered {
            // Boolean fields follow the same read pattern without any reference handling, since a
            // primitive crosses JNI by value.
            get {
                // Z is the JNI descriptor for a Java boolean. If the Java field were declared with
                // another type, the lookup by this id would fail.
                const string __id = "isCanCovered.Z";

                // GetBooleanValue converts the JNI boolean into a C# bool.
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isCanCovered.Z";

                // The value is written straight into the Java field; nothing here checks it or
                // notifies any other object of the change.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='isLineExtract']"
        [Register ("isLineExtract")]
        public bool IsLineExtract {
            get {
                // Each id string appears twice, once in the getter and once in the setter.
                // Renaming the Java field means changing both, or one direction of access fails at
                // run time.
                const string __id = "isLineExtract.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isLineExtract.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='isUseCap']"
        [Register ("isUseCap")]
        public bool IsUseCap {
            // A field of its own, separate from the MCap* floats below; setting one does not touch
            // the others.
            get {
                const string __id = "isUseCap.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isUseCap.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='isUseColor']"
        [Register ("isUseColor")]
        public bool IsUseColor {
            // Like the other flags, a separate Java field from MBgColor and MFilledColor; this
            // binding does not tie them together.
            get {
                const string __id = "isUseColor.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isUseColor.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mBgColor']"
        [Register ("mBgColor")]
        public int MBgColor {
            get {
                const string __id = "mBgColor.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mBgColor.I";

                // Any int is accepted; no range check happens on the managed side.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mBgResId']"
        [Register ("mBgResId")]
        public int MBgResId {
            get {
                const string __id = "mBgResId.I";

                // Returned exactly as the Java field holds it; this binding never resolves or
                // checks the number.
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mBgResId.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mBorderLineWidth']"
        [Register ("mBorderLineWidth")]
        public int MBorderLineWidth {
            // Independent of MLineWidth; this binding never derives one width from the other.
            get {
                const string __id = "mBorderLineWidth.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mBorderLineWidth.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mCapX1']"
        [Register ("mCapX1")]
        public float MCapX1 {
            get {
                // F is the JNI descriptor for a 32-bit Java float, which matches C# float, so
                // values pass without any rounding or conversion.
                const string __id = "mCapX1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mCapX1.F";

                // NaN, infinities and negative values are written as given.
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mCapX2']"
        [Register ("mCapX2")]
        public float MCapX2 {
            // MCapX1, MCapX2, MCapY1 and MCapY2 are four separate fields. Each is written on its
            // own JNI call and no relation between them is kept, so setting an X and a Y value
            // takes two calls.
            get {
                const string __id = "mCapX2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mCapX2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mCapY1']"
        [Register ("mCapY1")]
        public float MCapY1 {
            get {
                const string __id = "mCapY1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mCapY1.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mCapY2']"
        [Register ("mCapY2")]
        public float MCapY2 {
            get {
                const string __id = "mCapY2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mCapY2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mFilledColor']"
        [Register ("mFilledColor")]
        public int MFilledColor {
            get {
                const string __id = "mFilledColor.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // Every property access is its own JNI call, so filling in all 30 instance properties
            // of this class takes 30 separate field writes; nothing batches them.
            set {
                const string __id = "mFilledColor.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mFilledResId']"
        [Register ("mFilledResId")]
        public int MFilledResId {
            get {
                const string __id = "mFilledResId.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mFilledResId.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mGLStart']"
        [Register ("mGLStart")]
        public float MGLStart {
            // A float field of its own; MSimple3DGLStart below is a different field and is not
            // kept in step with it.
            get {
                const string __id = "mGLStart.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mGLStart.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mLineWidth']"
        [Register ("mLineWidth")]
        public int MLineWidth {
            // A compound update such as p.MLineWidth += 2 does a get and then a set, as two JNI
            // calls. With the field at 4, the get returns 4 and the set writes 6. If Java code
            // changes the field between the two calls, that change is overwritten.
            get {
                const string __id = "mLineWidth.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mLineWidth.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mShowArrow']"
        [Register ("mShowArrow")]
        public bool MShowArrow {
            // A plain boolean field; the setter only stores the value, and nothing in this class
            // reacts to the change.
            get {
                const string __id = "mShowArrow.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mShowArrow.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DFillResId']"
        [Register ("mSimple3DFillResId")]
        public int MSimple3DFillResId {
            // The MSimple3D* properties are distinct Java fields from their unprefixed
            // counterparts, such as MFilledResId, MX1 or MTextureLen. This binding copies nothing
            // between the two sets.
            get {
                const string __id = "mSimple3DFillResId.I";

                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DFillResId.I";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DGLStart']"
        [Register ("mSimple3DGLStart")]
        public float MSimple3DGLStart {
            get {
                const string __id = "mSimple3DGLStart.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DGLStart.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DTextureLen']"
        [Register ("mSimple3DTextureLen")]
        public float MSimple3DTextureLen {
            get {
                const string __id = "mSimple3DTextureLen.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DTextureLen.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DX1']"
        [Register ("mSimple3DX1")]
        public float MSimple3DX1 {
            // MSimple3DX1 through MSimple3DY2 are, like the MX/MY group, written one field per
            // call, with no check that the values form a consistent set.
            get {
                const string __id = "mSimple3DX1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DX1.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DX2']"
        [Register ("mSimple3DX2")]
        public float MSimple3DX2 {
            get {
                const string __id = "mSimple3DX2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DX2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DY1']"
        [Register ("mSimple3DY1")]
        public float MSimple3DY1 {
            get {
                const string __id = "mSimple3DY1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DY1.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mSimple3DY2']"
        [Register ("mSimple3DY2")]
        public float MSimple3DY2 {
            get {
                const string __id = "mSimple3DY2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mSimple3DY2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mTextureLen']"
        [Register ("mTextureLen")]
        public float MTextureLen {
            // Independent of MSimple3DTextureLen; each holds its own float.
            get {
                const string __id = "mTextureLen.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mTextureLen.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mX1']"
        [Register ("mX1")]
        public float MX1 {
            // MX1, MX2, MY1 and MY2 are read one field at a time. Another thread changing them
            // between two reads can therefore yield a mixed set, and this binding takes no lock.
            get {
                const string __id = "mX1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mX1.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mX2']"
        [Register ("mX2")]
        public float MX2 {
            get {
                const string __id = "mX2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mX2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mY1']"
        [Register ("mY1")]
        public float MY1 {
            get {
                const string __id = "mY1.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mY1.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mY2']"
        [Register ("mY2")]
        public float MY2 {
            get {
                const string __id = "mY2.F";

                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mY2.F";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/field[@name='mbTexPreMulAlpha']"
        [Register ("mbTexPreMulAlpha")]
        public bool MbTexPreMulAlpha {
            // Read and written live on the Java object like the other flags; the managed wrapper
            // holds no copy of it.
            get {
                const string __id = "mbTexPreMulAlpha.Z";

                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "mbTexPreMulAlpha.Z";

                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        /// <summary>
        /// Hides the inherited class_ref with one that resolves to this Java class, so code naming
        /// GLRouteProperty.class_ref gets this class's handle rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's lookup table, so members inherited from Java.Lang.Object resolve
        /// fields and methods against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, tells the runtime which Java class corresponds to
        /// this exact managed type. This lets it tell an instance of this binding from one of a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// the wrapper takes over releasing the given reference.
        /// </summary>
        protected GLRouteProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty']/constructor[@name='GLRouteProperty' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe GLRouteProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given no handle, so a non-zero Handle here means a Java
            // object is already bound to this peer. Returning keeps a second Java object from
            // being created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Starts creating the Java object for the runtime type, which differs from
            // GLRouteProperty when a managed subclass is constructed; the id is the signature of
            // the no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Binds the new reference to this wrapper before FinishCreateInstance runs, so the
            // constructor step finds the peer already attached.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']"
        [global::Android.Runtime.Register ("com/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture", DoNotGenerateAcw=true)]
        public sealed class EAMapRouteTexture : global::Java.Lang.Enum {
            /// <summary>
            /// Separate lookup table for the nested enum class. The outer class's _members cannot
            /// serve here, because these static fields and methods live on another Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture", typeof (EAMapRouteTexture));
            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_AMBLE']"
            [Register ("AMAP_ROUTE_TEXTURE_AMBLE")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureAmble {
                // Only a getter is bound, because Java enum constants are static final fields;
                // every call reads the static field again through JNI.
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_AMBLE.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    // StaticFields needs no instance. The id again pairs the constant's name with
                    // the enum's type descriptor.
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    // The local reference from the read is handed to GetObject with
                    // TransferLocalRef, as in the instance-field getter above.
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_ARROW']"
            [Register ("AMAP_ROUTE_TEXTURE_ARROW")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureArrow {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_ARROW.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_CHARGE']"
            [Register ("AMAP_ROUTE_TEXTURE_CHARGE")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureCharge {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_CHARGE.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_CONGESTED']"
            [Register ("AMAP_ROUTE_TEXTURE_CONGESTED")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureCongested {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_CONGESTED.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_DEFAULT']"
            [Register ("AMAP_ROUTE_TEXTURE_DEFAULT")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureDefault {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_DEFAULT.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_FASTER']"
            [Register ("AMAP_ROUTE_TEXTURE_FASTER")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureFaster {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_FASTER.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_FERRY']"
            [Register ("AMAP_ROUTE_TEXTURE_FERRY")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureFerry {
                // Java holds exactly one object per enum constant, so every read of the same
                // property refers to the same Java object.
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_FERRY.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_FREE']"
            [Register ("AMAP_ROUTE_TEXTURE_FREE")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureFree {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_FREE.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_JAM']"
            [Register ("AMAP_ROUTE_TEXTURE_JAM")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureJam {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_JAM.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_LIMIT']"
            [Register ("AMAP_ROUTE_TEXTURE_LIMIT")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureLimit {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_LIMIT.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_NAVI']"
            [Register ("AMAP_ROUTE_TEXTURE_NAVI")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureNavi {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_NAVI.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_NONAVI']"
            [Register ("AMAP_ROUTE_TEXTURE_NONAVI")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureNonavi {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_NONAVI.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_NUMBER']"
            [Register ("AMAP_ROUTE_TEXTURE_NUMBER")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureNumber {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_NUMBER.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_OPEN']"
            [Register ("AMAP_ROUTE_TEXTURE_OPEN")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureOpen {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_OPEN.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_SLOWER']"
            [Register ("AMAP_ROUTE_TEXTURE_SLOWER")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureSlower {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_SLOWER.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/field[@name='AMAP_ROUTE_TEXTURE_WRONG']"
            [Register ("AMAP_ROUTE_TEXTURE_WRONG")]
            public static global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture AmapRouteTextureWrong {
                get {
                    const string __id = "AMAP_ROUTE_TEXTURE_WRONG.Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;";

                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same role as the outer class_ref, but resolving to the enum class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Lets inherited members such as Name or Ordinal resolve against the enum class rather
            /// than java.lang.Enum.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Pairs with ThresholdClass above to identify this managed type with the enum class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, since Java enum constants cannot be constructed from outside; wrappers are
            /// only made around references received from Java.
            /// </summary>
            internal EAMapRouteTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;", "")]
            public static unsafe global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture ValueOf (string p0)
            {
                // Converts the C# string into a new Java string. The local reference it returns is
                // released in the finally block whether or not the call succeeds.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // One argument slot on the stack; it only has to live for the JNI call below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the enum's static valueOf. The name must match a constant's Java name
                    // exactly, for example "AMAP_ROUTE_TEXTURE_FREE" rather than the C# name
                    // AmapRouteTextureFree. A name matching no constant makes the Java method
                    // throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;", __args);
                    // From here on, the returned local reference is owned by the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the argument string is deleted here; the result's reference was already
                    // handed to GetObject.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='GLRouteProperty.EAMapRouteTexture']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;", "")]
            public static unsafe global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture[] Values ()
            {
                // values() returns a new Java array of all constants, in declaration order, on
                // each call. GetArray copies it into a fresh managed array of wrappers and takes
                // ownership of the array's local reference, so changing the returned array affects
                // neither Java nor later calls.
                return (global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty$EAMapRouteTexture;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty.EAMapRouteTexture));
            }

        }
    }
}
