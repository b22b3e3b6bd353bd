/*
 * Wraps the Java join-style enum nested in PolylineOptions as a C# class bound to a JNI reference.
 * It has the same structure as the cap-type wrapper, with three constants instead of four. Static
 * field reads, the two valueOf overloads and values all go through one static _members table. Each
 * result's local reference is handed to GetObject or GetArray with TransferLocalRef, so the
 * wrappers own and release it. TypeValue asks the wrapped Java object for its integer code on
 * every read.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Amap.Api.Maps.Model
{
    public sealed partial class PolylineOptions
    {
        [Register("com/amap/api/maps/model/PolylineOptions$LineJoinType", DoNotGenerateAcw = true)]
        public sealed class LineJoinType : Java.Lang.Enum
        {
            /// <summary>
            /// Holds the JNI class and member lookups for this nested type. Every field and method
            /// string below must match the Java name and signature exactly, or the lookup fails at
            /// run time.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/PolylineOptions$LineJoinType", typeof(PolylineOptions.LineJoinType));

            /// <summary>
            /// The bevel, miter and round properties each do a JNI static-field read per access
            /// rather than returning a stored instance.
            /// </summary>
            [Register("LineJoinBevel")]
            public static PolylineOptions.LineJoinType LineJoinBevel =>
                GetObject<PolylineOptions.LineJoinType>(_members.StaticFields.GetObjectValue("LineJoinBevel.Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

            [Register("LineJoinMiter")]
            public static PolylineOptions.LineJoinType LineJoinMiter =>
                GetObject<PolylineOptions.LineJoinType>(_members.StaticFields.GetObjectValue("LineJoinMiter.Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

            [Register("LineJoinRound")]
            public static PolylineOptions.LineJoinType LineJoinRound =>
                GetObject<PolylineOptions.LineJoinType>(_members.StaticFields.GetObjectValue("LineJoinRound.Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            /// <summary>
            /// Hides the base class_ref so the reported class is this nested Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Entry point for wrapping a Java reference that already exists, used when GetObject
            /// meets a reference of this type.
            /// </summary>
            internal LineJoinType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(I)Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", "")]
            public static unsafe PolylineOptions.LineJoinType ValueOf(int p0)
            {
                // A one-element stack buffer carries the int argument. The mapping from number to
                // constant lives in the Java method.
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                return GetObject<PolylineOptions.LineJoinType>(_members.StaticMethods.InvokeObjectMethod("valueOf.(I)Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", "")]
            public static unsafe PolylineOptions.LineJoinType ValueOf(string p0)
            {
                // The managed string is turned into a Java string local reference, which the
                // finally block deletes whether or not the call succeeds.
                var jnienv0 = Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    var __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(jnienv0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", __args);
                    return GetObject<PolylineOptions.LineJoinType>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(jnienv0);
                }
            }

            [Register("values", "()[Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", "")]
            public static unsafe PolylineOptions.LineJoinType[] Values()
            {
                // Converts the returned Java array into a managed array of LineJoinType wrappers
                // and releases the array's local reference.
                return (PolylineOptions.LineJoinType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PolylineOptions.LineJoinType));
            }

            /// <summary>
            /// Nonvirtual JNI call on this object, returning the integer code held by the Java
            /// constant.
            /// </summary>
            [Register("getTypeValue", "()I", "")]
            public unsafe int TypeValue =>
                _members.InstanceMethods.InvokeNonvirtualInt32Method("getTypeValue.()I", this, null);
        }
    }
}
