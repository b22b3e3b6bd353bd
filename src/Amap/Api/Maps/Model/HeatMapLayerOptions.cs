/*
 * Exposes a Java heat map layer options object to managed code, with one C# member for each Java
 * getter, setter and static field, all routed through the shared peer-member table `_members`.
 * Getters call the Java method with no arguments and convert the JNI result. Setters marshal one
 * argument, call the Java method and wrap the options object Java returns, so calls can be
 * chained. Every Java method also has a static trio: a cached delegate field, a handler factory
 * named in its Register attribute, and an `n_` callback that Java uses to reach a managed
 * override. The public constructor creates the Java instance, and the protected one wraps a Java
 * instance that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/HeatMapLayerOptions", DoNotGenerateAcw=true)]
	public class HeatMapLayerOptions : global::Com.Amap.Api.Maps.Model.BaseOptions {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='DEFAULT_GRADIENT']"
		[Register ("DEFAULT_GRADIENT")]
		public static global::Com.Amap.Api.Maps.Model.Gradient DefaultGradient {
			// The static Java field is read on every access and is not cached here, so two reads
			// can return two managed wrappers for the same Java gradient.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot, and the
				// peer-member table uses it to look up the field.
				const string __id = "DEFAULT_GRADIENT.Lcom/amap/api/maps/model/Gradient;";
				// GetObjectValue returns a JNI local reference to the field's current value, and
				// that reference is owned by this call.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper lookup, which frees
				// it. Without that, each read would leak one local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Gradient> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='DEFAULT_OPACITY']"
		[Register ("DEFAULT_OPACITY")]
		public const double DefaultOpacity = 0.6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='DEFAULT_RADIUS']"
		[Register ("DEFAULT_RADIUS")]
		public const int DefaultRadius = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='TYPE_GRID']"
		[Register ("TYPE_GRID")]
		public const int TypeGrid = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='TYPE_HEXAGON']"
		[Register ("TYPE_HEXAGON")]
		public const int TypeHexagon = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/field[@name='TYPE_NORMAL']"
		[Register ("TYPE_NORMAL")]
		public const int TypeNormal = 0;
		/// <summary>
		/// Caches the delegate that Java calls for getData. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Data getter names this factory as its connector. The
		/// runtime calls it to get the native entry point when a managed subclass overrides Data.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			// Lazy creation builds the delegate once per process and reuses it on later requests.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			// The wrapped delegate comes from JNINativeWrapper, so the marshal signature
			// `_JniMarshal_PP_L` must match n_GetData: two IntPtr parameters (env, this) and an
			// IntPtr (L) return.
			return cb_getData;
		}

		/// <summary>
		/// Entry point from Java into managed code. It resolves the Java `this` to its managed
		/// peer, so a C# override of Data runs.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI caller, and
			// the lookup must not free it.
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned into a new JNI local reference that Java receives
			// as the method's return value.
			return global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getData' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng> Data {
			// Ties the getter to Java `getData` with signature `()Ljava/util/Collection;`. It also
			// names the handler factory that Java-side dispatch to an override uses.
			[Register ("getData", "()Ljava/util/Collection;", "GetGetDataHandler")]
			get {
				// The method id string is "name.signature", and `_members` resolves and caches the
				// matching JNI method ID from it.
				const string __id = "getData.()Ljava/util/Collection;";
				// The try/finally is empty because no arguments were marshalled, so there are no
				// local references to release.
				try {

					// InvokeVirtualObjectMethod does a virtual Java call with no arguments (null
					// array), so a Java subclass's getData is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is wrapped as an ICollection of WeightedLatLng.
					// TransferLocalRef gives the new collection wrapper ownership of that
					// reference.
					return global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGap. It is filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getGap;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Gap getter's Register attribute, used when a managed subclass
		/// overrides Gap.
		/// </summary>
		static Delegate GetGetGapHandler ()
		{
			if (cb_getGap == null)
				cb_getGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGap);
			// The marshal type `_JniMarshal_PP_F` means two IntPtr parameters and a float (F)
			// return, matching n_GetGap.
			return cb_getGap;
		}

		/// <summary>
		/// A primitive return needs no handle conversion: the float from the managed property goes
		/// back to Java as it is.
		/// </summary>
		static float n_GetGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getGap' and count(parameter)=0]"
		public unsafe virtual float Gap {
			// `()F` is the JNI signature for a method with no parameters that returns a Java
			// float.
			[Register ("getGap", "()F", "GetGetGapHandler")]
			get {
				const string __id = "getGap.()F";
				try {

					// InvokeVirtualSingleMethod is the float flavour of the virtual call. "Single"
					// is the .NET name for a 32-bit float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGradient.
		/// </summary>
		static Delegate cb_getGradient;
#pragma warning disable 0169
		static Delegate GetGetGradientHandler ()
		{
			// Built on first request only. Later requests return the same delegate.
			if (cb_getGradient == null)
				cb_getGradient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGradient);
			return cb_getGradient;
		}

		/// <summary>
		/// Returns the managed Gradient to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetGradient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle takes the Java handle of the managed Gradient, so Java receives the
			// same underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.Gradient);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getGradient' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Gradient Gradient {
			// The return type in the signature is the fully qualified JNI class
			// `Lcom/amap/api/maps/model/Gradient;`.
			[Register ("getGradient", "()Lcom/amap/api/maps/model/Gradient;", "GetGetGradientHandler")]
			get {
				const string __id = "getGradient.()Lcom/amap/api/maps/model/Gradient;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Gradient, taking ownership of its local reference
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Gradient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isVisible. The Java name uses the "is" prefix, and the managed
		/// property is IsVisible.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			// The `_Z` suffix of the marshal type means a boolean (Z) return value.
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed IsVisible value, which lets a C# override decide visibility for Java
		/// callers.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe virtual bool IsVisible {
			// `()Z` is the JNI signature of a boolean getter with no arguments.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {

					// InvokeVirtualBooleanMethod converts the Java boolean to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMaxIntensity. This value is a double, unlike the float-typed
		/// getters around it.
		/// </summary>
		static Delegate cb_getMaxIntensity;
#pragma warning disable 0169
		static Delegate GetGetMaxIntensityHandler ()
		{
			// The `_D` suffix means a double return, matching n_GetMaxIntensity.
			if (cb_getMaxIntensity == null)
				cb_getMaxIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxIntensity);
			return cb_getMaxIntensity;
		}

		static double n_GetMaxIntensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxIntensity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getMaxIntensity' and count(parameter)=0]"
		public unsafe virtual double MaxIntensity {
			// `()D` is the JNI signature of a getter that returns a Java double.
			[Register ("getMaxIntensity", "()D", "GetGetMaxIntensityHandler")]
			get {
				const string __id = "getMaxIntensity.()D";
				try {

					// Uses the double-returning virtual call, so no precision is lost between Java
					// and C#.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMaxZoom.
		/// </summary>
		static Delegate cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Passes the managed MaxZoom override's float back to Java.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getMaxZoom' and count(parameter)=0]"
		public unsafe virtual float MaxZoom {
			// Java `getMaxZoom` returns float (F). Its setter InvokeMaxZoom is further down.
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()F";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMinZoom.
		/// </summary>
		static Delegate cb_getMinZoom;
#pragma warning disable 0169
		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom == null)
				cb_getMinZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoom);
			return cb_getMinZoom;
		}

		/// <summary>
		/// Bridges Java calls to the managed MinZoom getter.
		/// </summary>
		static float n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getMinZoom' and count(parameter)=0]"
		public unsafe virtual float MinZoom {
			// Maps to Java `getMinZoom` with signature `()F`.
			[Register ("getMinZoom", "()F", "GetGetMinZoomHandler")]
			get {
				const string __id = "getMinZoom.()F";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Opacity is float here, while the DefaultOpacity constant is a double (0.6). Passing that
		/// constant to InvokeOpacity needs an explicit `(float)` cast in C#.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getOpacity' and count(parameter)=0]"
		public unsafe virtual float Opacity {
			// Maps to Java `getOpacity` with signature `()F`.
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()F";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSize.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Bridges Java calls to the managed Size getter.
		/// </summary>
		static float n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getSize' and count(parameter)=0]"
		public unsafe virtual float Size {
			// Maps to Java `getSize` with signature `()F`.
			[Register ("getSize", "()F", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()F";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// The `_I` suffix means an int (I) return value.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the layer type as a raw int. The managed side does not limit it to the
		/// TypeNormal (0), TypeGrid (1) or TypeHexagon (2) constants.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual int Type {
			// `()I` is the JNI signature of a getter that returns a Java int.
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {

					// InvokeVirtualInt32Method returns the Java int directly, with no mapping to
					// an enum.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getZIndex.
		/// </summary>
		static Delegate cb_getZIndex;
#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		/// <summary>
		/// Bridges Java calls to the managed ZIndex getter.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe virtual float ZIndex {
			// Maps to Java `getZIndex` with signature `()F`.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get {
				const string __id = "getZIndex.()F";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java `data(Collection)` setter. The field name carries the
		/// parameter descriptor so that overloads stay distinct.
		/// </summary>
		static Delegate cb_data_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetInvokeData_Ljava_util_Collection_Handler ()
		{
			// `_JniMarshal_PPL_L` adds a third IntPtr (L) parameter, the collection, and returns
			// an IntPtr.
			if (cb_data_Ljava_util_Collection_ == null)
				cb_data_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeData_Ljava_util_Collection_);
			return cb_data_Ljava_util_Collection_;
		}

		/// <summary>
		/// Called from Java with a collection reference. It builds a managed view and calls the
		/// managed InvokeData override.
		/// </summary>
		static IntPtr n_InvokeData_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming collection reference owned by the Java caller, so
			// the managed view must not free it.
			global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The options object returned by the override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InvokeData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='data' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amap.api.maps.model.LatLng&gt;']]"
		[Register ("data", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeData_Ljava_util_Collection_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeData (global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.LatLng> p0)
		{
			// This setter takes LatLng points, while the Data getter returns WeightedLatLng items.
			// WeightedData is the setter that takes weighted points.
			const string __id = "data.(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			// The managed collection is converted to a JNI local reference before the call. It
			// must stay valid until the Java method returns.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			try {
				// stackalloc keeps the one-element JNI argument array on the stack. This is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so a Java subclass's `data` runs. The result is the options
				// object that Java returns for chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned options object. It may be the same Java instance as `this`,
				// and GetObject then finds the existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for the argument. Without this, repeated calls
				// would build up local references until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed collection reachable until after the Java call, so the
				// collector cannot finalize it while its handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java `gap(float)` setter.
		/// </summary>
		static Delegate cb_gap_F;
#pragma warning disable 0169
		static Delegate GetInvokeGap_FHandler ()
		{
			// `_JniMarshal_PPF_L` means env, this and a float parameter, with an IntPtr (the
			// returned options object) as the result.
			if (cb_gap_F == null)
				cb_gap_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeGap_F);
			return cb_gap_F;
		}

		/// <summary>
		/// Passes the float from Java to the managed InvokeGap and returns the resulting object's
		/// handle.
		/// </summary>
		static IntPtr n_InvokeGap_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeGap (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='gap' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("gap", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeGap_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeGap (float p0)
		{
			// `(F)L...;` is the JNI signature: one float in, and a HeatMapLayerOptions out.
			const string __id = "gap.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			// Primitive arguments need no local reference, so the finally block has nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored directly in the JNI argument slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `gradient(Gradient)` setter.
		/// </summary>
		static Delegate cb_gradient_Lcom_amap_api_maps_model_Gradient_;
#pragma warning disable 0169
		static Delegate GetInvokeGradient_Lcom_amap_api_maps_model_Gradient_Handler ()
		{
			if (cb_gradient_Lcom_amap_api_maps_model_Gradient_ == null)
				cb_gradient_Lcom_amap_api_maps_model_Gradient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeGradient_Lcom_amap_api_maps_model_Gradient_);
			return cb_gradient_Lcom_amap_api_maps_model_Gradient_;
		}

		/// <summary>
		/// Wraps the incoming Java Gradient without taking ownership, then calls the managed
		/// InvokeGradient.
		/// </summary>
		static IntPtr n_InvokeGradient_Lcom_amap_api_maps_model_Gradient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Gradient p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Gradient> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeGradient (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='gradient' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.Gradient']]"
		[Register ("gradient", "(Lcom/amap/api/maps/model/Gradient;)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeGradient_Lcom_amap_api_maps_model_Gradient_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeGradient (global::Com.Amap.Api.Maps.Model.Gradient p0)
		{
			// The JNI signature holds both the Gradient parameter type and the HeatMapLayerOptions
			// return type.
			const string __id = "gradient.(Lcom/amap/api/maps/model/Gradient;)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Gradient is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Gradient's handle was borrowed and not copied, so the wrapper must stay
				// alive until the Java call ends. Its handle is not deleted here.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java `maxIntensity(double)` setter.
		/// </summary>
		static Delegate cb_maxIntensity_D;
#pragma warning disable 0169
		static Delegate GetInvokeMaxIntensity_DHandler ()
		{
			// The `PPD` in the marshal type means the third parameter is a double.
			if (cb_maxIntensity_D == null)
				cb_maxIntensity_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_InvokeMaxIntensity_D);
			return cb_maxIntensity_D;
		}

		static IntPtr n_InvokeMaxIntensity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMaxIntensity (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='maxIntensity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("maxIntensity", "(D)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeMaxIntensity_DHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeMaxIntensity (double p0)
		{
			// `(D)` marks a double parameter. This is the only setter here that takes a double.
			const string __id = "maxIntensity.(D)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double keeps its full precision in the JNI argument slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `maxZoom(float)` setter.
		/// </summary>
		static Delegate cb_maxZoom_F;
#pragma warning disable 0169
		static Delegate GetInvokeMaxZoom_FHandler ()
		{
			if (cb_maxZoom_F == null)
				cb_maxZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeMaxZoom_F);
			return cb_maxZoom_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed InvokeMaxZoom.
		/// </summary>
		static IntPtr n_InvokeMaxZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMaxZoom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='maxZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("maxZoom", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeMaxZoom_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeMaxZoom (float p0)
		{
			// Nothing here checks that maxZoom is at least minZoom. The value goes straight to
			// Java.
			const string __id = "maxZoom.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `minZoom(float)` setter.
		/// </summary>
		static Delegate cb_minZoom_F;
#pragma warning disable 0169
		static Delegate GetInvokeMinZoom_FHandler ()
		{
			if (cb_minZoom_F == null)
				cb_minZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeMinZoom_F);
			return cb_minZoom_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed InvokeMinZoom.
		/// </summary>
		static IntPtr n_InvokeMinZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeMinZoom (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='minZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("minZoom", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeMinZoom_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeMinZoom (float p0)
		{
			// Mirrors InvokeMaxZoom with the Java method `minZoom`.
			const string __id = "minZoom.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `opacity(float)` setter.
		/// </summary>
		static Delegate cb_opacity_F;
#pragma warning disable 0169
		static Delegate GetInvokeOpacity_FHandler ()
		{
			if (cb_opacity_F == null)
				cb_opacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeOpacity_F);
			return cb_opacity_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed InvokeOpacity.
		/// </summary>
		static IntPtr n_InvokeOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeOpacity (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='opacity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("opacity", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeOpacity_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeOpacity (float p0)
		{
			const string __id = "opacity.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any float is passed on with no range check. For example, the double
				// DefaultOpacity 0.6 arrives here as roughly 0.6f after a cast.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `size(float)` setter.
		/// </summary>
		static Delegate cb_size_F;
#pragma warning disable 0169
		static Delegate GetInvokeSize_FHandler ()
		{
			if (cb_size_F == null)
				cb_size_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeSize_F);
			return cb_size_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed InvokeSize.
		/// </summary>
		static IntPtr n_InvokeSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeSize (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='size' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("size", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeSize_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeSize (float p0)
		{
			// Maps to Java `size(float)`, which returns the options object.
			const string __id = "size.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `type(int)` setter.
		/// </summary>
		static Delegate cb_type_I;
#pragma warning disable 0169
		static Delegate GetInvokeType_IHandler ()
		{
			if (cb_type_I == null)
				cb_type_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InvokeType_I);
			return cb_type_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed InvokeType.
		/// </summary>
		static IntPtr n_InvokeType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeType (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='type' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("type", "(I)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeType_IHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeType (int p0)
		{
			const string __id = "type.(I)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as it is. For example, TypeHexagon gives 2, and an undefined
				// value such as 7 is not rejected on the managed side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `visible(boolean)` setter. Its managed name Visible has no
		/// "Invoke" prefix, unlike the other setters.
		/// </summary>
		static Delegate cb_visible_Z;
#pragma warning disable 0169
		static Delegate GetVisible_ZHandler ()
		{
			if (cb_visible_Z == null)
				cb_visible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Visible_Z);
			return cb_visible_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is forwarded to the managed Visible method.
		/// </summary>
		static IntPtr n_Visible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visible (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='visible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("visible", "(Z)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetVisible_ZHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions Visible (bool p0)
		{
			// `(Z)` marks a boolean parameter.
			const string __id = "visible.(Z)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java `weightedData(Collection)` setter.
		/// </summary>
		static Delegate cb_weightedData_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetWeightedData_Ljava_util_Collection_Handler ()
		{
			if (cb_weightedData_Ljava_util_Collection_ == null)
				cb_weightedData_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WeightedData_Ljava_util_Collection_);
			return cb_weightedData_Ljava_util_Collection_;
		}

		/// <summary>
		/// Builds a WeightedLatLng view over the caller-owned Java collection and calls the managed
		/// WeightedData override.
		/// </summary>
		static IntPtr n_WeightedData_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng> p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WeightedData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='weightedData' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amap.api.maps.model.WeightedLatLng&gt;']]"
		[Register ("weightedData", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetWeightedData_Ljava_util_Collection_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions WeightedData (global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng> p0)
		{
			// This setter takes WeightedLatLng items, the same element type that the Data getter
			// returns.
			const string __id = "weightedData.(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			// Creates the argument's local reference before the try, so the finally block always
			// has a reference to delete.
			var native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference on both success and exception, as
				// InvokeData does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed collection alive across the native call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java `zIndex(float)` setter.
		/// </summary>
		static Delegate cb_zIndex_F;
#pragma warning disable 0169
		static Delegate GetInvokeZIndex_FHandler ()
		{
			if (cb_zIndex_F == null)
				cb_zIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeZIndex_F);
			return cb_zIndex_F;
		}

		/// <summary>
		/// Forwards the Java float to the managed InvokeZIndex.
		/// </summary>
		static IntPtr n_InvokeZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeZIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/method[@name='zIndex' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zIndex", "(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetInvokeZIndex_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions InvokeZIndex (float p0)
		{
			// Maps to Java `zIndex(float)` and returns the options object for chaining.
			const string __id = "zIndex.(F)Lcom/amap/api/maps/model/HeatMapLayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The one peer-member table that every field read, method call and constructor in this
		/// class uses. It binds the Java class name to this managed type and caches the JNI IDs
		/// looked up by the `__id` strings.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/amap/api/maps/model/HeatMapLayerOptions", typeof (HeatMapLayerOptions));

		/// <summary>
		/// Exposes the JNI class reference to other code in the same assembly. It comes from the
		/// same `_members` table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class code resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class tells the runtime which Java class this wrapper stands for when it
		/// dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the threshold class. Subclasses inherit it unless they
		/// override it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer mode decides whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected HeatMapLayerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatMapLayerOptions']/constructor[@name='HeatMapLayerOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HeatMapLayerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle set, this returns early, so a second
			// Java object is not created over it.
			if (Handle != IntPtr.Zero)
				return;

			// `()V` is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			// Passing GetType() lets a managed subclass create an instance of its own Java type
			// instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this wrapper, so Handle becomes non-zero before
			// the creation finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side. It must follow SetHandle, because it works
			// with this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
