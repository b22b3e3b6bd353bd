/*
 * Wraps a Java animation class so managed code can create one, read and set its timing, fill,
 * repeat and layering settings, drive it frame by frame, and listen for its start and end. Each
 * public member forwards through the shared static _members table to the Java object behind
 * Handle, using a "name.signature" id string. A cached delegate and a static n_ callback sit
 * beside each member so Java can call into a managed subclass's overrides. The two events share
 * one listener implementor, which is installed on the first subscription and cleared when it
 * empties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLAnimation", DoNotGenerateAcw=true)]
	public class GLAnimation : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='ABSOLUTE']"
		[Register ("ABSOLUTE")]
		public const int Absolute = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='INFINITE']"
		[Register ("INFINITE")]
		public const int Infinite = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='RELATIVE_TO_PARENT']"
		[Register ("RELATIVE_TO_PARENT")]
		public const int RelativeToParent = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='RELATIVE_TO_SELF']"
		[Register ("RELATIVE_TO_SELF")]
		public const int RelativeToSelf = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='RESTART']"
		[Register ("RESTART")]
		public const int Restart = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='REVERSE']"
		[Register ("REVERSE")]
		public const int Reverse = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='START_ON_FIRST_FRAME']"
		[Register ("START_ON_FIRST_FRAME")]
		public const int StartOnFirstFrame = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='ZORDER_BOTTOM']"
		[Register ("ZORDER_BOTTOM")]
		public const int ZorderBottom = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='ZORDER_NORMAL']"
		[Register ("ZORDER_NORMAL")]
		public const int ZorderNormal = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/field[@name='ZORDER_TOP']"
		[Register ("ZORDER_TOP")]
		public const int ZorderTop = 1;
		/// <summary>
		/// Raw JNI class handle read from the shared peer table. The reference is owned by
		/// _members, so code that reads it uses it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class machinery this class's member table, so method lookups resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works with ThresholdType to mark GLAnimation as the dispatch boundary. When the object's
		/// runtime type is exactly GLAnimation, calls go out virtually. For a managed subclass, the
		/// invoke helpers call this class's Java implementation nonvirtually, so a base call from
		/// inside an override does not loop back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. The invoke helpers compare it with the object's
		/// actual type to choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference; results from Clone, for example,
		/// arrive with TransferLocalRef.
		/// </summary>
		protected GLAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GLAnimation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: no parameters, void result. It
			// must match exactly, or the instance cannot be created.
			const string __id = "()V";

			// A nonzero Handle at this point means the Java side already built the object and is
			// only attaching its managed peer. Returning here stops a second Java instance from
			// being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as plain GLAnimation, which is what lets Java-side calls reach the
				// subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper, which takes ownership and
				// keeps its own lasting reference. This must happen before FinishCreateInstance,
				// because that step runs the constructor on the handle set here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getBackgroundColor callback. It is created on first request
		/// and reused afterwards, so repeated registrations share one delegate.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on BackgroundColor. The runtime finds it by
		/// that name when a managed subclass registers its native methods, so renaming it without
		/// updating the attribute breaks the callback.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java enters here when getBackgroundColor runs on a managed subclass. The incoming this
		/// reference is owned by JNI for the duration of the call, so it is mapped to its wrapper
		/// with DoNotTransfer. The virtual property is then read, so an override supplies the
		/// value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Kept separate from the getter cache because Java registers getBackgroundColor and
		/// setBackgroundColor as two distinct native methods.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual setter, so a subclass override sees it.
		/// Without an override, the base setter forwards the value back to the Java implementation
		/// nonvirtually, and no loop occurs.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getBackgroundColor' and count(parameter)=0]"
		[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
		public virtual unsafe int BackgroundColor {
			// The id "getBackgroundColor.()I" means no parameters and an int result, which is why
			// the Int32 invoke variant is used.
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// The setter carries its own Register attribute, which binds it to setBackgroundColor
			// and its own handler, independent of the getter's.
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set  {
				const string __id = "setBackgroundColor.(I)V";
				try {
					// The argument array is allocated on the stack for this single synchronous
					// call. No heap allocation is made, and the pointer is not used after the call
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged; this wrapper performs no range or format check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getDetachWallpaper callback, using the same lazy-cache
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_getDetachWallpaper;
#pragma warning disable 0169
		static Delegate GetGetDetachWallpaperHandler ()
		{
			if (cb_getDetachWallpaper == null)
				cb_getDetachWallpaper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDetachWallpaper);
			return cb_getDetachWallpaper;
		}

		/// <summary>
		/// Reads the virtual property on the wrapped object and returns the bool to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetDetachWallpaper (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DetachWallpaper;
		}

		static Delegate cb_setDetachWallpaper_Z;
		static Delegate GetSetDetachWallpaper_ZHandler ()
		{
			if (cb_setDetachWallpaper_Z == null)
				cb_setDetachWallpaper_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetachWallpaper_Z);
			return cb_setDetachWallpaper_Z;
		}

		/// <summary>
		/// Boolean setter callback. The value Java passed is assigned through the property, so an
		/// override of the setter receives it.
		/// </summary>
		static void n_SetDetachWallpaper_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DetachWallpaper = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getDetachWallpaper' and count(parameter)=0]"
		[Register ("getDetachWallpaper", "()Z", "GetGetDetachWallpaperHandler")]
		public virtual unsafe bool DetachWallpaper {
			// Z is the JNI code for boolean, so the Boolean invoke variant reads the result of
			// "()Z".
			get {
				const string __id = "getDetachWallpaper.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setDetachWallpaper", "(Z)V", "GetSetDetachWallpaper_ZHandler")]
			set  {
				// The signature "(Z)V" is one boolean parameter and no result, and it must agree
				// with the single slot filled below.
				const string __id = "setDetachWallpaper.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getDuration callback; the delegate type's third generic
		/// argument, long, matches the J return code.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the managed Duration to Java as a long, letting a subclass override decide the
		/// value.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}

		static Delegate cb_setDuration_J;
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// Passes the long from Java into the virtual setter unchanged.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Duration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getDuration' and count(parameter)=0]"
		[Register ("getDuration", "()J", "GetGetDurationHandler")]
		public virtual unsafe long Duration {
			// A worked example of the id format: "getDuration.()J" splits at the dot into the
			// method name getDuration and a signature with no parameters and a long (J) result.
			// That is why InvokeVirtualInt64Method is used.
			get {
				const string __id = "getDuration.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set  {
				const string __id = "setDuration.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is forwarded unchanged, so a negative or very large duration
					// reaches Java exactly as given. This wrapper does no validation.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getFillAfter callback.
		/// </summary>
		static Delegate cb_getFillAfter;
#pragma warning disable 0169
		static Delegate GetGetFillAfterHandler ()
		{
			if (cb_getFillAfter == null)
				cb_getFillAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFillAfter);
			return cb_getFillAfter;
		}

		/// <summary>
		/// Returns the managed FillAfter value to Java, so a subclass can override what Java sees.
		/// </summary>
		static bool n_GetFillAfter (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillAfter;
		}

		static Delegate cb_setFillAfter_Z;
		static Delegate GetSetFillAfter_ZHandler ()
		{
			if (cb_setFillAfter_Z == null)
				cb_setFillAfter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFillAfter_Z);
			return cb_setFillAfter_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to the virtual setter.
		/// </summary>
		static void n_SetFillAfter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillAfter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getFillAfter' and count(parameter)=0]"
		[Register ("getFillAfter", "()Z", "GetGetFillAfterHandler")]
		public virtual unsafe bool FillAfter {
			get {
				// Boolean getter id, with no parameters and a Z result.
				const string __id = "getFillAfter.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setFillAfter", "(Z)V", "GetSetFillAfter_ZHandler")]
			set  {
				// Boolean setter id; its one Z parameter matches the single argument slot below.
				const string __id = "setFillAfter.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getFillBefore callback, separate from the FillAfter caches.
		/// </summary>
		static Delegate cb_getFillBefore;
#pragma warning disable 0169
		static Delegate GetGetFillBeforeHandler ()
		{
			if (cb_getFillBefore == null)
				cb_getFillBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFillBefore);
			return cb_getFillBefore;
		}

		/// <summary>
		/// Reads FillBefore through the virtual property for Java callers.
		/// </summary>
		static bool n_GetFillBefore (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillBefore;
		}

		static Delegate cb_setFillBefore_Z;
		static Delegate GetSetFillBefore_ZHandler ()
		{
			if (cb_setFillBefore_Z == null)
				cb_setFillBefore_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFillBefore_Z);
			return cb_setFillBefore_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed through the virtual setter.
		/// </summary>
		static void n_SetFillBefore_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillBefore = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getFillBefore' and count(parameter)=0]"
		[Register ("getFillBefore", "()Z", "GetGetFillBeforeHandler")]
		public virtual unsafe bool FillBefore {
			get {
				// Same shape as FillAfter, but bound to the Java getFillBefore method.
				const string __id = "getFillBefore.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setFillBefore", "(Z)V", "GetSetFillBefore_ZHandler")]
			set  {
				const string __id = "setFillBefore.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter for this setting is isFillEnabled, not getFillEnabled. The cache and
		/// handler names follow the Java name, while the C# property is named FillEnabled.
		/// </summary>
		static Delegate cb_isFillEnabled;
#pragma warning disable 0169
		static Delegate GetIsFillEnabledHandler ()
		{
			if (cb_isFillEnabled == null)
				cb_isFillEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFillEnabled);
			return cb_isFillEnabled;
		}

		/// <summary>
		/// Callback for isFillEnabled. It returns the virtual FillEnabled property to Java.
		/// </summary>
		static bool n_IsFillEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillEnabled;
		}

		static Delegate cb_setFillEnabled_Z;
		static Delegate GetSetFillEnabled_ZHandler ()
		{
			if (cb_setFillEnabled_Z == null)
				cb_setFillEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFillEnabled_Z);
			return cb_setFillEnabled_Z;
		}

		/// <summary>
		/// Callback for setFillEnabled. It assigns through the virtual setter.
		/// </summary>
		static void n_SetFillEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='isFillEnabled' and count(parameter)=0]"
		[Register ("isFillEnabled", "()Z", "GetIsFillEnabledHandler")]
		public virtual unsafe bool FillEnabled {
			get {
				// The id must use the Java method name isFillEnabled. Writing getFillEnabled here
				// would fail the method lookup when the property is first read.
				const string __id = "isFillEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setFillEnabled", "(Z)V", "GetSetFillEnabled_ZHandler")]
			set  {
				const string __id = "setFillEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for hasAlpha. Only a getter callback exists, because the property has
		/// no setter to register.
		/// </summary>
		static Delegate cb_hasAlpha;
#pragma warning disable 0169
		static Delegate GetHasAlphaHandler ()
		{
			if (cb_hasAlpha == null)
				cb_hasAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAlpha);
			return cb_hasAlpha;
		}

		/// <summary>
		/// Returns the managed HasAlpha value to Java, so a subclass override decides it.
		/// </summary>
		static bool n_HasAlpha (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAlpha;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='hasAlpha' and count(parameter)=0]"
		[Register ("hasAlpha", "()Z", "GetHasAlphaHandler")]
		public virtual unsafe bool HasAlpha {
			get {
				// Read-only boolean, with a "()Z" signature and no arguments.
				const string __id = "hasAlpha.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the hasEnded callback.
		/// </summary>
		static Delegate cb_hasEnded;
#pragma warning disable 0169
		static Delegate GetHasEndedHandler ()
		{
			if (cb_hasEnded == null)
				cb_hasEnded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEnded);
			return cb_hasEnded;
		}

		/// <summary>
		/// Reports the managed HasEnded value back to Java.
		/// </summary>
		static bool n_HasEnded (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEnded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='hasEnded' and count(parameter)=0]"
		[Register ("hasEnded", "()Z", "GetHasEndedHandler")]
		public virtual unsafe bool HasEnded {
			get {
				// Read-only query; no setter or setter callback exists.
				const string __id = "hasEnded.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for hasStarted, which is protected on the managed side.
		/// </summary>
		static Delegate cb_hasStarted;
#pragma warning disable 0169
		static Delegate GetHasStartedHandler ()
		{
			if (cb_hasStarted == null)
				cb_hasStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStarted);
			return cb_hasStarted;
		}

		/// <summary>
		/// Java still reaches the protected HasStarted through this static callback, even though
		/// outside managed code cannot read the property.
		/// </summary>
		static bool n_HasStarted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='hasStarted' and count(parameter)=0]"
		[Register ("hasStarted", "()Z", "GetHasStartedHandler")]
		protected virtual unsafe bool HasStarted {
			// Protected, so from managed code only subclasses read it. The Java call itself is
			// identical to the public boolean getters.
			get {
				const string __id = "hasStarted.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getInterpolator callback, which returns an object rather than
		/// a primitive.
		/// </summary>
		static Delegate cb_getInterpolator;
#pragma warning disable 0169
		static Delegate GetGetInterpolatorHandler ()
		{
			if (cb_getInterpolator == null)
				cb_getInterpolator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterpolator);
			return cb_getInterpolator;
		}

		/// <summary>
		/// Converts the managed interpolator to a new local reference that Java takes over. A null
		/// interpolator becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetInterpolator (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interpolator);
		}

		/// <summary>
		/// The cache name spells out the parameter type, which keeps this setter separate from the
		/// Context-and-int setInterpolator overload further down.
		/// </summary>
		static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
		static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership. A zero interpolator handle yields null,
		/// which is then assigned as is.
		/// </summary>
		static void n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Interpolator = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getInterpolator' and count(parameter)=0]"
		[Register ("getInterpolator", "()Landroid/view/animation/Interpolator;", "GetGetInterpolatorHandler")]
		public virtual unsafe Android.Views.Animations.IInterpolator Interpolator {
			get {
				const string __id = "getInterpolator.()Landroid/view/animation/Interpolator;";
				try {
					// The object result comes back as a local reference, and GetObject takes it
					// over. An existing wrapper for that Java object is reused, and a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's signature takes the interpolator interface type, written in the Java
			// L...; form.
			[Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
			set  {
				const string __id = "setInterpolator.(Landroid/view/animation/Interpolator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle so that Java receives null; otherwise
					// the peer's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has finished, so its
					// handle is not released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the isInitialized callback.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Returns the managed IsInitialized value to Java.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='isInitialized' and count(parameter)=0]"
		[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
		public virtual unsafe bool IsInitialized {
			get {
				// Another getter whose Java name starts with is; the id uses isInitialized
				// verbatim.
				const string __id = "isInitialized.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getRepeatCount callback.
		/// </summary>
		static Delegate cb_getRepeatCount;
#pragma warning disable 0169
		static Delegate GetGetRepeatCountHandler ()
		{
			if (cb_getRepeatCount == null)
				cb_getRepeatCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepeatCount);
			return cb_getRepeatCount;
		}

		/// <summary>
		/// Reads RepeatCount through the virtual property for Java callers.
		/// </summary>
		static int n_GetRepeatCount (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatCount;
		}

		static Delegate cb_setRepeatCount_I;
		static Delegate GetSetRepeatCount_IHandler ()
		{
			if (cb_setRepeatCount_I == null)
				cb_setRepeatCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRepeatCount_I);
			return cb_setRepeatCount_I;
		}

		/// <summary>
		/// Assigns the repeat count from Java through the virtual setter.
		/// </summary>
		static void n_SetRepeatCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatCount = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getRepeatCount' and count(parameter)=0]"
		[Register ("getRepeatCount", "()I", "GetGetRepeatCountHandler")]
		public virtual unsafe int RepeatCount {
			get {
				const string __id = "getRepeatCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setRepeatCount", "(I)V", "GetSetRepeatCount_IHandler")]
			set  {
				const string __id = "setRepeatCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No clamping happens here. Infinite (-1), zero, or any other int reaches Java
					// exactly as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getRepeatMode callback.
		/// </summary>
		static Delegate cb_getRepeatMode;
#pragma warning disable 0169
		static Delegate GetGetRepeatModeHandler ()
		{
			if (cb_getRepeatMode == null)
				cb_getRepeatMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRepeatMode);
			return cb_getRepeatMode;
		}

		/// <summary>
		/// Returns the managed RepeatMode value to Java as an int.
		/// </summary>
		static int n_GetRepeatMode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatMode;
		}

		static Delegate cb_setRepeatMode_I;
		static Delegate GetSetRepeatMode_IHandler ()
		{
			if (cb_setRepeatMode_I == null)
				cb_setRepeatMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRepeatMode_I);
			return cb_setRepeatMode_I;
		}

		/// <summary>
		/// Passes the mode from Java to the virtual setter.
		/// </summary>
		static void n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getRepeatMode' and count(parameter)=0]"
		[Register ("getRepeatMode", "()I", "GetGetRepeatModeHandler")]
		public virtual unsafe int RepeatMode {
			get {
				const string __id = "getRepeatMode.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setRepeatMode", "(I)V", "GetSetRepeatMode_IHandler")]
			set  {
				const string __id = "setRepeatMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The mode is a plain int, so nothing prevents passing a constant from another
					// group, such as RelativeToParent, which shares the value 2 with Reverse.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for getScaleFactor; its float return matches the F code.
		/// </summary>
		static Delegate cb_getScaleFactor;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor == null)
				cb_getScaleFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleFactor);
			return cb_getScaleFactor;
		}

		/// <summary>
		/// Returns the protected ScaleFactor to Java, so a subclass override controls the value
		/// Java reads.
		/// </summary>
		static float n_GetScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getScaleFactor' and count(parameter)=0]"
		[Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
		protected virtual unsafe float ScaleFactor {
			get {
				const string __id = "getScaleFactor.()F";
				try {
					// F maps to a Java float, which is read with the Single invoke variant.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getStartOffset callback.
		/// </summary>
		static Delegate cb_getStartOffset;
#pragma warning disable 0169
		static Delegate GetGetStartOffsetHandler ()
		{
			if (cb_getStartOffset == null)
				cb_getStartOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartOffset);
			return cb_getStartOffset;
		}

		/// <summary>
		/// Returns the managed StartOffset to Java as a long.
		/// </summary>
		static long n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartOffset;
		}

		static Delegate cb_setStartOffset_J;
		static Delegate GetSetStartOffset_JHandler ()
		{
			if (cb_setStartOffset_J == null)
				cb_setStartOffset_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartOffset_J);
			return cb_setStartOffset_J;
		}

		/// <summary>
		/// Assigns the offset from Java through the virtual setter.
		/// </summary>
		static void n_SetStartOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartOffset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getStartOffset' and count(parameter)=0]"
		[Register ("getStartOffset", "()J", "GetGetStartOffsetHandler")]
		public virtual unsafe long StartOffset {
			get {
				const string __id = "getStartOffset.()J";
				try {
					// Long result, read with the Int64 variant.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setStartOffset", "(J)V", "GetSetStartOffset_JHandler")]
			set  {
				const string __id = "setStartOffset.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is forwarded unchanged; the wrapper checks neither sign nor size.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getStartTime callback.
		/// </summary>
		static Delegate cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStartTime);
			return cb_getStartTime;
		}

		/// <summary>
		/// Returns the managed StartTime to Java.
		/// </summary>
		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTime;
		}

		static Delegate cb_setStartTime_J;
		static Delegate GetSetStartTime_JHandler ()
		{
			if (cb_setStartTime_J == null)
				cb_setStartTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartTime_J);
			return cb_setStartTime_J;
		}

		/// <summary>
		/// Assigns the start time from Java through the virtual setter.
		/// </summary>
		static void n_SetStartTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getStartTime' and count(parameter)=0]"
		[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
		public virtual unsafe long StartTime {
			get {
				const string __id = "getStartTime.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setStartTime", "(J)V", "GetSetStartTime_JHandler")]
			set  {
				const string __id = "setStartTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The start time goes through as given. StartOnFirstFrame (-1) is an int
					// constant and widens to a long of the same value when assigned here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the getZAdjustment callback.
		/// </summary>
		static Delegate cb_getZAdjustment;
#pragma warning disable 0169
		static Delegate GetGetZAdjustmentHandler ()
		{
			if (cb_getZAdjustment == null)
				cb_getZAdjustment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZAdjustment);
			return cb_getZAdjustment;
		}

		/// <summary>
		/// Returns the managed ZAdjustment to Java as an int.
		/// </summary>
		static int n_GetZAdjustment (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAdjustment;
		}

		static Delegate cb_setZAdjustment_I;
		static Delegate GetSetZAdjustment_IHandler ()
		{
			if (cb_setZAdjustment_I == null)
				cb_setZAdjustment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZAdjustment_I);
			return cb_setZAdjustment_I;
		}

		/// <summary>
		/// Assigns the layer value from Java through the virtual setter.
		/// </summary>
		static void n_SetZAdjustment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAdjustment = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getZAdjustment' and count(parameter)=0]"
		[Register ("getZAdjustment", "()I", "GetGetZAdjustmentHandler")]
		public virtual unsafe int ZAdjustment {
			get {
				const string __id = "getZAdjustment.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setZAdjustment", "(I)V", "GetSetZAdjustment_IHandler")]
			set  {
				const string __id = "setZAdjustment.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// ZorderTop, ZorderNormal and ZorderBottom are the named values for this
					// setting, but any int is passed without checks.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for applyTransformation. It takes two parameters and returns nothing,
		/// hence an Action with a float and a handle after the two JNI pointers.
		/// </summary>
		static Delegate cb_applyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_;
#pragma warning disable 0169
		static Delegate GetApplyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_Handler ()
		{
			if (cb_applyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_ == null)
				cb_applyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr>) n_ApplyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_);
			return cb_applyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides applyTransformation. The float and the
		/// wrapped transformation are handed to the virtual method, so the override does the work.
		/// </summary>
		static void n_ApplyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1 = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLTransformation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='applyTransformation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.renlera.amap.mapcore.animation.GLTransformation']]"
		[Register ("applyTransformation", "(FLcom/renlera/amap/mapcore/animation/GLTransformation;)V", "GetApplyTransformation_FLcom_renlera_amap_mapcore_animation_GLTransformation_Handler")]
		protected virtual unsafe void ApplyTransformation (float p0, Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1)
		{
			// The signature pairs a float (F) with an object type. The L...; form must spell the
			// Java class path with slashes and end with a semicolon.
			const string __id = "applyTransformation.(FLcom/renlera/amap/mapcore/animation/GLTransformation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null transformation is sent as a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs to be kept alive through the call; the float is a
				// plain value.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the delegate for the no-argument cancel callback.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards a Java-side cancel call to the virtual Cancel, so a subclass override runs.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for clone, which returns an object handle to Java.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Clones through the virtual method and gives Java a new local reference to the result. A
		/// null clone becomes a zero handle.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/renlera/amap/mapcore/animation/GLAnimation;", "GetCloneHandler")]
		public virtual unsafe Com.Renlera.Amap.Mapcore.Animation.GLAnimation Clone ()
		{
			// The declared return type in the signature is GLAnimation, not java.lang.Object, and
			// the id must spell it that way for the lookup to succeed.
			const string __id = "clone.()Lcom/renlera/amap/mapcore/animation/GLAnimation;";
			try {
				// The returned Java object is wrapped as GLAnimation. An existing wrapper is
				// reused, or a new one is made from the handle, with this wrapper taking over the
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the computeDurationHint callback.
		/// </summary>
		static Delegate cb_computeDurationHint;
#pragma warning disable 0169
		static Delegate GetComputeDurationHintHandler ()
		{
			if (cb_computeDurationHint == null)
				cb_computeDurationHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_ComputeDurationHint);
			return cb_computeDurationHint;
		}

		/// <summary>
		/// Returns the long from the virtual ComputeDurationHint, so an override's value reaches
		/// Java.
		/// </summary>
		static long n_ComputeDurationHint (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeDurationHint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='computeDurationHint' and count(parameter)=0]"
		[Register ("computeDurationHint", "()J", "GetComputeDurationHintHandler")]
		public virtual unsafe long ComputeDurationHint ()
		{
			// No parameters, with a long result read through Int64.
			const string __id = "computeDurationHint.()J";
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the detach callback.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the virtual Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Void call with no arguments.
			const string __id = "detach.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for ensureInterpolator, which is protected on the managed side.
		/// </summary>
		static Delegate cb_ensureInterpolator;
#pragma warning disable 0169
		static Delegate GetEnsureInterpolatorHandler ()
		{
			if (cb_ensureInterpolator == null)
				cb_ensureInterpolator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnsureInterpolator);
			return cb_ensureInterpolator;
		}

		/// <summary>
		/// Lets Java reach a subclass's protected EnsureInterpolator override.
		/// </summary>
		static void n_EnsureInterpolator (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnsureInterpolator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='ensureInterpolator' and count(parameter)=0]"
		[Register ("ensureInterpolator", "()V", "GetEnsureInterpolatorHandler")]
		protected virtual unsafe void EnsureInterpolator ()
		{
			// A protected member, but still called on the Java object like any other void method.
			const string __id = "ensureInterpolator.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for getInvalidateRegion. Its Action type lists four ints and two
		/// handles, in the Java parameter order.
		/// </summary>
		static Delegate cb_getInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_;
#pragma warning disable 0169
		static Delegate GetGetInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_Handler ()
		{
			if (cb_getInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_ == null)
				cb_getInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr, IntPtr>) n_GetInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_);
			return cb_getInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_;
		}

		/// <summary>
		/// Wraps the RectF and Transformation handles without taking ownership, then passes all six
		/// values to the virtual method in signature order.
		/// </summary>
		static void n_GetInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.RectF p4 = global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (native_p4, JniHandleOwnership.DoNotTransfer);
			Android.Views.Animations.Transformation p5 = global::Java.Lang.Object.GetObject<Android.Views.Animations.Transformation> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.GetInvalidateRegion (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getInvalidateRegion' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.RectF'] and parameter[6][@type='android.view.animation.Transformation']]"
		[Register ("getInvalidateRegion", "(IIIILandroid/graphics/RectF;Landroid/view/animation/Transformation;)V", "GetGetInvalidateRegion_IIIILandroid_graphics_RectF_Landroid_view_animation_Transformation_Handler")]
		public virtual unsafe void GetInvalidateRegion (int p0, int p1, int p2, int p3, Android.Graphics.RectF p4, Android.Views.Animations.Transformation p5)
		{
			// The signature (IIIILandroid/graphics/RectF;Landroid/view/animation/Transformation;)V
			// reads as four ints, a RectF, a Transformation and no result.
			const string __id = "getInvalidateRegion.(IIIILandroid/graphics/RectF;Landroid/view/animation/Transformation;)V";
			try {
				// Six slots are filled in signature order. Swapping any two would send values to
				// the wrong Java parameters without any error at this level.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Each object argument becomes a zero handle when null, so Java receives null for
				// that parameter.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the call returns; the four ints need
				// no such guard.
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Separate cache from the three-argument overload below. The field names carry the
		/// signature, so the two overloads never share a delegate.
		/// </summary>
		static Delegate cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_;
#pragma warning disable 0169
		static Delegate GetGetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_Handler ()
		{
			if (cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_ == null)
				cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, bool>) n_GetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_);
			return cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_;
		}

		/// <summary>
		/// Wraps the transformation without ownership and returns the boolean result of the virtual
		/// two-argument GetTransformation straight to Java.
		/// </summary>
		static bool n_GetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1 = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLTransformation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetTransformation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getTransformation' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.renlera.amap.mapcore.animation.GLTransformation']]"
		[Register ("getTransformation", "(JLcom/renlera/amap/mapcore/animation/GLTransformation;)Z", "GetGetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_Handler")]
		public virtual unsafe bool GetTransformation (long p0, Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1)
		{
			// The signature reads as a long (J) and a transformation object in, and a boolean (Z)
			// out.
			const string __id = "getTransformation.(JLcom/renlera/amap/mapcore/animation/GLTransformation;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null transformation is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the transformation wrapper alive across the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the overload that adds a trailing float; the F suffix in the name marks the
		/// difference.
		/// </summary>
		static Delegate cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F;
#pragma warning disable 0169
		static Delegate GetGetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_FHandler ()
		{
			if (cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F == null)
				cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, float, bool>) n_GetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F);
			return cb_getTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F;
		}

		/// <summary>
		/// Passes the long, the wrapped transformation and the float to the three-argument virtual
		/// method, in that order.
		/// </summary>
		static bool n_GetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_F (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, float p2)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1 = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLTransformation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetTransformation (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='getTransformation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.renlera.amap.mapcore.animation.GLTransformation'] and parameter[3][@type='float']]"
		[Register ("getTransformation", "(JLcom/renlera/amap/mapcore/animation/GLTransformation;F)Z", "GetGetTransformation_JLcom_renlera_amap_mapcore_animation_GLTransformation_FHandler")]
		public virtual unsafe bool GetTransformation (long p0, Com.Renlera.Amap.Mapcore.Animation.GLTransformation p1, float p2)
		{
			// Differs from the two-argument id only by the trailing F. The JNI signature decides
			// which Java method runs, so the two ids must stay distinct.
			const string __id = "getTransformation.(JLcom/renlera/amap/mapcore/animation/GLTransformation;F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float occupies the third slot, after the object, matching its place in the
				// signature.
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the delegate for the initialize callback.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Forwards a Java initialize call to the virtual Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			// Void, no-argument call on the Java object.
			const string __id = "initialize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for initializeInvalidateRegion, which takes four ints.
		/// </summary>
		static Delegate cb_initializeInvalidateRegion_IIII;
#pragma warning disable 0169
		static Delegate GetInitializeInvalidateRegion_IIIIHandler ()
		{
			if (cb_initializeInvalidateRegion_IIII == null)
				cb_initializeInvalidateRegion_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_InitializeInvalidateRegion_IIII);
			return cb_initializeInvalidateRegion_IIII;
		}

		/// <summary>
		/// Passes the four ints from Java, in order, to the virtual method.
		/// </summary>
		static void n_InitializeInvalidateRegion_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeInvalidateRegion (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='initializeInvalidateRegion' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("initializeInvalidateRegion", "(IIII)V", "GetInitializeInvalidateRegion_IIIIHandler")]
		public virtual unsafe void InitializeInvalidateRegion (int p0, int p1, int p2, int p3)
		{
			const string __id = "initializeInvalidateRegion.(IIII)V";
			try {
				// Four int slots, filled in the same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset call to the virtual Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Void, no-argument call.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for resolveSize. Its Func lists the argument types int, float, int,
		/// int, followed by the float result.
		/// </summary>
		static Delegate cb_resolveSize_IFII;
#pragma warning disable 0169
		static Delegate GetResolveSize_IFIIHandler ()
		{
			if (cb_resolveSize_IFII == null)
				cb_resolveSize_IFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, int, int, float>) n_ResolveSize_IFII);
			return cb_resolveSize_IFII;
		}

		/// <summary>
		/// The mixed order int, float, int, int matches the signature (IFII). The float result of
		/// the protected virtual method goes straight back to Java.
		/// </summary>
		static float n_ResolveSize_IFII (IntPtr jnienv, IntPtr native__this, int p0, float p1, int p2, int p3)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResolveSize (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='resolveSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("resolveSize", "(IFII)F", "GetResolveSize_IFIIHandler")]
		protected virtual unsafe float ResolveSize (int p0, float p1, int p2, int p3)
		{
			const string __id = "resolveSize.(IFII)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order follows (IFII): the float goes into the second slot, between the
				// first and second ints.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The float result is read with the Single variant.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the restrictDuration callback, which takes a long.
		/// </summary>
		static Delegate cb_restrictDuration_J;
#pragma warning disable 0169
		static Delegate GetRestrictDuration_JHandler ()
		{
			if (cb_restrictDuration_J == null)
				cb_restrictDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RestrictDuration_J);
			return cb_restrictDuration_J;
		}

		/// <summary>
		/// Passes the long from Java to the virtual RestrictDuration.
		/// </summary>
		static void n_RestrictDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictDuration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='restrictDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("restrictDuration", "(J)V", "GetRestrictDuration_JHandler")]
		public virtual unsafe void RestrictDuration (long p0)
		{
			const string __id = "restrictDuration.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The limit is forwarded unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for scaleCurrentDuration, which takes a float.
		/// </summary>
		static Delegate cb_scaleCurrentDuration_F;
#pragma warning disable 0169
		static Delegate GetScaleCurrentDuration_FHandler ()
		{
			if (cb_scaleCurrentDuration_F == null)
				cb_scaleCurrentDuration_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ScaleCurrentDuration_F);
			return cb_scaleCurrentDuration_F;
		}

		/// <summary>
		/// Passes the float scale to the virtual method.
		/// </summary>
		static void n_ScaleCurrentDuration_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleCurrentDuration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='scaleCurrentDuration' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("scaleCurrentDuration", "(F)V", "GetScaleCurrentDuration_FHandler")]
		public virtual unsafe void ScaleCurrentDuration (float p0)
		{
			const string __id = "scaleCurrentDuration.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is forwarded unchanged; a zero or negative scale is not rejected here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for setAnimationListener, whose parameter is a nested listener
		/// interface, written with $ in the JNI signature.
		/// </summary>
		static Delegate cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
#pragma warning disable 0169
		static Delegate GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler ()
		{
			if (cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == null)
				cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_);
			return cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		}

		/// <summary>
		/// Wraps the listener handle as the listener interface without ownership. A zero handle
		/// yields null, which is passed on unchanged.
		/// </summary>
		static void n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by the AnimationEnd and AnimationStart events. It points weakly at the single
		/// listener implementor that both events add their handlers to, so this field does not by
		/// itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetAnimationListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='setAnimationListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation.AnimationListener']]"
		[Register ("setAnimationListener", "(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V", "GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler")]
		public virtual unsafe void SetAnimationListener (Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0)
		{
			// The $ separates the nested listener type from its outer class in the JNI signature.
			// The events below pass their implementor, or null, through this same method.
			const string __id = "setAnimationListener.(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. This is how the events clear the
				// listener once it has no handlers left.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java setter has received it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the setInterpolator overload that takes a Context and an int.
		/// </summary>
		static Delegate cb_setInterpolator_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetInterpolator_Landroid_content_Context_IHandler ()
		{
			if (cb_setInterpolator_Landroid_content_Context_I == null)
				cb_setInterpolator_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInterpolator_Landroid_content_Context_I);
			return cb_setInterpolator_Landroid_content_Context_I;
		}

		/// <summary>
		/// Wraps the Context handle without ownership and passes the int through unchanged.
		/// </summary>
		static void n_SetInterpolator_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterpolator (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='setInterpolator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setInterpolator", "(Landroid/content/Context;I)V", "GetSetInterpolator_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetInterpolator (Android.Content.Context p0, int p1)
		{
			// Shares the Java name with the Interpolator setter but has the signature
			// (Landroid/content/Context;I)V. This signature, not the name, selects this overload.
			const string __id = "setInterpolator.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Context needs to be kept alive; the int is a plain value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the setListenerHandler callback.
		/// </summary>
		static Delegate cb_setListenerHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetListenerHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setListenerHandler_Landroid_os_Handler_ == null)
				cb_setListenerHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListenerHandler_Landroid_os_Handler_);
			return cb_setListenerHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the Handler without ownership and passes it, or null, to the virtual method.
		/// </summary>
		static void n_SetListenerHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListenerHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='setListenerHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setListenerHandler", "(Landroid/os/Handler;)V", "GetSetListenerHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetListenerHandler (Android.OS.Handler p0)
		{
			const string __id = "setListenerHandler.(Landroid/os/Handler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Handler is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Handler wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the start callback.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards a Java start call to the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Void, no-argument call.
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for startNow, kept separate from start's cache.
		/// </summary>
		static Delegate cb_startNow;
#pragma warning disable 0169
		static Delegate GetStartNowHandler ()
		{
			if (cb_startNow == null)
				cb_startNow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartNow);
			return cb_startNow;
		}

		/// <summary>
		/// Forwards a Java startNow call to the virtual StartNow.
		/// </summary>
		static void n_StartNow (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartNow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='startNow' and count(parameter)=0]"
		[Register ("startNow", "()V", "GetStartNowHandler")]
		public virtual unsafe void StartNow ()
		{
			// A distinct Java method from start, with its own id.
			const string __id = "startNow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the willChangeBounds callback.
		/// </summary>
		static Delegate cb_willChangeBounds;
#pragma warning disable 0169
		static Delegate GetWillChangeBoundsHandler ()
		{
			if (cb_willChangeBounds == null)
				cb_willChangeBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillChangeBounds);
			return cb_willChangeBounds;
		}

		/// <summary>
		/// Returns the boolean from the virtual WillChangeBounds to Java.
		/// </summary>
		static bool n_WillChangeBounds (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WillChangeBounds ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='willChangeBounds' and count(parameter)=0]"
		[Register ("willChangeBounds", "()Z", "GetWillChangeBoundsHandler")]
		public virtual unsafe bool WillChangeBounds ()
		{
			// A boolean query with no arguments.
			const string __id = "willChangeBounds.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the willChangeTransformationMatrix callback.
		/// </summary>
		static Delegate cb_willChangeTransformationMatrix;
#pragma warning disable 0169
		static Delegate GetWillChangeTransformationMatrixHandler ()
		{
			if (cb_willChangeTransformationMatrix == null)
				cb_willChangeTransformationMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WillChangeTransformationMatrix);
			return cb_willChangeTransformationMatrix;
		}

		/// <summary>
		/// Returns the boolean from the virtual WillChangeTransformationMatrix to Java.
		/// </summary>
		static bool n_WillChangeTransformationMatrix (IntPtr jnienv, IntPtr native__this)
		{
			Com.Renlera.Amap.Mapcore.Animation.GLAnimation __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Animation.GLAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WillChangeTransformationMatrix ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.animation']/class[@name='GLAnimation']/method[@name='willChangeTransformationMatrix' and count(parameter)=0]"
		[Register ("willChangeTransformationMatrix", "()Z", "GetWillChangeTransformationMatrixHandler")]
		public virtual unsafe bool WillChangeTransformationMatrix ()
		{
			// A boolean query with no arguments.
			const string __id = "willChangeTransformationMatrix.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each event handler is attached to the shared listener implementor rather than to the
		/// Java object directly.
		/// </summary>
		public event EventHandler AnimationEnd {
			// If the weak field holds no live implementor, one is made through
			// __CreateIAnimationListenerImplementor and installed with SetAnimationListener; the
			// handler is then attached. Later additions reuse the existing implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor> (
						ref weak_implementor_SetAnimationListener,
						__CreateIAnimationListenerImplementor,
						SetAnimationListener,
						__h => __h.OnAnimationEndHandler += value);
			}
			// Detaches the handler. If __IsEmpty then reports the shared implementor empty,
			// SetAnimationListener(null) is called to clear the listener on the Java object.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor> (
						ref weak_implementor_SetAnimationListener,
						Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor.__IsEmpty,
						__v => SetAnimationListener (null),
						__h => __h.OnAnimationEndHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and factory as AnimationEnd, so subscribing to both events
		/// installs a single listener, not two.
		/// </summary>
		public event EventHandler AnimationStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor> (
						ref weak_implementor_SetAnimationListener,
						__CreateIAnimationListenerImplementor,
						SetAnimationListener,
						__h => __h.OnAnimationStartHandler += value);
			}
			// Emptiness is judged on the shared implementor, not per event, so removing a start
			// handler clears the listener only when __IsEmpty reports the whole implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor> (
						ref weak_implementor_SetAnimationListener,
						Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor.__IsEmpty,
						__v => SetAnimationListener (null),
						__h => __h.OnAnimationStartHandler -= value);
			}
		}

		/// <summary>
		/// The factory handed to EventHelper, used only when no live implementor exists in the weak
		/// field.
		/// </summary>
		Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor __CreateIAnimationListenerImplementor ()
		{
			// Passes this object into the implementor's constructor.
			return new Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListenerImplementor (this);
		}

		/// <summary>
		/// Built once, when the type is first used. Its JNI class name must match the Java class
		/// path exactly, because every __id in this class is resolved against it; method lookups
		/// are cached after their first call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLAnimation", typeof (GLAnimation));
	}
}
