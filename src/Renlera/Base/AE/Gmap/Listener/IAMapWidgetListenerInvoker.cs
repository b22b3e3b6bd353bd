/*
 * Bridges the Java widget listener interface in both directions. IAMapWidgetListenerInvoker wraps
 * a Java object that implements the interface: it checks the object's class when constructed, then
 * calls its methods through JNI, resolving each method ID once on the object's own class. Static
 * handler getters build and cache delegates through which Java calls n_ methods, which find the
 * managed peer and forward the call. IAMapWidgetListenerImplementor is a Java-visible object that
 * turns each callback into an EventHandler call carrying the stored sender, with the two EventArgs
 * types holding the float and bool arguments.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Renlera.Base.AE.Gmap.Listener {
	[Register ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", DoNotGenerateAcw = true)]
	internal class IAMapWidgetListenerInvoker : Java.Lang.Object, IAMapWidgetListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/listener/AMapWidgetListener", typeof (IAMapWidgetListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns class_ref, the runtime class of the wrapped instance, rather than the interface
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. It must outlive single calls, which a local reference would not.
		/// </summary>
		IntPtr class_ref;

		public static IAMapWidgetListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<IAMapWidgetListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle. An object that does not
		/// implement the interface therefore throws InvalidCastException naming both classes,
		/// instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle) {
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.ae.gmap.listener.AMapWidgetListener"));
			return handle;
		}

		protected override void Dispose (bool disposing) {
			// Releases the global class reference and zeroes it, so a repeated Dispose does not
			// delete it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapWidgetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference. It is promoted to a global one and the
			// local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invalidateCompassView;

		/// <summary>
		/// This getter is named in the interface's Register attribute. It creates the
		/// native-callable delegate on first use and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetInvalidateCompassViewHandler () {
			if (cb_invalidateCompassView == null)
				cb_invalidateCompassView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InvalidateCompassView));
			return cb_invalidateCompassView;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the object handle. DoNotTransfer leaves the
		/// caller's reference untouched while the managed peer is found and the call is forwarded.
		/// </summary>
		static void n_InvalidateCompassView (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateCompassView ();
		}

		IntPtr id_invalidateCompassView;

		public void InvalidateCompassView () {
			// The method ID is looked up on the first call and cached per instance, and it stays
			// valid for later calls on the same object's class.
			if (id_invalidateCompassView == IntPtr.Zero)
				id_invalidateCompassView = JNIEnv.GetMethodID (class_ref, "invalidateCompassView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateCompassView);
		}

		static Delegate cb_invalidateScaleView;

		static Delegate GetInvalidateScaleViewHandler () {
			if (cb_invalidateScaleView == null)
				cb_invalidateScaleView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InvalidateScaleView));
			return cb_invalidateScaleView;
		}

		static void n_InvalidateScaleView (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateScaleView ();
		}

		IntPtr id_invalidateScaleView;

		public void InvalidateScaleView () {
			if (id_invalidateScaleView == IntPtr.Zero)
				id_invalidateScaleView = JNIEnv.GetMethodID (class_ref, "invalidateScaleView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateScaleView);
		}

		static Delegate cb_invalidateZoomController_F;

		static Delegate GetInvalidateZoomController_FHandler () {
			if (cb_invalidateZoomController_F == null)
				cb_invalidateZoomController_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_InvalidateZoomController_F));
			return cb_invalidateZoomController_F;
		}

		static void n_InvalidateZoomController_F (IntPtr jnienv, IntPtr native__this, float p0) {
			var __this = Java.Lang.Object.GetObject<IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateZoomController (p0);
		}

		IntPtr id_invalidateZoomController_F;

		public unsafe void InvalidateZoomController (float p0) {
			if (id_invalidateZoomController_F == IntPtr.Zero)
				id_invalidateZoomController_F = JNIEnv.GetMethodID (class_ref, "invalidateZoomController", "(F)V");
			// A one-slot argument buffer on the stack carries the float to the Java method without
			// a heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_invalidateZoomController_F, __args);
		}

		static Delegate cb_setFrontViewVisibility_Z;

		static Delegate GetSetFrontViewVisibility_ZHandler () {
			if (cb_setFrontViewVisibility_Z == null)
				cb_setFrontViewVisibility_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFrontViewVisibility_Z));
			return cb_setFrontViewVisibility_Z;
		}

		static void n_SetFrontViewVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0) {
			var __this = Java.Lang.Object.GetObject<IAMapWidgetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrontViewVisibility (p0);
		}

		IntPtr id_setFrontViewVisibility_Z;

		public unsafe void SetFrontViewVisibility (bool p0) {
			if (id_setFrontViewVisibility_Z == IntPtr.Zero)
				id_setFrontViewVisibility_Z = JNIEnv.GetMethodID (class_ref, "setFrontViewVisibility", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFrontViewVisibility_Z, __args);
		}
	}

	/// <summary>
	/// Carries the float passed to InvalidateZoomController to event subscribers as P0.
	/// </summary>
	public class InvalidateZoomControllerEventArgs : EventArgs {
		float p0;

		public InvalidateZoomControllerEventArgs (float p0) {
			this.p0 = p0;
		}

		public float P0 {
			get {
				return p0;
			}
		}
	}

	/// <summary>
	/// Carries the bool passed to SetFrontViewVisibility to event subscribers as P0.
	/// </summary>
	public class SetFrontViewVisibilityEventArgs : EventArgs {
		bool p0;

		public SetFrontViewVisibilityEventArgs (bool p0) {
			this.p0 = p0;
		}

		public bool P0 {
			get {
				return p0;
			}
		}
	}

	/// <summary>
	/// Registered under a Java name so Java can hold and call it. Each interface method calls the
	/// matching handler field with the sender given at construction.
	/// </summary>
	[Register ("mono/com/renlera/base/ae/gmap/listener/AMapWidgetListenerImplementor")]
	internal sealed class IAMapWidgetListenerImplementor : Java.Lang.Object, IAMapWidgetListener {
		object sender;

		public EventHandler InvalidateCompassViewHandler;
		public EventHandler InvalidateScaleViewHandler;
		public EventHandler<InvalidateZoomControllerEventArgs> InvalidateZoomControllerHandler;
		public EventHandler<SetFrontViewVisibilityEventArgs> SetFrontViewVisibilityHandler;

		public IAMapWidgetListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/renlera/base/ae/gmap/listener/AMapWidgetListenerImplementor", "()V", System.Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef) {
			JNIEnv.FinishCreateInstance (Handle, "()V", System.Array.Empty<JValue> ());
			this.sender = sender;
		}

		public void InvalidateCompassView () {
			// The handler is copied to a local before the null check, so a field cleared between
			// the check and the call cannot cause a null call. With no handler set, the callback
			// does nothing.
			var handler = InvalidateCompassViewHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void InvalidateScaleView () {
			var handler = InvalidateScaleViewHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public void InvalidateZoomController (float p0) {
			var handler = InvalidateZoomControllerHandler;
			if (handler != null)
				handler (sender, new InvalidateZoomControllerEventArgs (p0));
		}

		public void SetFrontViewVisibility (bool p0) {
			var handler = SetFrontViewVisibilityHandler;
			if (handler != null)
				handler (sender, new SetFrontViewVisibilityEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all four handler fields are null, meaning no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty (IAMapWidgetListenerImplementor value) {
			return value.InvalidateCompassViewHandler == null && value.InvalidateScaleViewHandler == null && value.InvalidateZoomControllerHandler == null && value.SetFrontViewVisibilityHandler == null;
		}
	}
}
