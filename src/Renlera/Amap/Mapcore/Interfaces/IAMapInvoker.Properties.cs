/*
 * Connects the Java map interface's property-style getters and setters to managed code, in both
 * directions. For each Java accessor there is a static Get...Handler that builds and caches a
 * marshaling delegate, a static n_ callback wrapped by that delegate, and a managed property
 * accessor. Managed-to-Java calls resolve a method ID from class_ref on first use and invoke it on
 * base.Handle. Java-to-managed calls resolve the receiver to its managed IAMap and forward to the
 * same-named property, converting the result to a JNI value. The cb_ and id_ static fields are
 * shared by every instance and are filled on first use.
 */
using System;
using System.Collections.Generic;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Locations;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	internal partial class IAMapInvoker
	{

		/// <summary>
		/// Returns the delegate for getCamerInfo. It is created on the first call and stored in
		/// cb_getCamerInfo, so later calls reuse one instance and the static field keeps it
		/// reachable. The marshaler name encodes the signature: PP are the environment and receiver
		/// pointers, and L after the underscore is an object-reference return, matching
		/// n_GetCamerInfo's (IntPtr, IntPtr) to IntPtr shape.
		/// </summary>
		private static Delegate GetGetCamerInfoHandler ()
		{
			if (cb_getCamerInfo == null)
				cb_getCamerInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCamerInfo));
			return cb_getCamerInfo;
		}

		/// <summary>
		/// Java calls this with its environment and the receiver's handle. DoNotTransfer makes
		/// GetObject borrow that handle, since Java still owns it. The managed property's value
		/// goes back as a new local reference from ToLocalJniHandle.
		/// </summary>
		private static IntPtr n_GetCamerInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CamerInfo);
		}

		public AMapCameraInfo CamerInfo {
			get {
				// id_getCamerInfo stays IntPtr.Zero until the first read. The lookup then runs
				// once with descriptor "()L...AMapCameraInfo;", meaning no arguments and a return
				// of that class, and later reads reuse the ID.
				if (id_getCamerInfo == IntPtr.Zero)
					id_getCamerInfo = JNIEnv.GetMethodID (class_ref, "getCamerInfo", "()Lcom/amap/api/maps/model/AMapCameraInfo;");
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so repeated reads do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.AMapCameraInfo> (JNIEnv.CallObjectMethod (base.Handle, id_getCamerInfo), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same lazy caching as the other handlers. _JniMarshal_PP_F differs from PP_L only in its
		/// float return, matching n_GetCameraAngle.
		/// </summary>
		private static Delegate GetGetCameraAngleHandler ()
		{
			if (cb_getCameraAngle == null)
				cb_getCameraAngle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCameraAngle));
			return cb_getCameraAngle;
		}

		/// <summary>
		/// A primitive result such as this float goes straight back to Java with no reference
		/// conversion or ownership handling.
		/// </summary>
		private static float n_GetCameraAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraAngle;
		}

		public float CameraAngle {
			get {
				if (id_getCameraAngle == IntPtr.Zero)
					id_getCameraAngle = JNIEnv.GetMethodID (class_ref, "getCameraAngle", "()F");
				// The descriptor "()F" must match the Java method exactly, because GetMethodID
				// searches by name and descriptor together; a mismatch makes the lookup fail.
				return JNIEnv.CallFloatMethod (base.Handle, id_getCameraAngle);
			}
		}


		private static Delegate GetGetCameraPositionHandler ()
		{
			if (cb_getCameraPosition == null)
				cb_getCameraPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraPosition));
			return cb_getCameraPosition;
		}

		private static IntPtr n_GetCameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition);
		}

		/// <summary>
		/// Same object-returning pattern as CamerInfo: the ID is resolved once, and each read wraps
		/// the returned local reference and takes ownership of it.
		/// </summary>
		public CameraPosition CameraPosition {
			get {
				if (id_getCameraPosition == IntPtr.Zero)
					id_getCameraPosition = JNIEnv.GetMethodID (class_ref, "getCameraPosition", "()Lcom/amap/api/maps/model/CameraPosition;");
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CameraPosition> (JNIEnv.CallObjectMethod (base.Handle, id_getCameraPosition), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetGetCurrentWorldVectorMapStyleHandler ()
		{
			if (cb_getCurrentWorldVectorMapStyle == null)
				cb_getCurrentWorldVectorMapStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentWorldVectorMapStyle));
			return cb_getCurrentWorldVectorMapStyle;
		}

		/// <summary>
		/// Returns a string, so the marshaler is still PP_L: a Java string is an object reference
		/// at the JNI level.
		/// </summary>
		private static IntPtr n_GetCurrentWorldVectorMapStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// handle.
			return JNIEnv.NewString (__this.CurrentWorldVectorMapStyle);
		}

		public string CurrentWorldVectorMapStyle {
			get {
				if (id_getCurrentWorldVectorMapStyle == IntPtr.Zero)
					id_getCurrentWorldVectorMapStyle = JNIEnv.GetMethodID (class_ref, "getCurrentWorldVectorMapStyle", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// frees the local reference afterward.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getCurrentWorldVectorMapStyle), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetGetGlOverlayMgrPtrHandler ()
		{
			if (cb_getGlOverlayMgrPtr == null)
				cb_getGlOverlayMgrPtr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetGlOverlayMgrPtr));
			return cb_getGlOverlayMgrPtr;
		}

		/// <summary>
		/// The J in _JniMarshal_PP_J and in "()J" is a 64-bit long. It passes through unchanged,
		/// with no conversion or ownership step.
		/// </summary>
		private static long n_GetGlOverlayMgrPtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlOverlayMgrPtr;
		}

		/// <summary>
		/// Only a getter is bound here, so this property has no setter handler or setter method ID.
		/// </summary>
		public long GlOverlayMgrPtr {
			get {
				if (id_getGlOverlayMgrPtr == IntPtr.Zero)
					id_getGlOverlayMgrPtr = JNIEnv.GetMethodID (class_ref, "getGlOverlayMgrPtr", "()J");
				return JNIEnv.CallLongMethod (base.Handle, id_getGlOverlayMgrPtr);
			}
		}


		/// <summary>
		/// Each Java accessor gets its own handler. This getter uses _JniMarshal_PP_Z, a boolean
		/// return. The setter below uses _JniMarshal_PPZ_V: one more boolean argument after the two
		/// pointers, and a void return.
		/// </summary>
		private static Delegate GetIsIndoorEnabledHandler ()
		{
			if (cb_isIndoorEnabled == null)
				cb_isIndoorEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsIndoorEnabled));
			return cb_isIndoorEnabled;
		}

		private static bool n_IsIndoorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndoorEnabled;
		}

		private static Delegate GetSetIndoorEnabled_ZHandler ()
		{
			if (cb_setIndoorEnabled_Z == null)
				cb_setIndoorEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIndoorEnabled_Z));
			return cb_setIndoorEnabled_Z;
		}

		/// <summary>
		/// Runs when Java calls setIndoorEnabled on a managed implementation. p0 is the boolean
		/// argument, and it is assigned through the interface setter.
		/// </summary>
		private static void n_SetIndoorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IndoorEnabled = p0;
		}

		/// <summary>
		/// Declared unsafe because the setter builds its argument buffer with stackalloc and passes
		/// a JValue pointer.
		/// </summary>
		public unsafe bool IndoorEnabled {
			get {
				if (id_isIndoorEnabled == IntPtr.Zero)
					id_isIndoorEnabled = JNIEnv.GetMethodID (class_ref, "isIndoorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isIndoorEnabled);
			}
			set {
				// The setter resolves its own method ID, separate from the getter's, with "(Z)V":
				// one boolean parameter, void return.
				if (id_setIndoorEnabled_Z == IntPtr.Zero)
					id_setIndoorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIndoorEnabled", "(Z)V");
				// A one-slot stack buffer holds the single argument. It lives only for this call,
				// so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool in the JNI argument union that CallVoidMethod reads from
				// the buffer.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setIndoorEnabled_Z, __args);
			}
		}


		private static Delegate GetGetInfoWindowAnimationManagerHandler ()
		{
			if (cb_getInfoWindowAnimationManager == null)
				cb_getInfoWindowAnimationManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfoWindowAnimationManager));
			return cb_getInfoWindowAnimationManager;
		}

		/// <summary>
		/// Same as the other object getters: the managed receiver's InfoWindowAnimationManager is
		/// returned to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetInfoWindowAnimationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InfoWindowAnimationManager);
		}

		public Com.Amap.Api.Maps.InfoWindowAnimationManager InfoWindowAnimationManager {
			get {
				if (id_getInfoWindowAnimationManager == IntPtr.Zero)
					id_getInfoWindowAnimationManager = JNIEnv.GetMethodID (class_ref, "getInfoWindowAnimationManager", "()Lcom/amap/api/maps/InfoWindowAnimationManager;");
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.InfoWindowAnimationManager> (JNIEnv.CallObjectMethod (base.Handle, id_getInfoWindowAnimationManager), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetIsMaploadedHandler ()
		{
			if (cb_isMaploaded == null)
				cb_isMaploaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMaploaded));
			return cb_isMaploaded;
		}

		/// <summary>
		/// Forwards to the read-only IsMaploaded property. Its marshaler, like the other boolean
		/// getters, is _JniMarshal_PP_Z.
		/// </summary>
		private static bool n_IsMaploaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMaploaded;
		}

		/// <summary>
		/// Each read makes a new JNI call, so the result reflects the Java object at that moment
		/// and is never cached on the managed side.
		/// </summary>
		public bool IsMaploaded {
			get {
				if (id_isMaploaded == IntPtr.Zero)
					id_isMaploaded = JNIEnv.GetMethodID (class_ref, "isMaploaded", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isMaploaded);
			}
		}


		private static Delegate GetGetMainHandlerHandler ()
		{
			if (cb_getMainHandler == null)
				cb_getMainHandler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMainHandler));
			return cb_getMainHandler;
		}

		/// <summary>
		/// Converts the managed Handler back to its Java peer handle so Java receives the
		/// underlying android.os.Handler object.
		/// </summary>
		private static IntPtr n_GetMainHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MainHandler);
		}

		public Android.OS.Handler MainHandler {
			get {
				if (id_getMainHandler == IntPtr.Zero)
					id_getMainHandler = JNIEnv.GetMethodID (class_ref, "getMainHandler", "()Landroid/os/Handler;");
				// The Java Handler is wrapped as Android.OS.Handler. TransferLocalRef hands
				// ownership of the returned local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<Android.OS.Handler> (JNIEnv.CallObjectMethod (base.Handle, id_getMainHandler), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetGetMapContentApprovalNumberHandler ()
		{
			if (cb_getMapContentApprovalNumber == null)
				cb_getMapContentApprovalNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMapContentApprovalNumber));
			return cb_getMapContentApprovalNumber;
		}

		private static IntPtr n_GetMapContentApprovalNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with CurrentWorldVectorMapStyle, the string is copied into a new Java string, not
			// shared by reference.
			return JNIEnv.NewString (__this.MapContentApprovalNumber);
		}

		public string MapContentApprovalNumber {
			get {
				if (id_getMapContentApprovalNumber == IntPtr.Zero)
					id_getMapContentApprovalNumber = JNIEnv.GetMethodID (class_ref, "getMapContentApprovalNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getMapContentApprovalNumber), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetGetMapHeightHandler ()
		{
			if (cb_getMapHeight == null)
				cb_getMapHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMapHeight));
			return cb_getMapHeight;
		}

		private static int n_GetMapHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapHeight;
		}

		public int MapHeight {
			get {
				if (id_getMapHeight == IntPtr.Zero)
					id_getMapHeight = JNIEnv.GetMethodID (class_ref, "getMapHeight", "()I");
				// MapHeight and MapWidth follow the same read-only int pattern, each with its own
				// cached method ID.
				return JNIEnv.CallIntMethod (base.Handle, id_getMapHeight);
			}
		}


		private static Delegate GetGetMapScreenMarkersHandler ()
		{
			if (cb_getMapScreenMarkers == null)
				cb_getMapScreenMarkers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMapScreenMarkers));
			return cb_getMapScreenMarkers;
		}

		/// <summary>
		/// The implementation returns a managed IList, which Java cannot use directly.
		/// </summary>
		private static IntPtr n_GetMapScreenMarkers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Marker>.ToLocalJniHandle turns that IList into a Java list handle that Java
			// can use.
			return JavaList<Com.Amap.Api.Maps.Model.Marker>.ToLocalJniHandle (__this.MapScreenMarkers);
		}

		public IList<Com.Amap.Api.Maps.Model.Marker> MapScreenMarkers {
			get {
				if (id_getMapScreenMarkers == IntPtr.Zero)
					id_getMapScreenMarkers = JNIEnv.GetMethodID (class_ref, "getMapScreenMarkers", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List. The descriptor names only List,
				// so the Marker element type comes from the generic argument, not from anything
				// JNI checks.
				return JavaList<Com.Amap.Api.Maps.Model.Marker>.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_getMapScreenMarkers), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetGetMapTextZIndexHandler ()
		{
			if (cb_getMapTextZIndex == null)
				cb_getMapTextZIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMapTextZIndex));
			return cb_getMapTextZIndex;
		}

		private static int n_GetMapTextZIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapTextZIndex;
		}

		private static Delegate GetSetMapTextZIndex_IHandler ()
		{
			if (cb_setMapTextZIndex_I == null)
				cb_setMapTextZIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMapTextZIndex_I));
			return cb_setMapTextZIndex_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is stored through the interface setter. No range check
		/// happens here, so any int, negative values included, reaches the implementation.
		/// </summary>
		private static void n_SetMapTextZIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapTextZIndex = p0;
		}

		public unsafe int MapTextZIndex {
			get {
				if (id_getMapTextZIndex == IntPtr.Zero)
					id_getMapTextZIndex = JNIEnv.GetMethodID (class_ref, "getMapTextZIndex", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getMapTextZIndex);
			}
			// Same one-argument setter pattern as IndoorEnabled, but with descriptor "(I)V" and an
			// int JValue.
			set {
				if (id_setMapTextZIndex_I == IntPtr.Zero)
					id_setMapTextZIndex_I = JNIEnv.GetMethodID (class_ref, "setMapTextZIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setMapTextZIndex_I, __args);
			}
		}


		private static Delegate GetGetMapTypeHandler ()
		{
			if (cb_getMapType == null)
				cb_getMapType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMapType));
			return cb_getMapType;
		}

		private static int n_GetMapType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapType;
		}

		private static Delegate GetSetMapType_IHandler ()
		{
			if (cb_setMapType_I == null)
				cb_setMapType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMapType_I));
			return cb_setMapType_I;
		}

		/// <summary>
		/// The int is forwarded unchanged. What a given number means is left to the implementation
		/// receiving it.
		/// </summary>
		private static void n_SetMapType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapType = p0;
		}

		/// <summary>
		/// Both accessors pass the raw int with no validation or mapping on the managed side.
		/// </summary>
		public unsafe int MapType {
			get {
				if (id_getMapType == IntPtr.Zero)
					id_getMapType = JNIEnv.GetMethodID (class_ref, "getMapType", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getMapType);
			}
			set {
				if (id_setMapType_I == IntPtr.Zero)
					id_setMapType_I = JNIEnv.GetMethodID (class_ref, "setMapType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setMapType_I, __args);
			}
		}


		private static Delegate GetGetMapWidthHandler ()
		{
			if (cb_getMapWidth == null)
				cb_getMapWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMapWidth));
			return cb_getMapWidth;
		}

		private static int n_GetMapWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapWidth;
		}

		public int MapWidth {
			get {
				if (id_getMapWidth == IntPtr.Zero)
					id_getMapWidth = JNIEnv.GetMethodID (class_ref, "getMapWidth", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getMapWidth);
			}
		}


		private static Delegate GetGetMaxZoomLevelHandler ()
		{
			if (cb_getMaxZoomLevel == null)
				cb_getMaxZoomLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxZoomLevel));
			return cb_getMaxZoomLevel;
		}

		/// <summary>
		/// Uses the float marshaler, so the value crosses the boundary as a 32-bit float.
		/// </summary>
		private static float n_GetMaxZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoomLevel;
		}

		private static Delegate GetSetMaxZoomLevel_FHandler ()
		{
			if (cb_setMaxZoomLevel_F == null)
				cb_setMaxZoomLevel_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMaxZoomLevel_F));
			return cb_setMaxZoomLevel_F;
		}

		/// <summary>
		/// The float is forwarded unchanged. Nothing here compares it with MinZoomLevel, so keeping
		/// the two limits in order is left to the implementation.
		/// </summary>
		private static void n_SetMaxZoomLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxZoomLevel = p0;
		}

		/// <summary>
		/// The getter and setter resolve separate method IDs, "()F" and "(F)V", so the first read
		/// and the first write each do their own lookup.
		/// </summary>
		public unsafe float MaxZoomLevel {
			get {
				if (id_getMaxZoomLevel == IntPtr.Zero)
					id_getMaxZoomLevel = JNIEnv.GetMethodID (class_ref, "getMaxZoomLevel", "()F");
				return JNIEnv.CallFloatMethod (base.Handle, id_getMaxZoomLevel);
			}
			set {
				if (id_setMaxZoomLevel_F == IntPtr.Zero)
					id_setMaxZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setMaxZoomLevel", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setMaxZoomLevel_F, __args);
			}
		}


		private static Delegate GetGetMinZoomLevelHandler ()
		{
			if (cb_getMinZoomLevel == null)
				cb_getMinZoomLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMinZoomLevel));
			return cb_getMinZoomLevel;
		}

		private static float n_GetMinZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinZoomLevel;
		}

		private static Delegate GetSetMinZoomLevel_FHandler ()
		{
			if (cb_setMinZoomLevel_F == null)
				cb_setMinZoomLevel_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetMinZoomLevel_F));
			return cb_setMinZoomLevel_F;
		}

		/// <summary>
		/// Mirrors n_SetMaxZoomLevel_F: the float goes to the MinZoomLevel setter with no bounds
		/// check on this side.
		/// </summary>
		private static void n_SetMinZoomLevel_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinZoomLevel = p0;
		}

		public unsafe float MinZoomLevel {
			get {
				if (id_getMinZoomLevel == IntPtr.Zero)
					id_getMinZoomLevel = JNIEnv.GetMethodID (class_ref, "getMinZoomLevel", "()F");
				return JNIEnv.CallFloatMethod (base.Handle, id_getMinZoomLevel);
			}
			set {
				if (id_setMinZoomLevel_F == IntPtr.Zero)
					id_setMinZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setMinZoomLevel", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setMinZoomLevel_F, __args);
			}
		}


		private static Delegate GetGetMyLocationHandler ()
		{
			if (cb_getMyLocation == null)
				cb_getMyLocation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMyLocation));
			return cb_getMyLocation;
		}

		/// <summary>
		/// Returns the implementation's Location to Java as a new local reference to its Java peer.
		/// </summary>
		private static IntPtr n_GetMyLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MyLocation);
		}

		public Android.Locations.Location MyLocation {
			get {
				if (id_getMyLocation == IntPtr.Zero)
					id_getMyLocation = JNIEnv.GetMethodID (class_ref, "getMyLocation", "()Landroid/location/Location;");
				// If the Java method returns null, the handle is IntPtr.Zero and GetObject yields
				// null, so callers must allow a null location.
				return global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod (base.Handle, id_getMyLocation), JniHandleOwnership.TransferLocalRef);
			}
		}


		private static Delegate GetIsMyLocationEnabledHandler ()
		{
			if (cb_isMyLocationEnabled == null)
				cb_isMyLocationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMyLocationEnabled));
			return cb_isMyLocationEnabled;
		}

		private static bool n_IsMyLocationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyLocationEnabled;
		}

		private static Delegate GetSetMyLocationEnabled_ZHandler ()
		{
			if (cb_setMyLocationEnabled_Z == null)
				cb_setMyLocationEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMyLocationEnabled_Z));
			return cb_setMyLocationEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the MyLocationEnabled setter of the managed implementation.
		/// </summary>
		private static void n_SetMyLocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MyLocationEnabled = p0;
		}

		public unsafe bool MyLocationEnabled {
			get {
				if (id_isMyLocationEnabled == IntPtr.Zero)
					id_isMyLocationEnabled = JNIEnv.GetMethodID (class_ref, "isMyLocationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isMyLocationEnabled);
			}
			set {
				// Follows the boolean setter pattern: "(Z)V" is looked up once, then one
				// stack-allocated JValue carries the flag.
				if (id_setMyLocationEnabled_Z == IntPtr.Zero)
					id_setMyLocationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMyLocationEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (base.Handle, id_setMyLocationEnabled_Z, __args);
			}
		}


		private static Delegate GetGetMyLocationStyleHandler ()
		{
			if (cb_getMyLocationStyle == null)
				cb_getMyLocationStyle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMyLocationStyle));
			return cb_getMyLocationStyle;
		}

		private static IntPtr n_GetMyLocationStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MyLocationStyle);
		}

		/// <summary>
		/// The handler and field names spell out the parameter type
		/// (Lcom_amap_api_maps_model_MyLocationStyle_), so this setter stays separate from the
		/// getter's getMyLocationStyle entries.
		/// </summary>
		private static Delegate GetSetMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_Handler ()
		{
			if (cb_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_ == null)
				cb_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_));
			return cb_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_;
		}

		private static void n_SetMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed with DoNotTransfer. Java keeps ownership of
			// both the receiver and the style reference for the whole call.
			var p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.MyLocationStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MyLocationStyle = p0;
		}

		public unsafe Com.Amap.Api.Maps.Model.MyLocationStyle MyLocationStyle {
			get {
				if (id_getMyLocationStyle == IntPtr.Zero)
					id_getMyLocationStyle = JNIEnv.GetMethodID (class_ref, "getMyLocationStyle", "()Lcom/amap/api/maps/model/MyLocationStyle;");
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.MyLocationStyle> (JNIEnv.CallObjectMethod (base.Handle, id_getMyLocationStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_ == IntPtr.Zero)
					id_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_ = JNIEnv.GetMethodID (class_ref, "setMyLocationStyle", "(Lcom/amap/api/maps/model/MyLocationStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// A null style is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is, with no new reference created.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (base.Handle, id_setMyLocationStyle_Lcom_amap_api_maps_model_MyLocationStyle_, __args);
			}
		}


		private static Delegate GetGetNativeMapControllerHandler ()
		{
			if (cb_getNativeMapController == null)
				cb_getNativeMapController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeMapController));
			return cb_getNativeMapController;
		}

		/// <summary>
		/// The long comes from the managed implementation and goes back to Java unchanged.
		/// </summary>
		private static long n_GetNativeMapController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeMapController;
		}

		/// <summary>
		/// Read-only long like GlOverlayMgrPtr. This code only returns the value from the Java call
		/// and does no further work on it.
		/// </summary>
		public long NativeMapController {
			get {
				if (id_getNativeMapController == IntPtr.Zero)
					id_getNativeMapController = JNIEnv.GetMethodID (class_ref, "getNativeMapController", "()J");
				return JNIEnv.CallLongMethod (base.Handle, id_getNativeMapController);
			}
		}
	}
}
