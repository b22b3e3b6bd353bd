/*
 * Connects an IAMap to a Java object in both directions for its map properties and for adding
 * overlays from option objects. Each public member looks up its Java method ID once, stores it in
 * an id_ field and calls the Java method on Handle. Each static Get…Handler builds a delegate
 * around a static n_ callback on first request and keeps it in a cb_ field. When Java calls in,
 * the n_ callback finds the managed IAMap for the raw receiver and reads, writes or calls the
 * matching member. Strings, views and overlays cross as JNI references, and each call's
 * JniHandleOwnership value decides who must release them.
 */
using System;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	internal partial class IAMapInvoker
	{

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reads the render mode. The _JniMarshal_PP_I cast
		/// fits a callback that takes only the environment and receiver pointers and returns an
		/// int.
		/// </summary>
		static Delegate GetGetRenderModeHandler ()
		{
			// The null check means the delegate is built on the first request only; every later
			// request gets the same cached instance.
			if (cb_getRenderMode == null)
				cb_getRenderMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenderMode);
			return cb_getRenderMode;
		}

		/// <summary>
		/// Java calls this through the cached delegate when the render mode is read on a managed
		/// implementation; the int from the RenderMode getter becomes the JNI return value
		/// unchanged.
		/// </summary>
		static int n_GetRenderMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference owned by the JNI caller, so this
			// callback must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRenderMode_IHandler ()
		{
			if (cb_setRenderMode_I == null)
				cb_setRenderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderMode_I);
			return cb_setRenderMode_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to the setter with no range check, so zero or
		/// negative values reach the implementation as they are.
		/// </summary>
		static void n_SetRenderMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderMode = p0;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getRenderMode' and count(parameter)=0]"
		public unsafe int RenderMode {
			// The getter resolves getRenderMode with signature "()I", meaning no parameters and an
			// int result; CallIntMethod returns Java's int as is.
			get {
				// IntPtr.Zero marks a method ID that has not been resolved yet; once it is set,
				// later reads skip GetMethodID.
				if (id_getRenderMode == IntPtr.Zero)
					id_getRenderMode = JNIEnv.GetMethodID (class_ref, "getRenderMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRenderMode);
			}
			// The setter has its own cached ID, for setRenderMode with signature "(I)V", separate
			// from the getter's.
			set {
				if (id_setRenderMode_I == IntPtr.Zero)
					id_setRenderMode_I = JNIEnv.GetMethodID (class_ref, "setRenderMode", "(I)V");
				// A single stack-allocated JValue holds the one argument and is freed when the
				// setter returns. This is why the property is declared unsafe, and it avoids a
				// heap allocation on each call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRenderMode_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same int-returning delegate shape as the render-mode handler, here wrapping n_GetSX.
		/// </summary>
		static Delegate GetGetSXHandler ()
		{
			if (cb_getSX == null)
				cb_getSX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSX);
			return cb_getSX;
		}

		/// <summary>
		/// Hands the managed SX value back to Java as the JNI int result.
		/// </summary>
		static int n_GetSX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SX;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSX' and count(parameter)=0]"
		public unsafe int SX {
			// SX has only a getter, so this class provides no way to set it; each read calls getSX
			// on the Java object.
			get {
				if (id_getSX == IntPtr.Zero)
					id_getSX = JNIEnv.GetMethodID (class_ref, "getSX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSX);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSYHandler ()
		{
			if (cb_getSY == null)
				cb_getSY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSY);
			return cb_getSY;
		}

		static int n_GetSY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SY;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSY' and count(parameter)=0]"
		public unsafe int SY {
			// Like SX, SY is read-only here: it lazily resolves getSY with "()I" and returns the
			// int.
			get {
				if (id_getSY == IntPtr.Zero)
					id_getSY = JNIEnv.GetMethodID (class_ref, "getSY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSY);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape is used because a Java String is returned as an object
		/// reference, not a primitive.
		/// </summary>
		static Delegate GetGetSatelliteImageApprovalNumberHandler ()
		{
			if (cb_getSatelliteImageApprovalNumber == null)
				cb_getSatelliteImageApprovalNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSatelliteImageApprovalNumber);
			return cb_getSatelliteImageApprovalNumber;
		}

		static IntPtr n_GetSatelliteImageApprovalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference, which Java receives as the result of the call.
			return JNIEnv.NewString (__this.SatelliteImageApprovalNumber);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSatelliteImageApprovalNumber' and count(parameter)=0]"
		public unsafe string SatelliteImageApprovalNumber {
			get {
				if (id_getSatelliteImageApprovalNumber == IntPtr.Zero)
					id_getSatelliteImageApprovalNumber = JNIEnv.GetMethodID (class_ref, "getSatelliteImageApprovalNumber", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString.
				// GetString releases it after copying the characters, so repeated reads do not
				// pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSatelliteImageApprovalNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The float-returning shape _JniMarshal_PP_F matches getScalePerPixel, which takes no
		/// arguments.
		/// </summary>
		static Delegate GetGetScalePerPixelHandler ()
		{
			if (cb_getScalePerPixel == null)
				cb_getScalePerPixel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScalePerPixel);
			return cb_getScalePerPixel;
		}

		static float n_GetScalePerPixel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScalePerPixel;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getScalePerPixel' and count(parameter)=0]"
		public unsafe float ScalePerPixel {
			get {
				if (id_getScalePerPixel == IntPtr.Zero)
					id_getScalePerPixel = JNIEnv.GetMethodID (class_ref, "getScalePerPixel", "()F");
				// The signature "()F" selects a float result; CallFloatMethod returns Java's value
				// without conversion.
				return JNIEnv.CallFloatMethod (Handle, id_getScalePerPixel);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same float shape as the scale handler, wrapping n_GetSkyHeight.
		/// </summary>
		static Delegate GetGetSkyHeightHandler ()
		{
			if (cb_getSkyHeight == null)
				cb_getSkyHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSkyHeight);
			return cb_getSkyHeight;
		}

		static float n_GetSkyHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkyHeight;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getSkyHeight' and count(parameter)=0]"
		public unsafe float SkyHeight {
			get {
				if (id_getSkyHeight == IntPtr.Zero)
					id_getSkyHeight = JNIEnv.GetMethodID (class_ref, "getSkyHeight", "()F");
				// Reads getSkyHeight as a float through a method ID resolved once and then reused.
				return JNIEnv.CallFloatMethod (Handle, id_getSkyHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java getter uses an "is" prefix, but the getter and setter callbacks both map to the
		/// single managed property TouchPoiEnable.
		/// </summary>
		static Delegate GetIsTouchPoiEnableHandler ()
		{
			if (cb_isTouchPoiEnable == null)
				cb_isTouchPoiEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTouchPoiEnable);
			return cb_isTouchPoiEnable;
		}

		/// <summary>
		/// The managed bool becomes the JNI boolean result.
		/// </summary>
		static bool n_IsTouchPoiEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchPoiEnable;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTouchPoiEnable_ZHandler ()
		{
			if (cb_setTouchPoiEnable_Z == null)
				cb_setTouchPoiEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTouchPoiEnable_Z);
			return cb_setTouchPoiEnable_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is assigned to the property
		/// as is.
		/// </summary>
		static void n_SetTouchPoiEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TouchPoiEnable = p0;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isTouchPoiEnable' and count(parameter)=0]"
		public unsafe bool TouchPoiEnable {
			get {
				if (id_isTouchPoiEnable == IntPtr.Zero)
					id_isTouchPoiEnable = JNIEnv.GetMethodID (class_ref, "isTouchPoiEnable", "()Z");
				// "()Z" means no parameters and a boolean result, so CallBooleanMethod is the
				// matching call.
				return JNIEnv.CallBooleanMethod (Handle, id_isTouchPoiEnable);
			}
			// The setter resolves setTouchPoiEnable with "(Z)V" and passes the flag as its only
			// argument.
			set {
				if (id_setTouchPoiEnable_Z == IntPtr.Zero)
					id_setTouchPoiEnable_Z = JNIEnv.GetMethodID (class_ref, "setTouchPoiEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTouchPoiEnable_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Traffic handlers follow the same pair as the touch-POI ones: a bool-returning getter
		/// callback and a bool-taking setter callback.
		/// </summary>
		static Delegate GetIsTrafficEnabledHandler ()
		{
			if (cb_isTrafficEnabled == null)
				cb_isTrafficEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficEnabled);
			return cb_isTrafficEnabled;
		}

		static bool n_IsTrafficEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetTrafficEnabled_ZHandler ()
		{
			if (cb_setTrafficEnabled_Z == null)
				cb_setTrafficEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficEnabled_Z);
			return cb_setTrafficEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's traffic flag to the managed TrafficEnabled setter.
		/// </summary>
		static void n_SetTrafficEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrafficEnabled = p0;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='isTrafficEnabled' and count(parameter)=0]"
		public unsafe bool TrafficEnabled {
			get {
				if (id_isTrafficEnabled == IntPtr.Zero)
					id_isTrafficEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrafficEnabled);
			}
			// Lazily resolves setTrafficEnabled "(Z)V" and sends the flag in one stack JValue.
			set {
				if (id_setTrafficEnabled_Z == IntPtr.Zero)
					id_setTrafficEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTrafficEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTrafficEnabled_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the object-returning shape because an Android View crosses JNI as a reference.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the View's Java object, and
			// that reference becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getView' and count(parameter)=0]"
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// TransferLocalRef makes the managed wrapper take over the returned local
				// reference, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// String-returning handler for the world vector map language, built the same way as the
		/// approval-number one.
		/// </summary>
		static Delegate GetGetWorldVectorMapLanguageHandler ()
		{
			if (cb_getWorldVectorMapLanguage == null)
				cb_getWorldVectorMapLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorldVectorMapLanguage);
			return cb_getWorldVectorMapLanguage;
		}

		static IntPtr n_GetWorldVectorMapLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorldVectorMapLanguage);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getWorldVectorMapLanguage' and count(parameter)=0]"
		public unsafe string WorldVectorMapLanguage {
			get {
				if (id_getWorldVectorMapLanguage == IntPtr.Zero)
					id_getWorldVectorMapLanguage = JNIEnv.GetMethodID (class_ref, "getWorldVectorMapLanguage", "()Ljava/lang/String;");
				// Reads the language as a Java String and copies it into a managed string,
				// releasing the local reference in the process.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWorldVectorMapLanguage), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWorldVectorMapStyleHandler ()
		{
			if (cb_getWorldVectorMapStyle == null)
				cb_getWorldVectorMapStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorldVectorMapStyle);
			return cb_getWorldVectorMapStyle;
		}

		/// <summary>
		/// Returns the managed style string to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetWorldVectorMapStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorldVectorMapStyle);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='getWorldVectorMapStyle' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetSetWorldVectorMapStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setWorldVectorMapStyle_Ljava_lang_String_ == null)
				cb_setWorldVectorMapStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorldVectorMapStyle_Ljava_lang_String_);
			return cb_setWorldVectorMapStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java to set the style on a managed implementation.
		/// </summary>
		static void n_SetWorldVectorMapStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the incoming Java string into a managed string; DoNotTransfer keeps
			// the caller's reference alive and owned by the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WorldVectorMapStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the language, the style is read-write, and each direction has its own cached
		/// method ID.
		/// </summary>
		public unsafe string WorldVectorMapStyle {
			get {
				if (id_getWorldVectorMapStyle == IntPtr.Zero)
					id_getWorldVectorMapStyle = JNIEnv.GetMethodID (class_ref, "getWorldVectorMapStyle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWorldVectorMapStyle), JniHandleOwnership.TransferLocalRef);
			}
			// The order matters here. The Java string must exist before the call and stay alive
			// during it, and it is deleted only after CallVoidMethod returns.
			set {
				if (id_setWorldVectorMapStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setWorldVectorMapStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWorldVectorMapStyle", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of value as a new local reference, which this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setWorldVectorMapStyle_Ljava_lang_String_, __args);
				// Releasing the local reference right away stops repeated sets from filling the
				// local-reference table of the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A method with no return value, not a property, so the boolean-argument, void-returning
		/// shape is used.
		/// </summary>
		static Delegate GetAccelerateNetworkInChinese_ZHandler ()
		{
			if (cb_accelerateNetworkInChinese_Z == null)
				cb_accelerateNetworkInChinese_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AccelerateNetworkInChinese_Z);
			return cb_accelerateNetworkInChinese_Z;
		}

		static void n_AccelerateNetworkInChinese_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's flag to the managed AccelerateNetworkInChinese method.
			__this.AccelerateNetworkInChinese (p0);
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='accelerateNetworkInChinese' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void AccelerateNetworkInChinese (bool p0)
		{
			// Resolves accelerateNetworkInChinese "(Z)V" once, then reuses the ID.
			if (id_accelerateNetworkInChinese_Z == IntPtr.Zero)
				id_accelerateNetworkInChinese_Z = JNIEnv.GetMethodID (class_ref, "accelerateNetworkInChinese", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_accelerateNetworkInChinese_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L fits a callback that takes one object reference and returns one, which
		/// matches every overlay-adding handler below except the building overlay.
		/// </summary>
		static Delegate GetAddArc_Lcom_amap_api_maps_model_ArcOptions_Handler ()
		{
			if (cb_addArc_Lcom_amap_api_maps_model_ArcOptions_ == null)
				cb_addArc_Lcom_amap_api_maps_model_ArcOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddArc_Lcom_amap_api_maps_model_ArcOptions_);
			return cb_addArc_Lcom_amap_api_maps_model_ArcOptions_;
		}

		static IntPtr n_AddArc_Lcom_amap_api_maps_model_ArcOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArcOptions reference is wrapped in its managed counterpart without taking
			// ownership, so the Java caller still owns it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ArcOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Arc created by the managed implementation is turned into a local JNI reference,
			// and that reference is returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddArc (p0));
			return __ret;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addArc' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.ArcOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Arc AddArc (global::Com.Amap.Api.Maps.Model.ArcOptions p0)
		{
			// The signature names ArcOptions as the parameter type and Arc as the return type;
			// GetMethodID fails if either differs from the Java method.
			if (id_addArc_Lcom_amap_api_maps_model_ArcOptions_ == IntPtr.Zero)
				id_addArc_Lcom_amap_api_maps_model_ArcOptions_ = JNIEnv.GetMethodID (class_ref, "addArc", "(Lcom/amap/api/maps/model/ArcOptions;)Lcom/amap/api/maps/model/Arc;");
			JValue* __args = stackalloc JValue [1];
			// Null options become IntPtr.Zero, which Java receives as null. Otherwise the options
			// object's JNI handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Arc returned by Java is wrapped as a managed object that takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Arc> (JNIEnv.CallObjectMethod  (Handle, id_addArc_Lcom_amap_api_maps_model_ArcOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// addBuildingOverlay takes no arguments, so this handler uses the no-argument,
		/// object-returning shape.
		/// </summary>
		static Delegate GetAddBuildingOverlayHandler ()
		{
			if (cb_addBuildingOverlay == null)
				cb_addBuildingOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddBuildingOverlay);
			return cb_addBuildingOverlay;
		}

		static IntPtr n_AddBuildingOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the BuildingOverlay produced by the managed
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.AddBuildingOverlay ());
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addBuildingOverlay' and count(parameter)=0]"
		public global::Com.Amap.Api.Maps.Model.BuildingOverlay AddBuildingOverlay ()
		{
			// With no arguments there is no JValue array to allocate, which is why this method is
			// not marked unsafe.
			if (id_addBuildingOverlay == IntPtr.Zero)
				id_addBuildingOverlay = JNIEnv.GetMethodID (class_ref, "addBuildingOverlay", "()Lcom/amap/api/maps/model/BuildingOverlay;");
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlay> (JNIEnv.CallObjectMethod  (Handle, id_addBuildingOverlay), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Circle handler, same object-in, object-out shape as the arc one.
		/// </summary>
		static Delegate GetAddCircle_Lcom_amap_api_maps_model_CircleOptions_Handler ()
		{
			if (cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_ == null)
				cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCircle_Lcom_amap_api_maps_model_CircleOptions_);
			return cb_addCircle_Lcom_amap_api_maps_model_CircleOptions_;
		}

		static IntPtr n_AddCircle_Lcom_amap_api_maps_model_CircleOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CircleOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Circle result into a JNI local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCircle (p0));
			return __ret;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addCircle' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CircleOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.Circle AddCircle (global::Com.Amap.Api.Maps.Model.CircleOptions p0)
		{
			if (id_addCircle_Lcom_amap_api_maps_model_CircleOptions_ == IntPtr.Zero)
				id_addCircle_Lcom_amap_api_maps_model_CircleOptions_ = JNIEnv.GetMethodID (class_ref, "addCircle", "(Lcom/amap/api/maps/model/CircleOptions;)Lcom/amap/api/maps/model/Circle;");
			JValue* __args = stackalloc JValue [1];
			// A null CircleOptions goes to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Circle> (JNIEnv.CallObjectMethod  (Handle, id_addCircle_Lcom_amap_api_maps_model_CircleOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method is named addCrossVector, but its result type is CrossOverlay.
		/// </summary>
		static Delegate GetAddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_Handler ()
		{
			if (cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ == null)
				cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_);
			return cb_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_;
		}

		static IntPtr n_AddCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCrossVector (p0));
			return __ret;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addCrossVector' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlayOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.CrossOverlay AddCrossVector (global::Com.Amap.Api.Maps.Model.CrossOverlayOptions p0)
		{
			// The signature pairs CrossOverlayOptions in with CrossOverlay out.
			if (id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ == IntPtr.Zero)
				id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addCrossVector", "(Lcom/amap/api/maps/model/CrossOverlayOptions;)Lcom/amap/api/maps/model/CrossOverlay;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay> (JNIEnv.CallObjectMethod  (Handle, id_addCrossVector_Lcom_amap_api_maps_model_CrossOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for adding a GL3DModel from GL3DModelOptions, with the shared one-object-in,
		/// one-object-out shape.
		/// </summary>
		static Delegate GetAddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_Handler ()
		{
			if (cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ == null)
				cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_);
			return cb_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_;
		}

		static IntPtr n_AddGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddGLModel (p0));
			return __ret;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addGLModel' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.GL3DModelOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.GL3DModel AddGLModel (global::Com.Amap.Api.Maps.Model.GL3DModelOptions p0)
		{
			if (id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ == IntPtr.Zero)
				id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_ = JNIEnv.GetMethodID (class_ref, "addGLModel", "(Lcom/amap/api/maps/model/GL3DModelOptions;)Lcom/amap/api/maps/model/GL3DModel;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned model is wrapped with TransferLocalRef, like the other overlays.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModel> (JNIEnv.CallObjectMethod  (Handle, id_addGLModel_Lcom_amap_api_maps_model_GL3DModelOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// GroundOverlay handler, cached in its own cb_ field after the first request.
		/// </summary>
		static Delegate GetAddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_Handler ()
		{
			if (cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ == null)
				cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_);
			return cb_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_;
		}

		static IntPtr n_AddGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GroundOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddGroundOverlay (p0));
			return __ret;
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IAMap']/method[@name='addGroundOverlay' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.GroundOverlayOptions']]"
		public unsafe global::Com.Amap.Api.Maps.Model.GroundOverlay AddGroundOverlay (global::Com.Amap.Api.Maps.Model.GroundOverlayOptions p0)
		{
			if (id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ == IntPtr.Zero)
				id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addGroundOverlay", "(Lcom/amap/api/maps/model/GroundOverlayOptions;)Lcom/amap/api/maps/model/GroundOverlay;");
			JValue* __args = stackalloc JValue [1];
			// Passes the options' handle, or IntPtr.Zero for null, as the single JNI argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GroundOverlay> (JNIEnv.CallObjectMethod  (Handle, id_addGroundOverlay_Lcom_amap_api_maps_model_GroundOverlayOptions_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for adding a heat map layer from HeatMapLayerOptions,
		/// using the same one-object-in, one-object-out shape.
		/// </summary>
		static Delegate GetAddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler ()
		{
			if (cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == null)
				cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_);
			return cb_addHeatMapLayer_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		}
#pragma warning restore 0169
	}
}
