/*
 * Exposes a Java enum nested in the Java PolylineOptions class to C# as a sealed wrapper around a
 * JNI reference. Every member goes through the shared static _members table. The four cap
 * constants are read as Java static fields, ValueOf and Values call the Java static methods, and
 * TypeValue calls the instance getter on the wrapped object. Each returned local JNI reference is
 * passed to GetObject with TransferLocalRef, which wraps it in a managed peer and takes over
 * releasing that reference. Nothing is cached on the managed side, so every property read crosses
 * into Java again.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Amap.Api.Maps.Model
{
    public sealed partial class PolylineOptions
    {
        [Register("com/amap/api/maps/model/PolylineOptions$LineCapType", DoNotGenerateAcw = true)]
        public sealed class LineCapType : Java.Lang.Enum
        {
            /// <summary>
            /// Lookup table keyed by the JNI class name. Member strings passed to it use the
            /// "name.signature" form, and a mismatch with the Java class fails only when the call
            /// runs, not at compile time.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/PolylineOptions$LineCapType", typeof(PolylineOptions.LineCapType));

            /// <summary>
            /// Each of the four constant properties reads its static field again on every access
            /// and wraps the returned reference, so keep the result in a local when it is needed
            /// repeatedly.
            /// </summary>
            [Register("LineCapArrow")]
            public static PolylineOptions.LineCapType LineCapArrow =>
                GetObject<PolylineOptions.LineCapType>(_members.StaticFields.GetObjectValue("LineCapArrow.Lcom/amap/api/maps/model/PolylineOptions$LineCapType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

            [Register("LineCapButt")]
            public static PolylineOptions.LineCapType LineCapButt =>
                GetObject<PolylineOptions.LineCapType>(_members.StaticFields.GetObjectValue("LineCapButt.Lcom/amap/api/maps/model/PolylineOptions$LineCapType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

            [Register("LineCapRound")]
            public static PolylineOptions.LineCapType LineCapRound =>
                GetObject<PolylineOptions.LineCapType>(_members.StaticFields.GetObjectValue("LineCapRound.Lcom/amap/api/maps/model/PolylineOptions$LineCapType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

            [Register("LineCapSquare")]
            public static PolylineOptions.LineCapType LineCapSquare =>
                GetObject<PolylineOptions.LineCapType>(_members.StaticFields.GetObjectValue("LineCapSquare.Lcom/amap/api/maps/model/PolylineOptions$LineCapType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            /// <summary>
            /// The new modifier hides the inherited class_ref, so code in this assembly gets this
            /// nested Java class instead of the base enum class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference, as GetObject does for the results below. transfer
            /// says whether the wrapper takes over releasing that reference.
            /// </summary>
            internal LineCapType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(I)Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", "")]
            public static unsafe PolylineOptions.LineCapType ValueOf(int p0)
            {
                // The int goes into a one-slot JNI argument buffer on the stack. Which constant a
                // given integer yields is decided entirely by the Java valueOf.
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                return GetObject<PolylineOptions.LineCapType>(_members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", "")]
            public static unsafe PolylineOptions.LineCapType ValueOf(string p0)
            {
                // A Java string is created as a JNI local reference. The finally block deletes it
                // even when valueOf throws, so repeated failed lookups do not pile up local
                // references.
                var jnienv0 = Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(jnienv0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", __args);
                    return GetObject<PolylineOptions.LineCapType>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(jnienv0);
                }
            }

            [Register("values", "()[Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", "")]
            public static unsafe PolylineOptions.LineCapType[] Values()
            {
                // GetArray builds a managed array of LineCapType wrappers from the returned Java
                // array, and TransferLocalRef lets it release the array reference.
                return (PolylineOptions.LineCapType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PolylineOptions.LineCapType));
            }

            /// <summary>
            /// Nonvirtual call, so exactly this class's Java getTypeValue runs on the wrapped
            /// object.
            /// </summary>
            [Register("getTypeValue", "()I", "")]
            public unsafe int TypeValue =>
                _members.InstanceMethods.InvokeNonvirtualInt32Method("getTypeValue.()I", this, null);
        }
    }
}
