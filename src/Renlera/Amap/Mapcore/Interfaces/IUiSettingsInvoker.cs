/*
 * Wraps a Java object holding map UI settings for the compass, gestures, logo, scale and zoom
 * controls, and turns each managed property or method into a JNI call on it. Outward calls resolve
 * their Java method ID on first use against class_ref, the runtime class taken in the constructor.
 * They keep that ID in an instance field and call it on Handle, with any arguments packed into a
 * stack JValue array. Inward calls land on the static n_ methods, which look up the managed peer
 * and forward to the same member, and the Get...Handler methods create and cache one delegate per
 * n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Binds the class to the Java interface name using the fully qualified attribute. No Java
	/// callable wrapper is produced for it, because it only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IUiSettings", DoNotGenerateAcw=true)]
	internal class IUiSettingsInvoker : global::Java.Lang.Object, IUiSettings {

		/// <summary>
		/// Reads the interface class from the shared peer table. Only Validate uses it, for the
		/// instance-of check; member lookups go through class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Per-instance global reference to the object's concrete class, set once in the
		/// constructor and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Declared after java_class_ref, but its initializer still runs before the field is first
		/// read, so java_class_ref always sees a built table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IUiSettings", typeof (IUiSettingsInvoker));

		/// <summary>
		/// Returns the one shared static table rather than a table per object, so every invoker of
		/// this type reports the same peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the tile overlay invoker, this returns a nullable IUiSettings, so callers must be
		/// ready for a null result.
		/// </summary>
		public static IUiSettings? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUiSettings> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor runs; a
		/// mismatch throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IUiSettings"));
			return handle;
		}

		/// <summary>
		/// Order matters here: the class reference is deleted and zeroed before base.Dispose, and
		/// the zero check stops a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and then
		/// deleted, because local references end with the native frame that made them.
		/// </summary>
		public IUiSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Nullable because it stays null until the handler is first requested; the handler fills
		/// it once and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_getLogoMarginRate_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from n_GetLogoMarginRate_I cast to a marshal delegate with the same
		/// shape as that method: env, object and an int in, a float out.
		/// </summary>
		static Delegate GetGetLogoMarginRate_IHandler ()
		{
			if (cb_getLogoMarginRate_I == null)
				cb_getLogoMarginRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetLogoMarginRate_I);
			return cb_getLogoMarginRate_I;
		}

		/// <summary>
		/// Java-side entry for getLogoMarginRate: the int argument comes through unchanged, and the
		/// managed float result goes back to Java.
		/// </summary>
		static float n_GetLogoMarginRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The null-forgiving operator only silences the nullable warning. If no peer is found,
			// the member access on the next line throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLogoMarginRate (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLogoMarginRate_I;
		/// <summary>
		/// Calls the Java getLogoMarginRate with one int and returns its float. The (I)F descriptor
		/// must match the Java declaration exactly, or the ID lookup fails.
		/// </summary>
		public unsafe float GetLogoMarginRate (int p0)
		{
			if (id_getLogoMarginRate_I == IntPtr.Zero)
				id_getLogoMarginRate_I = JNIEnv.GetMethodID (class_ref, "getLogoMarginRate", "(I)F");
			// One argument slot on the stack; stackalloc memory is reclaimed when the method
			// returns, so a call allocates nothing on the managed heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallFloatMethod (Handle, id_getLogoMarginRate_I, __args);
		}

		static Delegate? cb_requestRefreshLogo;
#pragma warning disable 0169
		static Delegate GetRequestRefreshLogoHandler ()
		{
			if (cb_requestRefreshLogo == null)
				cb_requestRefreshLogo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRefreshLogo);
			return cb_requestRefreshLogo;
		}

		/// <summary>
		/// Forwards a no-argument Java call to the managed RequestRefreshLogo; there is no result
		/// to marshal back.
		/// </summary>
		static void n_RequestRefreshLogo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRefreshLogo ();
		}
#pragma warning restore 0169

		IntPtr id_requestRefreshLogo;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void RequestRefreshLogo ()
		{
			if (id_requestRefreshLogo == IntPtr.Zero)
				id_requestRefreshLogo = JNIEnv.GetMethodID (class_ref, "requestRefreshLogo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestRefreshLogo);
		}

		static Delegate? cb_setAllGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAllGesturesEnabled_ZHandler ()
		{
			if (cb_setAllGesturesEnabled_Z == null)
				cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllGesturesEnabled_Z);
			return cb_setAllGesturesEnabled_Z;
		}

		/// <summary>
		/// The Java boolean parameter arrives as bool and is passed to SetAllGesturesEnabled
		/// unchanged.
		/// </summary>
		static void n_SetAllGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllGesturesEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAllGesturesEnabled_Z;
		/// <summary>
		/// Makes a single call to the Java setAllGesturesEnabled with the (Z)V descriptor. Nothing
		/// here writes the separate rotate, scroll, tilt or zoom gesture properties.
		/// </summary>
		public unsafe void SetAllGesturesEnabled (bool p0)
		{
			if (id_setAllGesturesEnabled_Z == IntPtr.Zero)
				id_setAllGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAllGesturesEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAllGesturesEnabled_Z, __args);
		}

		/// <summary>
		/// Callback cache for the left and bottom margin setters, which share the int-in, void-out
		/// shape; the int reaches the managed implementation unchanged.
		/// </summary>
		static Delegate? cb_setLogoBottomMargin_I;
#pragma warning disable 0169
		static Delegate GetSetLogoBottomMargin_IHandler ()
		{
			if (cb_setLogoBottomMargin_I == null)
				cb_setLogoBottomMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoBottomMargin_I);
			return cb_setLogoBottomMargin_I;
		}

		static void n_SetLogoBottomMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogoBottomMargin (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogoBottomMargin_I;
		/// <summary>
		/// Sends one int through a one-slot JValue array to setLogoBottomMargin, descriptor (I)V.
		/// The value is not range-checked on the managed side.
		/// </summary>
		public unsafe void SetLogoBottomMargin (int p0)
		{
			if (id_setLogoBottomMargin_I == IntPtr.Zero)
				id_setLogoBottomMargin_I = JNIEnv.GetMethodID (class_ref, "setLogoBottomMargin", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLogoBottomMargin_I, __args);
		}

		static Delegate? cb_setLogoLeftMargin_I;
#pragma warning disable 0169
		static Delegate GetSetLogoLeftMargin_IHandler ()
		{
			if (cb_setLogoLeftMargin_I == null)
				cb_setLogoLeftMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoLeftMargin_I);
			return cb_setLogoLeftMargin_I;
		}

		static void n_SetLogoLeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogoLeftMargin (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogoLeftMargin_I;
		/// <summary>
		/// Same shape as SetLogoBottomMargin but with its own cached method ID, so the two lookups
		/// each happen independently on first use.
		/// </summary>
		public unsafe void SetLogoLeftMargin (int p0)
		{
			if (id_setLogoLeftMargin_I == IntPtr.Zero)
				id_setLogoLeftMargin_I = JNIEnv.GetMethodID (class_ref, "setLogoLeftMargin", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLogoLeftMargin_I, __args);
		}

		static Delegate? cb_setLogoMarginRate_IF;
#pragma warning disable 0169
		static Delegate GetSetLogoMarginRate_IFHandler ()
		{
			if (cb_setLogoMarginRate_IF == null)
				cb_setLogoMarginRate_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetLogoMarginRate_IF);
			return cb_setLogoMarginRate_IF;
		}

		/// <summary>
		/// Receives two Java arguments in declaration order, int then float, and forwards them in
		/// that same order to SetLogoMarginRate.
		/// </summary>
		static void n_SetLogoMarginRate_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogoMarginRate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLogoMarginRate_IF;
		public unsafe void SetLogoMarginRate (int p0, float p1)
		{
			if (id_setLogoMarginRate_IF == IntPtr.Zero)
				id_setLogoMarginRate_IF = JNIEnv.GetMethodID (class_ref, "setLogoMarginRate", "(IF)V");
			// Two slots, filled in the order of the (IF)V descriptor: slot 0 holds the int p0 and
			// slot 1 the float p1. For example, p0 = 2 and p1 = 0.5f put the int 2 in __args[0]
			// and the float 0.5 in __args[1]; swapping them would pass the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setLogoMarginRate_IF, __args);
		}

		/// <summary>
		/// Handler for the Java isCompassEnabled getter. The callback is named after the managed
		/// property getter, n_GetCompassEnabled, even though the Java method starts with "is".
		/// </summary>
		static Delegate? cb_isCompassEnabled;
#pragma warning disable 0169
		static Delegate GetIsCompassEnabledHandler ()
		{
			if (cb_isCompassEnabled == null)
				cb_isCompassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompassEnabled);
			return cb_isCompassEnabled;
		}

		/// <summary>
		/// Reads the managed CompassEnabled property and returns it to Java as the boolean result.
		/// </summary>
		static bool n_GetCompassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setCompassEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCompassEnabled_ZHandler ()
		{
			if (cb_setCompassEnabled_Z == null)
				cb_setCompassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompassEnabled_Z);
			return cb_setCompassEnabled_Z;
		}

		/// <summary>
		/// Takes the Java boolean as value and assigns it to the managed CompassEnabled property,
		/// which runs that implementation's setter.
		/// </summary>
		static void n_SetCompassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The gesture-scale pair follows the same layout as the compass pair: a getter callback
		/// for isGestureScaleByMapCenter and a setter callback below it, each with its own static
		/// delegate cache.
		/// </summary>
		static Delegate? cb_isGestureScaleByMapCenter;
#pragma warning disable 0169
		static Delegate GetIsGestureScaleByMapCenterHandler ()
		{
			if (cb_isGestureScaleByMapCenter == null)
				cb_isGestureScaleByMapCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGestureScaleByMapCenter);
			return cb_isGestureScaleByMapCenter;
		}

		static bool n_GetGestureScaleByMapCenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GestureScaleByMapCenter;
		}
#pragma warning restore 0169

		static Delegate? cb_setGestureScaleByMapCenter_Z;
#pragma warning disable 0169
		static Delegate GetSetGestureScaleByMapCenter_ZHandler ()
		{
			if (cb_setGestureScaleByMapCenter_Z == null)
				cb_setGestureScaleByMapCenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGestureScaleByMapCenter_Z);
			return cb_setGestureScaleByMapCenter_Z;
		}

		static void n_SetGestureScaleByMapCenter_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GestureScaleByMapCenter = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isIndoorSwitchEnabled;
#pragma warning disable 0169
		static Delegate GetIsIndoorSwitchEnabledHandler ()
		{
			if (cb_isIndoorSwitchEnabled == null)
				cb_isIndoorSwitchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIndoorSwitchEnabled);
			return cb_isIndoorSwitchEnabled;
		}

		static bool n_GetIndoorSwitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndoorSwitchEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setIndoorSwitchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIndoorSwitchEnabled_ZHandler ()
		{
			if (cb_setIndoorSwitchEnabled_Z == null)
				cb_setIndoorSwitchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorSwitchEnabled_Z);
			return cb_setIndoorSwitchEnabled_Z;
		}

		static void n_SetIndoorSwitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndoorSwitchEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is isLogoEnable, not isLogoEnabled, and the managed property mirrors
		/// this as LogoEnable; the lookup string must stay spelled exactly like the Java method.
		/// </summary>
		static Delegate? cb_isLogoEnable;
#pragma warning disable 0169
		static Delegate GetIsLogoEnableHandler ()
		{
			if (cb_isLogoEnable == null)
				cb_isLogoEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLogoEnable);
			return cb_isLogoEnable;
		}

		static bool n_GetLogoEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogoEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_setLogoEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLogoEnable_ZHandler ()
		{
			if (cb_setLogoEnable_Z == null)
				cb_setLogoEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLogoEnable_Z);
			return cb_setLogoEnable_Z;
		}

		static void n_SetLogoEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogoEnable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the boolean settings, logo position is an int. The Java getter is
		/// getLogoPosition, and the value passes through with no interpretation.
		/// </summary>
		static Delegate? cb_getLogoPosition;
#pragma warning disable 0169
		static Delegate GetGetLogoPositionHandler ()
		{
			if (cb_getLogoPosition == null)
				cb_getLogoPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLogoPosition);
			return cb_getLogoPosition;
		}

		static int n_GetLogoPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LogoPosition;
		}
#pragma warning restore 0169

		static Delegate? cb_setLogoPosition_I;
#pragma warning disable 0169
		static Delegate GetSetLogoPosition_IHandler ()
		{
			if (cb_setLogoPosition_I == null)
				cb_setLogoPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoPosition_I);
			return cb_setLogoPosition_I;
		}

		/// <summary>
		/// Assigns the int position to the managed LogoPosition property unchanged; no range of
		/// allowed values is enforced in this wrapper.
		/// </summary>
		static void n_SetLogoPosition_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LogoPosition = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// My-location button pair: boolean getter and setter callbacks that forward straight to
		/// MyLocationButtonEnabled.
		/// </summary>
		static Delegate? cb_isMyLocationButtonEnabled;
#pragma warning disable 0169
		static Delegate GetIsMyLocationButtonEnabledHandler ()
		{
			if (cb_isMyLocationButtonEnabled == null)
				cb_isMyLocationButtonEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMyLocationButtonEnabled);
			return cb_isMyLocationButtonEnabled;
		}

		static bool n_GetMyLocationButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MyLocationButtonEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setMyLocationButtonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMyLocationButtonEnabled_ZHandler ()
		{
			if (cb_setMyLocationButtonEnabled_Z == null)
				cb_setMyLocationButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMyLocationButtonEnabled_Z);
			return cb_setMyLocationButtonEnabled_Z;
		}

		static void n_SetMyLocationButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MyLocationButtonEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The rotate, scroll, tilt and zoom gesture pairs from here on repeat the same boolean
		/// getter and setter callback shape, each with its own delegate caches.
		/// </summary>
		static Delegate? cb_isRotateGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsRotateGesturesEnabledHandler ()
		{
			if (cb_isRotateGesturesEnabled == null)
				cb_isRotateGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRotateGesturesEnabled);
			return cb_isRotateGesturesEnabled;
		}

		static bool n_GetRotateGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateGesturesEnabled_ZHandler ()
		{
			if (cb_setRotateGesturesEnabled_Z == null)
				cb_setRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateGesturesEnabled_Z);
			return cb_setRotateGesturesEnabled_Z;
		}

		static void n_SetRotateGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateGesturesEnabled = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isScaleControlsEnabled;
#pragma warning disable 0169
		static Delegate GetIsScaleControlsEnabledHandler ()
		{
			if (cb_isScaleControlsEnabled == null)
				cb_isScaleControlsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScaleControlsEnabled);
			return cb_isScaleControlsEnabled;
		}

		static bool n_GetScaleControlsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleControlsEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleControlsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScaleControlsEnabled_ZHandler ()
		{
			if (cb_setScaleControlsEnabled_Z == null)
				cb_setScaleControlsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScaleControlsEnabled_Z);
			return cb_setScaleControlsEnabled_Z;
		}

		static void n_SetScaleControlsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleControlsEnabled = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isScrollGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollGesturesEnabledHandler ()
		{
			if (cb_isScrollGesturesEnabled == null)
				cb_isScrollGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetScrollGesturesEnabled);
			return cb_isScrollGesturesEnabled;
		}

		static bool n_GetScrollGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabled_ZHandler ()
		{
			if (cb_setScrollGesturesEnabled_Z == null)
				cb_setScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabled_Z);
			return cb_setScrollGesturesEnabled_Z;
		}

		static void n_SetScrollGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollGesturesEnabled = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isTiltGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsTiltGesturesEnabledHandler ()
		{
			if (cb_isTiltGesturesEnabled == null)
				cb_isTiltGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetTiltGesturesEnabled);
			return cb_isTiltGesturesEnabled;
		}

		static bool n_GetTiltGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TiltGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setTiltGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTiltGesturesEnabled_ZHandler ()
		{
			if (cb_setTiltGesturesEnabled_Z == null)
				cb_setTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTiltGesturesEnabled_Z);
			return cb_setTiltGesturesEnabled_Z;
		}

		static void n_SetTiltGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TiltGesturesEnabled = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isZoomControlsEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomControlsEnabledHandler ()
		{
			if (cb_isZoomControlsEnabled == null)
				cb_isZoomControlsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetZoomControlsEnabled);
			return cb_isZoomControlsEnabled;
		}

		static bool n_GetZoomControlsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomControlsEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomControlsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomControlsEnabled_ZHandler ()
		{
			if (cb_setZoomControlsEnabled_Z == null)
				cb_setZoomControlsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomControlsEnabled_Z);
			return cb_setZoomControlsEnabled_Z;
		}

		static void n_SetZoomControlsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomControlsEnabled = value;
		}
#pragma warning restore 0169

		static Delegate? cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		static bool n_GetZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomGesturesEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The zoom-in-by-screen-center pair is boolean like the others; its getter callback reads
		/// ZoomInByScreenCenter and returns it to Java.
		/// </summary>
		static Delegate? cb_isZoomInByScreenCenter;
#pragma warning disable 0169
		static Delegate GetIsZoomInByScreenCenterHandler ()
		{
			if (cb_isZoomInByScreenCenter == null)
				cb_isZoomInByScreenCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetZoomInByScreenCenter);
			return cb_isZoomInByScreenCenter;
		}

		static bool n_GetZoomInByScreenCenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomInByScreenCenter;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomInByScreenCenter_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomInByScreenCenter_ZHandler ()
		{
			if (cb_setZoomInByScreenCenter_Z == null)
				cb_setZoomInByScreenCenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomInByScreenCenter_Z);
			return cb_setZoomInByScreenCenter_Z;
		}

		static void n_SetZoomInByScreenCenter_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomInByScreenCenter = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zoom position is the second int-valued setting, after logo position. Its getter and
		/// setter callbacks pass the int through unchanged.
		/// </summary>
		static Delegate? cb_getZoomPosition;
#pragma warning disable 0169
		static Delegate GetGetZoomPositionHandler ()
		{
			if (cb_getZoomPosition == null)
				cb_getZoomPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetZoomPosition);
			return cb_getZoomPosition;
		}

		static int n_GetZoomPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomPosition;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomPosition_I;
#pragma warning disable 0169
		static Delegate GetSetZoomPosition_IHandler ()
		{
			if (cb_setZoomPosition_I == null)
				cb_setZoomPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetZoomPosition_I);
			return cb_setZoomPosition_I;
		}

		/// <summary>
		/// Assigns the Java int to the managed ZoomPosition property; like every setter callback
		/// here, it returns nothing to Java.
		/// </summary>
		static void n_SetZoomPosition_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IUiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomPosition = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property wrappers start here. Each property has two instance ID fields, one for the
		/// Java getter and one for the setter, and each stays zero until its accessor is first
		/// used.
		/// </summary>
		IntPtr id_isCompassEnabled;
		IntPtr id_setCompassEnabled_Z;
		public unsafe bool CompassEnabled {
			get {
				if (id_isCompassEnabled == IntPtr.Zero)
					id_isCompassEnabled = JNIEnv.GetMethodID (class_ref, "isCompassEnabled", "()Z");
				// CallBooleanMethod with no argument array matches the ()Z descriptor: no inputs
				// and a boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_isCompassEnabled);
			}
			set {
				if (id_setCompassEnabled_Z == IntPtr.Zero)
					id_setCompassEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCompassEnabled", "(Z)V");
				// The bool goes into a single JValue slot, matching the one Z in (Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassEnabled_Z, __args);
			}
		}

		IntPtr id_isGestureScaleByMapCenter;
		IntPtr id_setGestureScaleByMapCenter_Z;
		public unsafe bool GestureScaleByMapCenter {
			get {
				if (id_isGestureScaleByMapCenter == IntPtr.Zero)
					id_isGestureScaleByMapCenter = JNIEnv.GetMethodID (class_ref, "isGestureScaleByMapCenter", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isGestureScaleByMapCenter);
			}
			set {
				if (id_setGestureScaleByMapCenter_Z == IntPtr.Zero)
					id_setGestureScaleByMapCenter_Z = JNIEnv.GetMethodID (class_ref, "setGestureScaleByMapCenter", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGestureScaleByMapCenter_Z, __args);
			}
		}

		/// <summary>
		/// The Java getter for this setting is isIndoorSwitchEnabled. Its cached ID is kept per
		/// instance, so each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_isIndoorSwitchEnabled;
		IntPtr id_setIndoorSwitchEnabled_Z;
		public unsafe bool IndoorSwitchEnabled {
			get {
				if (id_isIndoorSwitchEnabled == IntPtr.Zero)
					id_isIndoorSwitchEnabled = JNIEnv.GetMethodID (class_ref, "isIndoorSwitchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndoorSwitchEnabled);
			}
			set {
				if (id_setIndoorSwitchEnabled_Z == IntPtr.Zero)
					id_setIndoorSwitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIndoorSwitchEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIndoorSwitchEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Resolves isLogoEnable and setLogoEnable by those exact names; the IDs are only as valid
		/// as class_ref, which Dispose releases.
		/// </summary>
		IntPtr id_isLogoEnable;
		IntPtr id_setLogoEnable_Z;
		public unsafe bool LogoEnable {
			get {
				if (id_isLogoEnable == IntPtr.Zero)
					id_isLogoEnable = JNIEnv.GetMethodID (class_ref, "isLogoEnable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isLogoEnable);
			}
			set {
				if (id_setLogoEnable_Z == IntPtr.Zero)
					id_setLogoEnable_Z = JNIEnv.GetMethodID (class_ref, "setLogoEnable", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLogoEnable_Z, __args);
			}
		}

		IntPtr id_getLogoPosition;
		IntPtr id_setLogoPosition_I;
		public unsafe int LogoPosition {
			get {
				if (id_getLogoPosition == IntPtr.Zero)
					id_getLogoPosition = JNIEnv.GetMethodID (class_ref, "getLogoPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLogoPosition);
			}
			set {
				if (id_setLogoPosition_I == IntPtr.Zero)
					id_setLogoPosition_I = JNIEnv.GetMethodID (class_ref, "setLogoPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLogoPosition_I, __args);
			}
		}

		IntPtr id_isMyLocationButtonEnabled;
		IntPtr id_setMyLocationButtonEnabled_Z;
		public unsafe bool MyLocationButtonEnabled {
			get {
				if (id_isMyLocationButtonEnabled == IntPtr.Zero)
					id_isMyLocationButtonEnabled = JNIEnv.GetMethodID (class_ref, "isMyLocationButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMyLocationButtonEnabled);
			}
			set {
				if (id_setMyLocationButtonEnabled_Z == IntPtr.Zero)
					id_setMyLocationButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMyLocationButtonEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMyLocationButtonEnabled_Z, __args);
			}
		}

		/// <summary>
		/// The rotate, scroll, tilt and zoom gesture properties are independent pairs of JNI calls;
		/// setting one of them sends only its own Java setter.
		/// </summary>
		IntPtr id_isRotateGesturesEnabled;
		IntPtr id_setRotateGesturesEnabled_Z;
		public unsafe bool RotateGesturesEnabled {
			get {
				if (id_isRotateGesturesEnabled == IntPtr.Zero)
					id_isRotateGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isRotateGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotateGesturesEnabled);
			}
			set {
				if (id_setRotateGesturesEnabled_Z == IntPtr.Zero)
					id_setRotateGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateGesturesEnabled_Z, __args);
			}
		}

		IntPtr id_isScaleControlsEnabled;
		IntPtr id_setScaleControlsEnabled_Z;
		public unsafe bool ScaleControlsEnabled {
			get {
				if (id_isScaleControlsEnabled == IntPtr.Zero)
					id_isScaleControlsEnabled = JNIEnv.GetMethodID (class_ref, "isScaleControlsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScaleControlsEnabled);
			}
			set {
				if (id_setScaleControlsEnabled_Z == IntPtr.Zero)
					id_setScaleControlsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScaleControlsEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScaleControlsEnabled_Z, __args);
			}
		}

		IntPtr id_isScrollGesturesEnabled;
		IntPtr id_setScrollGesturesEnabled_Z;
		public unsafe bool ScrollGesturesEnabled {
			get {
				if (id_isScrollGesturesEnabled == IntPtr.Zero)
					id_isScrollGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isScrollGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollGesturesEnabled);
			}
			set {
				if (id_setScrollGesturesEnabled_Z == IntPtr.Zero)
					id_setScrollGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScrollGesturesEnabled_Z, __args);
			}
		}

		IntPtr id_isTiltGesturesEnabled;
		IntPtr id_setTiltGesturesEnabled_Z;
		public unsafe bool TiltGesturesEnabled {
			get {
				if (id_isTiltGesturesEnabled == IntPtr.Zero)
					id_isTiltGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isTiltGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTiltGesturesEnabled);
			}
			set {
				if (id_setTiltGesturesEnabled_Z == IntPtr.Zero)
					id_setTiltGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTiltGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTiltGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Zoom controls and zoom gestures are separate Java settings with separate method IDs, so
		/// changing one property calls only its own setter.
		/// </summary>
		IntPtr id_isZoomControlsEnabled;
		IntPtr id_setZoomControlsEnabled_Z;
		public unsafe bool ZoomControlsEnabled {
			get {
				if (id_isZoomControlsEnabled == IntPtr.Zero)
					id_isZoomControlsEnabled = JNIEnv.GetMethodID (class_ref, "isZoomControlsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomControlsEnabled);
			}
			set {
				if (id_setZoomControlsEnabled_Z == IntPtr.Zero)
					id_setZoomControlsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomControlsEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomControlsEnabled_Z, __args);
			}
		}

		IntPtr id_isZoomGesturesEnabled;
		IntPtr id_setZoomGesturesEnabled_Z;
		public unsafe bool ZoomGesturesEnabled {
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomGesturesEnabled);
			}
			set {
				if (id_setZoomGesturesEnabled_Z == IntPtr.Zero)
					id_setZoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Binds isZoomInByScreenCenter as the getter and setZoomInByScreenCenter as the setter,
		/// both behind the one managed property.
		/// </summary>
		IntPtr id_isZoomInByScreenCenter;
		IntPtr id_setZoomInByScreenCenter_Z;
		public unsafe bool ZoomInByScreenCenter {
			get {
				if (id_isZoomInByScreenCenter == IntPtr.Zero)
					id_isZoomInByScreenCenter = JNIEnv.GetMethodID (class_ref, "isZoomInByScreenCenter", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomInByScreenCenter);
			}
			set {
				if (id_setZoomInByScreenCenter_Z == IntPtr.Zero)
					id_setZoomInByScreenCenter_Z = JNIEnv.GetMethodID (class_ref, "setZoomInByScreenCenter", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomInByScreenCenter_Z, __args);
			}
		}

		IntPtr id_getZoomPosition;
		IntPtr id_setZoomPosition_I;
		/// <summary>
		/// Second int-valued property, read with CallIntMethod on getZoomPosition; like
		/// LogoPosition, no mapping is applied to the int in either direction.
		/// </summary>
		public unsafe int ZoomPosition {
			get {
				if (id_getZoomPosition == IntPtr.Zero)
					id_getZoomPosition = JNIEnv.GetMethodID (class_ref, "getZoomPosition", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getZoomPosition);
			}
			set {
				if (id_setZoomPosition_I == IntPtr.Zero)
					id_setZoomPosition_I = JNIEnv.GetMethodID (class_ref, "setZoomPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The int in __args[0] is passed as is; for example, setting ZoomPosition to 3
				// calls setZoomPosition(3) on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_setZoomPosition_I, __args);
			}
		}
	}
}
