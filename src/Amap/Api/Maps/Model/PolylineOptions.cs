/*
 * Wraps a Java PolylineOptions object so C# code can describe a polyline to draw: points, colour
 * or per-segment colours, textures, dotting, erase and footprint styling, visible range,
 * transparency, width and z-order. The public constructor creates the Java object through JNI.
 * Each builder-style method then forwards its arguments to the Java method of the same name and
 * wraps the PolylineOptions reference Java returns, which is what lets calls be chained. Each
 * read-only property calls the matching Java getter, so it reflects whatever setters ran before
 * it. Object arguments become JNI references that are released or kept alive in finally blocks, so
 * they stay valid for the whole call.
 */
using Android.Runtime;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Maps.Model
{
    [Register("com/amap/api/maps/model/PolylineOptions", DoNotGenerateAcw = true)]
    public sealed partial class PolylineOptions : BaseOptions, Android.OS.IParcelable
    {
        /// <summary>
        /// Shared JNI lookup table for this class. Every instance and static call below finds its
        /// Java member here by a "name.signature" string.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/PolylineOptions", typeof(PolylineOptions));

        /// <summary>
        /// Android's Parcelable pattern reads a static CREATOR field. This property fetches that
        /// Java field on each access and wraps it as a PolylineOptionsCreator.
        /// </summary>
        [Register("CREATOR")]
        public static PolylineOptionsCreator Creator => 
            GetObject<PolylineOptionsCreator>(_members.StaticFields.GetObjectValue("CREATOR.Lcom/amap/api/maps/model/PolylineOptionsCreator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Integer code registered against the Java circle constant. SetDottedLineType takes a
        /// plain int, and DottedLineType returns one.
        /// </summary>
        [Register("DOTTEDLINE_TYPE_CIRCLE")]
        public const int DottedlineTypeCircle = 1;

        /// <summary>
        /// Integer code registered against the Java square constant, for the same int-based
        /// dotted-type setter and getter.
        /// </summary>
        [Register("DOTTEDLINE_TYPE_SQUARE")]
        public const int DottedlineTypeSquare = 0;
        /// <summary>
        /// The new modifier hides the base class_ref so this class reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding maps.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when GetObject wraps an existing Java PolylineOptions, including the references
        /// returned by every chaining method here.
        /// </summary>
        internal PolylineOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe PolylineOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base construction left a handle bound, a Java object already exists for this
            // instance, and creating a second one would leave the first unattached.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object with the no-argument constructor
            // signature and returns a local reference. SetHandle must run before
            // FinishCreateInstance so the wrapper is bound when construction completes.
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("aboveMaskLayer", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions AboveMaskLayer(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Boolean flag passed straight to Java. The returned reference is wrapped so the call
            // can be chained.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("aboveMaskLayer.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("add", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions Add(LatLng p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null LatLng is sent as a null Java reference, and the Java method decides what
                // that means. The handle is taken directly from the managed wrapper.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("add.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed LatLng reachable until the Java call has returned, so its
                // handle cannot be finalized in the middle of the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("add", "([Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions Add(params LatLng[] p0)
        {
            // Copies the managed points into a new Java array local reference before the call.
            // With params, Add(a, b, c) arrives here as a three-element array.
            var native_p0 = Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("add.([Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into the caller's
                // managed array and its local reference is deleted. When p0 is null there is
                // nothing to copy or delete.
                if (p0 != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("addAll", "(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions AddAll(Java.Lang.IIterable p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // The interface is cast to Java.Lang.Object to reach its handle. An IIterable
                // implementation that is not a Java.Lang.Object therefore throws
                // InvalidCastException here, before any JNI call.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("addAll.(Ljava/lang/Iterable;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("color", "(I)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeColor(int p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Sets a single colour as a Java int. The method is named InvokeColor so it does not
            // clash with the Color getter property.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("color.(I)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reads the single colour back from Java on every access.
        /// </summary>
        [Register("getColor", "()I", "")]
        public unsafe int Color => _members.InstanceMethods.InvokeNonvirtualInt32Method("getColor.()I", this, null);

        [Register("colorValues", "(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeColorValues(System.Collections.Generic.IList<Java.Lang.Integer> p0)
        {
            // Converts the managed list of boxed Java integers into a Java List local reference.
            // Unlike Add(LatLng[]), nothing is copied back after the call.
            var native_p0 = Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("colorValues.(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the list's local reference in finally stops per-call leaks when Java
                // throws. KeepAlive keeps the element wrappers valid through the call.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps the Java list that getColorValues returns. Reads and writes on this JavaList go to
        /// the Java list, not to a managed copy.
        /// </summary>
        [Register("getColorValues", "()Ljava/util/List;", "")]
        public unsafe System.Collections.Generic.IList<Java.Lang.Integer> ColorValues =>
            Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getColorValues.()Ljava/util/List;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Parcelable member that forwards to the Java describeContents and returns its int
        /// unchanged.
        /// </summary>
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents() =>
            _members.InstanceMethods.InvokeNonvirtualInt32Method("describeContents.()I", this, null);

        [Register("geodesic", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions Geodesic(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Forwards the geodesic flag. IsGeodesic reads it back from the Java object.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("geodesic.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("getLineCapType", "()Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", "")]
        public unsafe PolylineOptions.LineCapType GetLineCapType()
        {
            // Returns the current cap constant as a LineCapType wrapper. The value originates from
            // the Java object, not from any managed field.
            return GetObject<PolylineOptions.LineCapType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineCapType.()Lcom/amap/api/maps/model/PolylineOptions$LineCapType;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("getLineJoinType", "()Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", "")]
        public unsafe PolylineOptions.LineJoinType GetLineJoinType()
        {
            return GetObject<PolylineOptions.LineJoinType>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLineJoinType.()Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("lineCapType", "(Lcom/amap/api/maps/model/PolylineOptions$LineCapType;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeLineCapType(PolylineOptions.LineCapType p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Enum wrappers are cast to Java.Lang.Object for their handle, and null becomes a
                // null Java argument.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("lineCapType.(Lcom/amap/api/maps/model/PolylineOptions$LineCapType;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("lineJoinType", "(Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeLineJoinType(PolylineOptions.LineJoinType p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Same pattern as the cap-type setter, for the join type. KeepAlive holds the enum
                // wrapper until Java returns.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("lineJoinType.(Lcom/amap/api/maps/model/PolylineOptions$LineJoinType;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("getCustomTexture", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "")]
        public unsafe BitmapDescriptor CustomTexture =>
            GetObject<BitmapDescriptor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustomTexture.()Lcom/amap/api/maps/model/BitmapDescriptor;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("getCustomTextureIndex", "()Ljava/util/List;", "")]
        public unsafe System.Collections.Generic.IList<Java.Lang.Integer> CustomTextureIndex =>
            Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustomTextureIndex.()Ljava/util/List;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("getCustomTextureList", "()Ljava/util/List;", "")]
        public unsafe System.Collections.Generic.IList<BitmapDescriptor> CustomTextureList =>
            Android.Runtime.JavaList<BitmapDescriptor>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustomTextureList.()Ljava/util/List;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("getDottedLineType", "()I", "")]
        public unsafe int DottedLineType => _members.InstanceMethods.InvokeNonvirtualInt32Method("getDottedLineType.()I", this, null);

        [Register("getEraseColor", "()I", "")]
        public unsafe int EraseColor => _members.InstanceMethods.InvokeNonvirtualInt32Method("getEraseColor.()I", this, null);

        [Register("getEraseTexture", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "")]
        public unsafe BitmapDescriptor EraseTexture =>
            GetObject<BitmapDescriptor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getEraseTexture.()Lcom/amap/api/maps/model/BitmapDescriptor;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("getEraseVisible", "()Z", "")]
        public unsafe bool EraseVisible =>
            _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getEraseVisible.()Z", this, null);

        [Register("getFootPrintGap", "()F", "")]
        public unsafe float FootPrintGap =>
            _members.InstanceMethods.InvokeNonvirtualSingleMethod("getFootPrintGap.()F", this, null);

        [Register("getFootPrintTexture", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "")]
        public unsafe BitmapDescriptor FootPrintTexture =>
            GetObject<BitmapDescriptor>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getFootPrintTexture.()Lcom/amap/api/maps/model/BitmapDescriptor;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);

        [Register("isAboveMaskLayer", "()Z", "")]
        public unsafe bool IsAboveMaskLayer =>
            _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isAboveMaskLayer.()Z", this, null);

        [Register("isDottedLine", "()Z", "")]
        public unsafe bool IsDottedLine => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isDottedLine.()Z", this, null);

        [Register("isGeodesic", "()Z", "")]
        public unsafe bool IsGeodesic => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isGeodesic.()Z", this, null);

        [Register("isShowPolylineRangeEnable", "()Z", "")]
        public unsafe bool IsShowPolylineRangeEnable =>
            _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isShowPolylineRangeEnable.()Z", this, null);

        [Register("isUseGradient", "()Z", "")]
        public unsafe bool IsUseGradient => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isUseGradient.()Z", this, null);

        [Register("isUseTexture", "()Z", "")]
        public unsafe bool IsUseTexture => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isUseTexture.()Z", this, null);

        [Register("isVisible", "()Z", "")]
        public unsafe bool IsVisible => _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isVisible.()Z", this, null);

        [Register("getPoints", "()Ljava/util/List;", "")]
        public unsafe IList<LatLng> Points
        {
            get
            {
                // Each get builds a new JavaList wrapper over the Java points list. Hold the
                // result instead of reading Points inside a loop.
                return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPoints.()Ljava/util/List;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPoints", "(Ljava/util/List;)V", "")]
            set
            {
                // The setter converts the managed list to a Java List local reference and passes
                // it to setPoints.
                var native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle(value);
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setPoints.(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    // The local reference is freed even if setPoints throws. KeepAlive holds the
                    // managed list, and the LatLng wrappers it references, until the call is done.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        [Register("getPolylineShownRangeBegin", "()F", "")]
        public unsafe float PolylineShownRangeBegin =>
            _members.InstanceMethods.InvokeNonvirtualSingleMethod("getPolylineShownRangeBegin.()F", this, null);

        [Register("getPolylineShownRangeEnd", "()F", "")]
        public unsafe float PolylineShownRangeEnd =>
            _members.InstanceMethods.InvokeNonvirtualSingleMethod("getPolylineShownRangeEnd.()F", this, null);

        [Register("getShownRangeBegin", "()F", "")]
        public unsafe float ShownRangeBegin => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getShownRangeBegin.()F", this, null);

        [Register("getShownRangeEnd", "()F", "")]
        public unsafe float ShownRangeEnd => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getShownRangeEnd.()F", this, null);

        [Register("getShownRatio", "()F", "")]
        public unsafe float ShownRatio => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getShownRatio.()F", this, null);

        [Register("getTransparency", "()F", "")]
        public unsafe float Transparency => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTransparency.()F", this, null);

        [Register("getWidth", "()F", "")]
        public unsafe float Width => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getWidth.()F", this, null);

        [Register("getZIndex", "()F", "")]
        public unsafe float ZIndex => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getZIndex.()F", this, null);

        [Register("setCustomTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetCustomTexture(BitmapDescriptor p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Null clears or omits the texture as the Java method defines. Otherwise the
                // descriptor's handle is passed directly.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setCustomTexture.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setCustomTextureIndex", "(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetCustomTextureIndex(System.Collections.Generic.IList<Java.Lang.Integer> p0)
        {
            // Converts the integer list to a Java List for the call and deletes that local
            // reference in finally.
            var native_p0 = Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setCustomTextureIndex.(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        [Register("setCustomTextureList", "(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetCustomTextureList(System.Collections.Generic.IList<BitmapDescriptor> p0)
        {
            // Texture descriptors are marshalled as a Java List of BitmapDescriptor references,
            // with the same delete-and-keep-alive cleanup as the index list.
            var native_p0 = Android.Runtime.JavaList<BitmapDescriptor>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setCustomTextureList.(Ljava/util/List;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        [Register("setDottedLine", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetDottedLine(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Turns dotting on or off. The dot style itself is chosen separately by
            // SetDottedLineType.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setDottedLine.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setDottedLineType", "(I)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetDottedLineType(int p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Accepts any int. Nothing on the managed side limits it to the two constants above.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setDottedLineType.(I)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setEraseColor", "(ZI)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetEraseColor(bool p0, int p1)
        {
            // Two stack slots hold the arguments in the order the "(ZI)" signature gives: the bool
            // first, then the int colour.
            var __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            __args[1] = new Java.Interop.JniArgumentValue(p1);
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setEraseColor.(ZI)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setEraseTexture", "(ZLcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetEraseTexture(bool p0, BitmapDescriptor p1)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(p0);
                // Only the descriptor needs a null check and KeepAlive, because the bool is passed
                // by value.
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setEraseTexture.(ZLcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("setFootPrintGap", "(F)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetFootPrintGap(float p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // The float gap goes to Java unchanged. No range is checked on the managed side.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setFootPrintGap.(F)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setFootPrintTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetFootPrintTexture(BitmapDescriptor p0)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[1];
                // Footprint texture is passed like the custom texture, with null allowed through
                // as a null Java reference.
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("setFootPrintTexture.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/PolylineOptions;", this, __args);
                return GetObject<PolylineOptions>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setPolylineShowRange", "(FF)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetPolylineShowRange(float p0, float p1)
        {
            // Both floats go into a two-slot buffer in the order "(FF)" declares, p0 then p1.
            var __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            __args[1] = new Java.Interop.JniArgumentValue(p1);
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setPolylineShowRange.(FF)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setShownRange", "(FF)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetShownRange(float p0, float p1)
        {
            // Same two-float marshalling as SetPolylineShowRange, but it calls the Java
            // setShownRange method instead.
            var __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            __args[1] = new Java.Interop.JniArgumentValue(p1);
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setShownRange.(FF)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setShownRatio", "(F)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        [Obsolete("deprecated")]
        public unsafe PolylineOptions SetShownRatio(float p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setShownRatio.(F)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("setUseTexture", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions SetUseTexture(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Forwards the texture-use flag. IsUseTexture reads the Java state back.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("setUseTexture.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("showPolylineRangeEnabled", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions ShowPolylineRangeEnabled(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Forwards the range-display flag. IsShowPolylineRangeEnable reads it back.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("showPolylineRangeEnabled.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("transparency", "(F)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeTransparency(float p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Named InvokeTransparency so it does not clash with the Transparency getter. The
            // float is passed unchecked.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("transparency.(F)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("useGradient", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions UseGradient(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Forwards the gradient flag. IsUseGradient reads it back.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("useGradient.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("visible", "(Z)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions Visible(bool p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Forwards visibility, which IsVisible reads back from Java.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("visible.(Z)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("width", "(F)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeWidth(float p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Named InvokeWidth so it does not clash with the Width getter. The value is passed as
            // a Java float.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("width.(F)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(Android.OS.Parcel p0, [GeneratedEnum] Android.OS.ParcelableWriteFlags p1)
        {
            try
            {
                var __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // The flags enum is passed as its underlying int value, which the Java int
                // parameter expects.
                __args[1] = new Java.Interop.JniArgumentValue((int)p1);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until writeToParcel has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        [Register("zIndex", "(F)Lcom/amap/api/maps/model/PolylineOptions;", "")]
        public unsafe PolylineOptions InvokeZIndex(float p0)
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(p0);
            // Named InvokeZIndex so it does not clash with the ZIndex getter. Like the other
            // setters, it wraps the returned reference for chaining.
            return GetObject<PolylineOptions>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("zIndex.(F)Lcom/amap/api/maps/model/PolylineOptions;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
    }
}
