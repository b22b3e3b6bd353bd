/*
 * Exposes a Java utility class to managed code through static wrappers. Each wrapper forwards a
 * Context, strings and integers to the Java static method of the same registered name, then turns
 * the returned JNI reference back into a managed byte array, string, int or bool. All calls go
 * through one shared peer-members table, which resolves the Java class and finds methods by keys
 * made of the name, a dot and the JNI signature. String arguments become Java local references
 * that are deleted in finally blocks, and Context arguments are kept alive until each call
 * returns. Among the mirrored constants, each engine id is one more than the engine type of the
 * same display (External2: type 4, id 5), and the DPI values rise from 120 to 640.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Renlera.Amap.Mapcore.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']"
    [global::Android.Runtime.Register("com/renlera/amap/mapcore/tools/GlMapUtil", DoNotGenerateAcw = true)]
    public unsafe class GlMapUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the single table that every member below uses to reach the Java class. The path
        /// string must match the Java class exactly, or the class and method lookups cannot find
        /// their targets.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renlera/amap/mapcore/tools/GlMapUtil", typeof(GlMapUtil));

        /// <summary>
        /// Gives the raw JNI class handle to callers that need the Java class reference itself
        /// rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            // Read from the shared table each time, so it always matches the class that the static
            // calls below use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the shared table, so inherited instance calls on this object resolve
        /// against the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base object compares against this Java class handle when deciding how to dispatch
        /// calls for this type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; it returns the type the table was built for,
        /// not GetType().
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this when wrapping an existing Java object. The handle and ownership
        /// pass straight to the base, and no new Java object is created.
        /// </summary>
        protected GlMapUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public GlMapUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base has already set a handle, this peer is bound to a Java instance, so
            // returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Begins creating the Java object through its no-argument "()V" constructor. GetType()
            // is passed so that a managed subclass gets its own matching Java type.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer takes ownership of the new local reference. After this call, the raw
            // reference must not be used or freed elsewhere.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs only after the handle is set and completes construction with the same "()V"
            // signature as the start call.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_1']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_1")]
        public const int AmapEngineTypeDisplayExternal1 = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_1_EAGLE_EYE']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_1_EAGLE_EYE")]
        public const int AmapEngineTypeDisplayExternal1EagleEye = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_2']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_2")]
        public const int AmapEngineTypeDisplayExternal2 = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_2_EAGLE_EYE']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_2_EAGLE_EYE")]
        public const int AmapEngineTypeDisplayExternal2EagleEye = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_3']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_3")]
        public const int AmapEngineTypeDisplayExternal3 = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_3_EAGLE_EYE']"
        [Register("AMAP_ENGINE_TYPE_DISPLAY_EXTERNAL_3_EAGLE_EYE")]
        public const int AmapEngineTypeDisplayExternal3EagleEye = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_1']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_1")]
        public const int AnEngineIdDisplayExternal1 = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_1_EAGLE_EYE']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_1_EAGLE_EYE")]
        public const int AnEngineIdDisplayExternal1EagleEye = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_2']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_2")]
        public const int AnEngineIdDisplayExternal2 = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_2_EAGLE_EYE']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_2_EAGLE_EYE")]
        public const int AnEngineIdDisplayExternal2EagleEye = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_3']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_3")]
        public const int AnEngineIdDisplayExternal3 = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_DISPLAY_EXTERNAL_3_EAGLE_EYE']"
        [Register("AN_ENGINE_ID_DISPLAY_EXTERNAL_3_EAGLE_EYE")]
        public const int AnEngineIdDisplayExternal3EagleEye = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_EAGLE_EYE']"
        [Register("AN_ENGINE_ID_EAGLE_EYE")]
        public const int AnEngineIdEagleEye = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_INVALID']"
        [Register("AN_ENGINE_ID_INVALID")]
        public const int AnEngineIdInvalid = (int) -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='AN_ENGINE_ID_MAIN']"
        [Register("AN_ENGINE_ID_MAIN")]
        public const int AnEngineIdMain = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_HIGH']"
        [Register("DEVICE_DISPLAY_DPI_HIGH")]
        public const int DeviceDisplayDpiHigh = (int) 320;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_LOW']"
        [Register("DEVICE_DISPLAY_DPI_LOW")]
        public const int DeviceDisplayDpiLow = (int) 120;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_MEDIAN']"
        [Register("DEVICE_DISPLAY_DPI_MEDIAN")]
        public const int DeviceDisplayDpiMedian = (int) 240;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_NORMAL']"
        [Register("DEVICE_DISPLAY_DPI_NORMAL")]
        public const int DeviceDisplayDpiNormal = (int) 160;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_XHIGH']"
        [Register("DEVICE_DISPLAY_DPI_XHIGH")]
        public const int DeviceDisplayDpiXhigh = (int) 480;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/field[@name='DEVICE_DISPLAY_DPI_XXHIGH']"
        [Register("DEVICE_DISPLAY_DPI_XXHIGH")]
        public const int DeviceDisplayDpiXxhigh = (int) 640;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='decodeAssetResData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("decodeAssetResData", "(Landroid/content/Context;Ljava/lang/String;)[B", "")]
        public static byte[] DecodeAssetResData(global::Android.Content.Context p0, string p1)
        {
            // Turns the managed string into a Java local reference. It is created before the try,
            // so the finally block can always delete it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two argument slots on the stack, in the order of the JNI signature: Context
                // first, then String.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Context becomes a zero handle, so the Java method receives null instead
                // of the wrapper throwing here.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passes the handle made above, not the managed string.
                __args[1] = new JniArgumentValue(native_p1);
                // The lookup key is the method name, a dot, then the JNI signature. The "[B" at
                // the end marks a byte[] return.
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeAssetResData.(Landroid/content/Context;Ljava/lang/String;)[B", __args);
                // Copies the returned Java byte array into a new managed array. TransferLocalRef
                // makes this call release the Java reference, so the handle must not be reused.
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even if the Java call throws, so repeated calls do not pile up local
                // references.
                JNIEnv.DeleteLocalRef(native_p1);
                // Keeps the managed Context reachable until the call has finished, so its Java
                // handle stays valid while Java uses it.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='dipToPixel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("dipToPixel", "(Landroid/content/Context;I)I", "")]
        public static int DipToPixel(global::Android.Content.Context p0, int p1)
        {
            // The int goes by value and needs no freeing, so the finally block's only job is to
            // keep the Context alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Context is again sent as a zero handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Packed directly to match the "I" in the signature.
                __args[1] = new JniArgumentValue(p1);
                // The result comes straight back from the Java method as a 32-bit int, with no
                // further handling here.
                return _members.StaticMethods.InvokeInt32Method("dipToPixel.(Landroid/content/Context;I)I", __args);
            }
            finally
            {
                // Holds the Context until the Java side has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='getAppVersionName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getAppVersionName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetAppVersionName(global::Android.Content.Context p0)
        {
            // This wrapper has the same shape as the others, but it has a single Context argument
            // and a String result.
            try
            {
                // One slot, because the signature takes only a Context.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // "Ljava/lang/String;" in the key selects the String-returning overload. The
                // returned reference is a local one.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getAppVersionName.(Landroid/content/Context;)Ljava/lang/String;", __args);
                // Builds the managed string and releases the local reference through
                // TransferLocalRef.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Context reachable until the string has been read.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getString", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
        public static string GetString(global::Android.Content.Context p0, int p1)
        {
            // Takes the Context and an int, and returns a String; a signature key includes a
            // single "I".
            try
            {
                // Two slots: the Context handle, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The int is passed by value in the second slot, matching "I" in the signature.
                __args[1] = new JniArgumentValue(p1);
                // The name plus signature picks this two-argument getString over any other Java
                // overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getString.(Landroid/content/Context;I)Ljava/lang/String;", __args);
                // Converts and frees the returned Java string in one step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Context reachable until the call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='isAssic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isAssic", "(Ljava/lang/String;)Z", "")]
        public static bool IsAssic(string p0)
        {
            // There is no Context here, only a string. It is converted before the try so that the
            // finally block can delete it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot for the Java string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The Java boolean ("Z") is returned as a managed bool.
                return _members.StaticMethods.InvokeBooleanMethod("isAssic.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                // Deleting the string is the only cleanup, because no managed object needs to be
                // kept alive.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.tools']/class[@name='GlMapUtil']/method[@name='spToPixel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("spToPixel", "(Landroid/content/Context;I)I", "")]
        public static int SpToPixel(global::Android.Content.Context p0, int p1)
        {
            // Same pattern as DipToPixel; only the Java method name in the key differs.
            try
            {
                // Two slots in signature order: Context, then int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Context is sent to Java as a zero handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // Returns the Java int result unchanged.
                return _members.StaticMethods.InvokeInt32Method("spToPixel.(Landroid/content/Context;I)I", __args);
            }
            finally
            {
                // Holds the Context until the Java call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }
    }
}
