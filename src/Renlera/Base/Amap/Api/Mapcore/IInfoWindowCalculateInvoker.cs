/*
 * Implements IInfoWindowCalculate for a Java object of type InfoWindowCalculate by calling its
 * Java methods through JNI. It also carries static callbacks that let Java call into a managed
 * implementation of the same interface. Construction checks the handle's type and pins the
 * object's own Java class as a global reference. Each property or method then looks up its Java
 * method ID against that class on first use, caches it in an instance field and calls it on
 * Handle. Dispose releases the class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore {

	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", DoNotGenerateAcw=true)]
	internal class IInfoWindowCalculateInvoker : global::Java.Lang.Object, IInfoWindowCalculate {

		/// <summary>
		/// Handle of the interface's Java class, used by Validate to test an incoming handle. It is
		/// static, shared by all instances and owned by _members, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. It is
		/// set in the constructor and freed in Dispose, and every method ID is looked up against
		/// it. It is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer data for the interface type InfoWindowCalculate. It backs java_class_ref and
		/// JniPeerMembers, while ThresholdClass uses the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/InfoWindowCalculate", typeof (IInfoWindowCalculateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class from class_ref instead of the interface class held
		/// by _members. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for the handle, or a new wrapper for it.
		/// transfer says whether that wrapper takes over the JNI reference, and a zero handle
		/// yields null.
		/// </summary>
		public static IInfoWindowCalculate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInfoWindowCalculate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer. A handle whose object is not an
		/// InfoWindowCalculate therefore throws InvalidCastException, naming the object's real
		/// class, before any wrapper or global reference exists. A valid handle passes through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.InfoWindowCalculate"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. Zeroing
		/// class_ref afterwards means a repeated Dispose skips DeleteGlobalRef rather than deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps a Java object that implements the interface. The handle is validated first, then
		/// the object's class is fetched as a local reference and promoted to a global one that
		/// outlives the current JNI frame. The local reference is deleted at once so it does not
		/// hold a slot in the local reference table.
		/// </summary>
		public IInfoWindowCalculateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_checkInBounds;
#pragma warning disable 0169
		/// <summary>
		/// Each Get...Handler method follows this shape: build the marshalling delegate for its n_
		/// callback on first request, cache it in a static field and return that same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetCheckInBoundsHandler ()
		{
			if (cb_checkInBounds == null)
				cb_checkInBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckInBounds);
			return cb_checkInBounds;
		}

		/// <summary>
		/// Runs when Java calls checkInBounds on an object whose implementation is managed.
		/// native__this is borrowed from the caller, hence DoNotTransfer, and is mapped back to its
		/// managed peer, whose CheckInBounds result becomes the Java boolean. The n_ methods below
		/// follow the same pattern for the other members.
		/// </summary>
		static bool n_CheckInBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckInBounds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first CheckInBounds call. Method IDs are cached per instance, so each new
		/// invoker repeats each lookup once.
		/// </summary>
		IntPtr id_checkInBounds;
		public unsafe bool CheckInBounds ()
		{
			if (id_checkInBounds == IntPtr.Zero)
				id_checkInBounds = JNIEnv.GetMethodID (class_ref, "checkInBounds", "()Z");
			// CallBooleanMethod makes a virtual call, so the object's own checkInBounds
			// implementation runs and its boolean is returned unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_checkInBounds);
		}

		static Delegate? cb_setInfoWindowOffset_II;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowOffset_IIHandler ()
		{
			if (cb_setInfoWindowOffset_II == null)
				cb_setInfoWindowOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetInfoWindowOffset_II);
			return cb_setInfoWindowOffset_II;
		}

		/// <summary>
		/// The two ints arrive as plain JNI values and are passed to the managed implementation in
		/// the same order, p0 then p1, with no conversion.
		/// </summary>
		static void n_SetInfoWindowOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowOffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowOffset_II;
		public unsafe void SetInfoWindowOffset (int p0, int p1)
		{
			if (id_setInfoWindowOffset_II == IntPtr.Zero)
				id_setInfoWindowOffset_II = JNIEnv.GetMethodID (class_ref, "setInfoWindowOffset", "(II)V");
			// Arguments are laid out in the order of the (II)V signature. For example,
			// SetInfoWindowOffset(10, -5) puts 10 in slot 0 and -5 in slot 1, so Java receives
			// setInfoWindowOffset(10, -5). The stack buffer only has to last for this synchronous
			// call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowOffset_II, __args);
		}

		static Delegate? cb_setInfoWindowShown_Z;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowShown_ZHandler ()
		{
			if (cb_setInfoWindowShown_Z == null)
				cb_setInfoWindowShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoWindowShown_Z);
			return cb_setInfoWindowShown_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a C# bool and is forwarded unchanged to
		/// SetInfoWindowShown on the managed peer.
		/// </summary>
		static void n_SetInfoWindowShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInfoWindowShown (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInfoWindowShown_Z;
		public unsafe void SetInfoWindowShown (bool p0)
		{
			if (id_setInfoWindowShown_Z == IntPtr.Zero)
				id_setInfoWindowShown_Z = JNIEnv.GetMethodID (class_ref, "setInfoWindowShown", "(Z)V");
			// One slot holds the single boolean argument of the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInfoWindowShown_Z, __args);
		}

		static Delegate? cb_getAnchor;
#pragma warning disable 0169
		static Delegate GetGetAnchorHandler ()
		{
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchor);
			return cb_getAnchor;
		}

		/// <summary>
		/// Returns the managed Anchor to Java as a new local reference, which JNI frees when this
		/// callback returns. A null Anchor becomes a zero handle, which Java sees as null.
		/// n_GetBitmapDescriptor, n_GetGeoPosition, n_GetRealPosition, n_GetRect and
		/// n_GetScreenPosition return their objects the same way.
		/// </summary>
		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Anchor);
		}
#pragma warning restore 0169

		static Delegate? cb_getBitmapDescriptor;
#pragma warning disable 0169
		static Delegate GetGetBitmapDescriptorHandler ()
		{
			if (cb_getBitmapDescriptor == null)
				cb_getBitmapDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapDescriptor);
			return cb_getBitmapDescriptor;
		}

		static IntPtr n_GetBitmapDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BitmapDescriptor);
		}
#pragma warning restore 0169

		static Delegate? cb_getGeoPosition;
#pragma warning disable 0169
		static Delegate GetGetGeoPositionHandler ()
		{
			if (cb_getGeoPosition == null)
				cb_getGeoPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoPosition);
			return cb_getGeoPosition;
		}

		static IntPtr n_GetGeoPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeoPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Primitive results such as this int need no reference handling and go back to Java
		/// directly. The offset and width callbacks do the same.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		static Delegate? cb_getInfoWindowOffsetX;
#pragma warning disable 0169
		static Delegate GetGetInfoWindowOffsetXHandler ()
		{
			if (cb_getInfoWindowOffsetX == null)
				cb_getInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInfoWindowOffsetX);
			return cb_getInfoWindowOffsetX;
		}

		static int n_GetInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoWindowOffsetX;
		}
#pragma warning restore 0169

		static Delegate? cb_getInfoWindowOffsetY;
#pragma warning disable 0169
		static Delegate GetGetInfoWindowOffsetYHandler ()
		{
			if (cb_getInfoWindowOffsetY == null)
				cb_getInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInfoWindowOffsetY);
			return cb_getInfoWindowOffsetY;
		}

		static int n_GetInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoWindowOffsetY;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached field and handler are named after the Java method isContains. The callback is
		/// named n_GetIsContains because it reads the managed IsContains property, and the other
		/// is... members below use the same naming.
		/// </summary>
		static Delegate? cb_isContains;
#pragma warning disable 0169
		static Delegate GetIsContainsHandler ()
		{
			if (cb_isContains == null)
				cb_isContains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsContains);
			return cb_isContains;
		}

		static bool n_GetIsContains (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContains;
		}
#pragma warning restore 0169

		static Delegate? cb_isDestory;
#pragma warning disable 0169
		static Delegate GetIsDestoryHandler ()
		{
			if (cb_isDestory == null)
				cb_isDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDestory);
			return cb_isDestory;
		}

		static bool n_GetIsDestory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDestory;
		}
#pragma warning restore 0169

		static Delegate? cb_isInfoWindowEnable;
#pragma warning disable 0169
		static Delegate GetIsInfoWindowEnableHandler ()
		{
			if (cb_isInfoWindowEnable == null)
				cb_isInfoWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsInfoWindowEnable);
			return cb_isInfoWindowEnable;
		}

		static bool n_GetIsInfoWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInfoWindowEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_isViewMode;
#pragma warning disable 0169
		static Delegate GetIsViewModeHandler ()
		{
			if (cb_isViewMode == null)
				cb_isViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsViewMode);
			return cb_isViewMode;
		}

		static bool n_GetIsViewMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewMode;
		}
#pragma warning restore 0169

		static Delegate? cb_getRealInfoWindowOffsetX;
#pragma warning disable 0169
		static Delegate GetGetRealInfoWindowOffsetXHandler ()
		{
			if (cb_getRealInfoWindowOffsetX == null)
				cb_getRealInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealInfoWindowOffsetX);
			return cb_getRealInfoWindowOffsetX;
		}

		static int n_GetRealInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealInfoWindowOffsetX;
		}
#pragma warning restore 0169

		static Delegate? cb_getRealInfoWindowOffsetY;
#pragma warning disable 0169
		static Delegate GetGetRealInfoWindowOffsetYHandler ()
		{
			if (cb_getRealInfoWindowOffsetY == null)
				cb_getRealInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealInfoWindowOffsetY);
			return cb_getRealInfoWindowOffsetY;
		}

		static int n_GetRealInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RealInfoWindowOffsetY;
		}
#pragma warning restore 0169

		static Delegate? cb_getRealPosition;
#pragma warning disable 0169
		static Delegate GetGetRealPositionHandler ()
		{
			if (cb_getRealPosition == null)
				cb_getRealPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealPosition);
			return cb_getRealPosition;
		}

		static IntPtr n_GetRealPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RealPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		static Delegate? cb_getScreenPosition;
#pragma warning disable 0169
		static Delegate GetGetScreenPositionHandler ()
		{
			if (cb_getScreenPosition == null)
				cb_getScreenPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPosition);
			return cb_getScreenPosition;
		}

		static IntPtr n_GetScreenPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Api.Mapcore.IInfoWindowCalculate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each property below reads its Java getter the same way: resolve the method ID once
		/// against class_ref, call it on Handle and, for object results, wrap the returned
		/// reference. The name and signature strings must match the Java method exactly, or the
		/// lookup fails on the first read.
		/// </summary>
		IntPtr id_getAnchor;
		public unsafe Com.Renlera.Amap.Mapcore.IPoint Anchor {
			get {
				if (id_getAnchor == IntPtr.Zero)
					id_getAnchor = JNIEnv.GetMethodID (class_ref, "getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which takes over releasing it, so no DeleteLocalRef follows. A Java
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IPoint> (JNIEnv.CallObjectMethod (Handle, id_getAnchor), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getBitmapDescriptor;
		public unsafe Com.Amap.Api.Maps.Model.BitmapDescriptor BitmapDescriptor {
			get {
				if (id_getBitmapDescriptor == IntPtr.Zero)
					id_getBitmapDescriptor = JNIEnv.GetMethodID (class_ref, "getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;");
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.BitmapDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getBitmapDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getGeoPosition;
		public unsafe Com.Renlera.Base.Amap.Mapcore.FPoint GeoPosition {
			get {
				if (id_getGeoPosition == IntPtr.Zero)
					id_getGeoPosition = JNIEnv.GetMethodID (class_ref, "getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;");
				return global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.FPoint> (JNIEnv.CallObjectMethod (Handle, id_getGeoPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Java int maps to a C# int one to one, so the value from getHeight is returned as is.
		/// The other int properties here work the same way.
		/// </summary>
		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		IntPtr id_getInfoWindowOffsetX;
		public unsafe int InfoWindowOffsetX {
			get {
				if (id_getInfoWindowOffsetX == IntPtr.Zero)
					id_getInfoWindowOffsetX = JNIEnv.GetMethodID (class_ref, "getInfoWindowOffsetX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInfoWindowOffsetX);
			}
		}

		IntPtr id_getInfoWindowOffsetY;
		public unsafe int InfoWindowOffsetY {
			get {
				if (id_getInfoWindowOffsetY == IntPtr.Zero)
					id_getInfoWindowOffsetY = JNIEnv.GetMethodID (class_ref, "getInfoWindowOffsetY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInfoWindowOffsetY);
			}
		}

		/// <summary>
		/// Each boolean getter resolves its ()Z method once per instance and returns the Java
		/// boolean through CallBooleanMethod. IsContains, IsDestory, IsInfoWindowEnable and
		/// IsViewMode all follow this pattern.
		/// </summary>
		IntPtr id_isContains;
		public unsafe bool IsContains {
			get {
				if (id_isContains == IntPtr.Zero)
					id_isContains = JNIEnv.GetMethodID (class_ref, "isContains", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContains);
			}
		}

		IntPtr id_isDestory;
		public unsafe bool IsDestory {
			get {
				if (id_isDestory == IntPtr.Zero)
					id_isDestory = JNIEnv.GetMethodID (class_ref, "isDestory", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDestory);
			}
		}

		IntPtr id_isInfoWindowEnable;
		public unsafe bool IsInfoWindowEnable {
			get {
				if (id_isInfoWindowEnable == IntPtr.Zero)
					id_isInfoWindowEnable = JNIEnv.GetMethodID (class_ref, "isInfoWindowEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfoWindowEnable);
			}
		}

		IntPtr id_isViewMode;
		public unsafe bool IsViewMode {
			get {
				if (id_isViewMode == IntPtr.Zero)
					id_isViewMode = JNIEnv.GetMethodID (class_ref, "isViewMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isViewMode);
			}
		}

		IntPtr id_getRealInfoWindowOffsetX;
		public unsafe int RealInfoWindowOffsetX {
			get {
				if (id_getRealInfoWindowOffsetX == IntPtr.Zero)
					id_getRealInfoWindowOffsetX = JNIEnv.GetMethodID (class_ref, "getRealInfoWindowOffsetX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealInfoWindowOffsetX);
			}
		}

		IntPtr id_getRealInfoWindowOffsetY;
		public unsafe int RealInfoWindowOffsetY {
			get {
				if (id_getRealInfoWindowOffsetY == IntPtr.Zero)
					id_getRealInfoWindowOffsetY = JNIEnv.GetMethodID (class_ref, "getRealInfoWindowOffsetY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRealInfoWindowOffsetY);
			}
		}

		IntPtr id_getRealPosition;
		/// <summary>
		/// Returns a LatLng wrapper, whereas GeoPosition returns an FPoint. Every read calls Java
		/// again, and only the method ID is cached.
		/// </summary>
		public unsafe Com.Amap.Api.Maps.Model.LatLng RealPosition {
			get {
				if (id_getRealPosition == IntPtr.Zero)
					id_getRealPosition = JNIEnv.GetMethodID (class_ref, "getRealPosition", "()Lcom/amap/api/maps/model/LatLng;");
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getRealPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getRect;
		/// <summary>
		/// Returns an Android.Graphics.Rect wrapper for the Java Rect that getRect produces on each
		/// read.
		/// </summary>
		public unsafe Android.Graphics.Rect Rect {
			get {
				if (id_getRect == IntPtr.Zero)
					id_getRect = JNIEnv.GetMethodID (class_ref, "getRect", "()Landroid/graphics/Rect;");
				return global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getScreenPosition;
		public unsafe Com.Renlera.Amap.Mapcore.IPoint ScreenPosition {
			get {
				if (id_getScreenPosition == IntPtr.Zero)
					id_getScreenPosition = JNIEnv.GetMethodID (class_ref, "getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;");
				return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IPoint> (JNIEnv.CallObjectMethod (Handle, id_getScreenPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last of the int getters: the ID for getWidth is cached on first read in id_getWidth,
		/// and the value comes straight from CallIntMethod.
		/// </summary>
		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}
	}
}
