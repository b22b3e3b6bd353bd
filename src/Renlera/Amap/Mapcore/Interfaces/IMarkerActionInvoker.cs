/*
 * Lets managed code use a Java object that implements the IMarkerAction interface through JNI, and
 * lets Java call into a managed IMarkerAction implementation. Outbound calls go through the public
 * members. Each one looks up its Java method ID on the wrapped object's runtime class the first
 * time it runs and caches it in an instance field. It then packs any arguments into a
 * stack-allocated JValue array and calls through JNIEnv. Inbound calls go through the static
 * Get...Handler methods, which build and cache a delegate around a matching n_ method; that method
 * finds the managed object for the Java "this" handle and forwards to the same member. The
 * constructor must run first, because every lookup needs the class reference it stores, and
 * Dispose releases that reference.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IMarkerAction']"
	[Register ("com/renlera/amap/mapcore/interfaces/IMarkerAction", DoNotGenerateAcw=true)]
	internal class IMarkerActionInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction {
		/// <summary>
		/// Peer member table keyed by the Java interface name. It supplies the interface class
		/// handle used by java_class_ref and the managed type returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IMarkerAction", typeof (IMarkerActionInvoker));

		/// <summary>
		/// Handle of the interface class itself, not the object's concrete class. Only Validate
		/// uses it, for the instance-of check before construction.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set in the
		/// constructor. Every method-ID lookup below resolves against it, so it must be nonzero
		/// before any member is called. Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class in class_ref rather than the interface class, so the base
		/// type works with the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle. The transfer argument says whether the
		/// caller's JNI reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before any wrapper
		/// state exists. A handle whose object does not implement the interface throws
		/// InvalidCastException naming its real Java class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IMarkerAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice. The cached method IDs are not
			// references, so nothing needs releasing for them.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle itself after the class reference is gone.
			base.Dispose (disposing);
		}

		public IMarkerActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until control returns
			// to Java. It is promoted to a global reference so it outlives that frame, and the
			// local one is then deleted so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by every instance. The delegate is built on the first request and
		/// the same delegate is returned after that.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point for a Java call to getAlpha. The "this" reference belongs to the JNI caller,
		/// so DoNotTransfer leaves it with the caller, and the managed object's Alpha is returned
		/// unchanged.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}

		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// Entry point for a Java call to setAlpha. It passes the float straight to the managed
		/// Alpha setter.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}

		/// <summary>
		/// Per-instance cached method IDs. A value of zero means the ID has not been looked up yet;
		/// after the first lookup, later calls skip GetMethodID.
		/// </summary>
		IntPtr id_getAlpha;
		IntPtr id_setAlpha_F;
		public unsafe float Alpha {
			get {
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				// Calls getAlpha on the wrapped object and returns its float result unchanged.
				return JNIEnv.CallFloatMethod  (Handle, id_getAlpha);
			}
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// One stack slot per Java parameter. It is freed when the accessor returns, so a
				// call puts nothing on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// setAlpha returns void, so CallVoidMethod is used and no result is read.
				JNIEnv.CallVoidMethod  (Handle, id_setAlpha_F, __args);
			}
		}

		static Delegate cb_isClickable;
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed Clickable value to Java as a JNI boolean.
			return __this.Clickable;
		}

		static Delegate cb_setClickable_Z;
		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clickable = p0;
		}

		IntPtr id_isClickable;
		IntPtr id_setClickable_Z;
		public unsafe bool Clickable {
			get {
				if (id_isClickable == IntPtr.Zero)
					id_isClickable = JNIEnv.GetMethodID (class_ref, "isClickable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isClickable);
			}
			set {
				if (id_setClickable_Z == IntPtr.Zero)
					id_setClickable_Z = JNIEnv.GetMethodID (class_ref, "setClickable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The bool is carried in the JValue as a JNI boolean and passed to setClickable.
				JNIEnv.CallVoidMethod  (Handle, id_setClickable_Z, __args);
			}
		}

		static Delegate cb_getDisplayLevel;
		static Delegate GetGetDisplayLevelHandler ()
		{
			if (cb_getDisplayLevel == null)
				cb_getDisplayLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayLevel);
			return cb_getDisplayLevel;
		}

		static int n_GetDisplayLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed DisplayLevel as a JNI int with no conversion.
			return __this.DisplayLevel;
		}

		static Delegate cb_setDisplayLevel_I;
		static Delegate GetSetDisplayLevel_IHandler ()
		{
			if (cb_setDisplayLevel_I == null)
				cb_setDisplayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayLevel_I);
			return cb_setDisplayLevel_I;
		}

		static void n_SetDisplayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayLevel = p0;
		}

		IntPtr id_getDisplayLevel;
		IntPtr id_setDisplayLevel_I;
		public unsafe int DisplayLevel {
			get {
				if (id_getDisplayLevel == IntPtr.Zero)
					id_getDisplayLevel = JNIEnv.GetMethodID (class_ref, "getDisplayLevel", "()I");
				// Returns the int from getDisplayLevel exactly as Java gives it; no range is
				// checked here.
				return JNIEnv.CallIntMethod  (Handle, id_getDisplayLevel);
			}
			set {
				if (id_setDisplayLevel_I == IntPtr.Zero)
					id_setDisplayLevel_I = JNIEnv.GetMethodID (class_ref, "setDisplayLevel", "(I)V");
				// Same single-slot pattern as the other setters. The value is passed to
				// setDisplayLevel without any check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setDisplayLevel_I, __args);
			}
		}

		static Delegate cb_isInfoWindowEnable;
		static Delegate GetIsInfoWindowEnableHandler ()
		{
			if (cb_isInfoWindowEnable == null)
				cb_isInfoWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoWindowEnable);
			return cb_isInfoWindowEnable;
		}

		static bool n_IsInfoWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Inbound counterpart of the InfoWindowEnable getter. It reads the managed property
			// for Java.
			return __this.InfoWindowEnable;
		}

		static Delegate cb_setInfoWindowEnable_Z;
		static Delegate GetSetInfoWindowEnable_ZHandler ()
		{
			if (cb_setInfoWindowEnable_Z == null)
				cb_setInfoWindowEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoWindowEnable_Z);
			return cb_setInfoWindowEnable_Z;
		}

		static void n_SetInfoWindowEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InfoWindowEnable = p0;
		}

		IntPtr id_isInfoWindowEnable;
		IntPtr id_setInfoWindowEnable_Z;
		public unsafe bool InfoWindowEnable {
			get {
				if (id_isInfoWindowEnable == IntPtr.Zero)
					id_isInfoWindowEnable = JNIEnv.GetMethodID (class_ref, "isInfoWindowEnable", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isInfoWindowEnable);
			}
			set {
				if (id_setInfoWindowEnable_Z == IntPtr.Zero)
					id_setInfoWindowEnable_Z = JNIEnv.GetMethodID (class_ref, "setInfoWindowEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the flag to the Java setInfoWindowEnable method.
				JNIEnv.CallVoidMethod  (Handle, id_setInfoWindowEnable_Z, __args);
			}
		}

		static Delegate cb_isInfoWindowAutoOverturn;
		static Delegate GetIsInfoWindowAutoOverturnHandler ()
		{
			if (cb_isInfoWindowAutoOverturn == null)
				cb_isInfoWindowAutoOverturn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoWindowAutoOverturn);
			return cb_isInfoWindowAutoOverturn;
		}

		static bool n_IsInfoWindowAutoOverturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java has only a getter for this value, so the managed side exposes it as a read-only
			// property.
			return __this.IsInfoWindowAutoOverturn;
		}

		IntPtr id_isInfoWindowAutoOverturn;
		/// <summary>
		/// Read-only here. The matching write goes through SetAutoOverturnInfoWindow, which calls a
		/// Java method with a different name.
		/// </summary>
		public bool IsInfoWindowAutoOverturn {
			get {
				if (id_isInfoWindowAutoOverturn == IntPtr.Zero)
					id_isInfoWindowAutoOverturn = JNIEnv.GetMethodID (class_ref, "isInfoWindowAutoOverturn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfoWindowAutoOverturn);
			}
		}

		static Delegate cb_getOptions;
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptions);
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Options result into a new local JNI reference. That reference goes
			// back to the Java caller as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		IntPtr id_getOptions;
		public global::Com.Amap.Api.Maps.Model.MarkerOptions Options {
			get {
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Lcom/amap/api/maps/model/MarkerOptions;");
				// The local reference returned by CallObjectMethod is handed to the wrapper with
				// TransferLocalRef, so the wrapper takes charge of it and no separate
				// DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (JNIEnv.CallObjectMethod  (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setAutoOverturnInfoWindow_Z;
		static Delegate GetSetAutoOverturnInfoWindow_ZHandler ()
		{
			if (cb_setAutoOverturnInfoWindow_Z == null)
				cb_setAutoOverturnInfoWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoOverturnInfoWindow_Z);
			return cb_setAutoOverturnInfoWindow_Z;
		}

		static void n_SetAutoOverturnInfoWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument to the managed SetAutoOverturnInfoWindow method.
			__this.SetAutoOverturnInfoWindow (p0);
		}

		IntPtr id_setAutoOverturnInfoWindow_Z;
		public unsafe void SetAutoOverturnInfoWindow (bool p0)
		{
			if (id_setAutoOverturnInfoWindow_Z == IntPtr.Zero)
				id_setAutoOverturnInfoWindow_Z = JNIEnv.GetMethodID (class_ref, "setAutoOverturnInfoWindow", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls setAutoOverturnInfoWindow with descriptor "(Z)V": one boolean argument and no
			// return value.
			JNIEnv.CallVoidMethod  (Handle, id_setAutoOverturnInfoWindow_Z, __args);
		}

		static Delegate cb_setFixingPointEnable_Z;
		static Delegate GetSetFixingPointEnable_ZHandler ()
		{
			if (cb_setFixingPointEnable_Z == null)
				cb_setFixingPointEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFixingPointEnable_Z);
			return cb_setFixingPointEnable_Z;
		}

		static void n_SetFixingPointEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the managed SetFixingPointEnable method.
			__this.SetFixingPointEnable (p0);
		}

		IntPtr id_setFixingPointEnable_Z;
		public unsafe void SetFixingPointEnable (bool p0)
		{
			if (id_setFixingPointEnable_Z == IntPtr.Zero)
				id_setFixingPointEnable_Z = JNIEnv.GetMethodID (class_ref, "setFixingPointEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls Java setFixingPointEnable with the flag. The result is void.
			JNIEnv.CallVoidMethod  (Handle, id_setFixingPointEnable_Z, __args);
		}

		static Delegate cb_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_;
		static Delegate GetSetMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_Handler ()
		{
			if (cb_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_ == null)
				cb_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_);
			return cb_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_;
		}

		static void n_SetMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and the caller's reference stays valid.
			global::Com.Amap.Api.Maps.Model.MarkerOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.MarkerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerOptions (p0);
		}

		IntPtr id_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_;
		public unsafe void SetMarkerOptions (global::Com.Amap.Api.Maps.Model.MarkerOptions p0)
		{
			if (id_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_ == IntPtr.Zero)
				id_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_ = JNIEnv.GetMethodID (class_ref, "setMarkerOptions", "(Lcom/amap/api/maps/model/MarkerOptions;)V");
			JValue* __args = stackalloc JValue [1];
			// A null MarkerOptions is sent as a zero handle, which is Java null. Otherwise the
			// wrapper's existing handle is passed, so no new reference is created and none has to
			// be deleted after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMarkerOptions_Lcom_amap_api_maps_model_MarkerOptions_, __args);
		}

		static Delegate cb_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetSetPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_;
		}

		static void n_SetPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming LatLng without taking ownership, the same way as the
			// MarkerOptions argument above.
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionNotUpdate (p0);
		}

		IntPtr id_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_;
		public unsafe void SetPositionNotUpdate (global::Com.Amap.Api.Maps.Model.LatLng p0)
		{
			if (id_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
				id_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPositionNotUpdate", "(Lcom/amap/api/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero handling as SetMarkerOptions. The LatLng wrapper's handle is
			// borrowed only for the length of the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPositionNotUpdate_Lcom_amap_api_maps_model_LatLng_, __args);
		}

		static Delegate cb_setRotateAngleNotUpdate_F;
		static Delegate GetSetRotateAngleNotUpdate_FHandler ()
		{
			if (cb_setRotateAngleNotUpdate_F == null)
				cb_setRotateAngleNotUpdate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngleNotUpdate_F);
			return cb_setRotateAngleNotUpdate_F;
		}

		static void n_SetRotateAngleNotUpdate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float angle to the managed SetRotateAngleNotUpdate method.
			__this.SetRotateAngleNotUpdate (p0);
		}

		IntPtr id_setRotateAngleNotUpdate_F;
		public unsafe void SetRotateAngleNotUpdate (float p0)
		{
			if (id_setRotateAngleNotUpdate_F == IntPtr.Zero)
				id_setRotateAngleNotUpdate_F = JNIEnv.GetMethodID (class_ref, "setRotateAngleNotUpdate", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the float to setRotateAngleNotUpdate on the wrapped object. The value is not
			// changed or checked here.
			JNIEnv.CallVoidMethod  (Handle, id_setRotateAngleNotUpdate_F, __args);
		}

		static Delegate cb_setSnippet_Ljava_lang_String_;
		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the incoming
			// reference with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSnippet (p0);
		}

		IntPtr id_setSnippet_Ljava_lang_String_;
		public unsafe void SetSnippet (string p0)
		{
			if (id_setSnippet_Ljava_lang_String_ == IntPtr.Zero)
				id_setSnippet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSnippet", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a new local reference, which this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setSnippet_Ljava_lang_String_, __args);
			// The local string reference is deleted only after CallVoidMethod returns. Deleting it
			// earlier would pass Java a dead reference; skipping the delete would leave one local
			// reference behind on every call until control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The title is converted the same way as the snippet above. The managed SetTitle
			// receives a plain string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}

		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
			// Frees the title's local Java string after setTitle has used it, in the same order as
			// SetSnippet.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
