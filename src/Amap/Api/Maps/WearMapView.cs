/*
 * Binds a Java map view class together with its nested dismiss-callback interface. Java objects
 * that implement the callback are wrapped by the nested invoker, which checks their type, pins
 * their class with a global reference and calls onDismiss through a lazily cached method ID. Calls
 * from Java into a managed callback take the opposite path: a static handler delegate reaches
 * n_OnDismiss, which finds the managed implementation and invokes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/WearMapView</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/WearMapView", DoNotGenerateAcw=true)]
	public sealed class WearMapView : global::Java.Lang.Object {
		/// <summary>
		/// The third Register argument names the invoker type that the runtime uses to wrap Java
		/// implementations of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/WearMapView$OnDismissCallback", "", "Com.Amap.Api.Maps.WearMapView/IOnDismissCallbackInvoker")]
		public interface IOnDismissCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector names GetOnDismissHandler, which supplies the native entry when a
			/// managed type implements this callback for Java.
			/// </summary>
			[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Amap.Api.Maps.WearMapView/IOnDismissCallbackInvoker, AMap3DMap")]
			void OnDismiss ();
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/WearMapView$OnDismissCallback", DoNotGenerateAcw=true)]
		internal class IOnDismissCallbackInvoker : global::Java.Lang.Object, IOnDismissCallback {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped object's own class, owned by this invoker and
			/// released in Dispose; method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/WearMapView$OnDismissCallback", typeof (IOnDismissCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnDismissCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnDismissCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that is not an
			/// instance of the Java interface throws InvalidCastException and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.WearMapView$OnDismissCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a repeated Dispose does not
				// delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDismissCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference that is valid only for the current JNI
				// frame, so it is promoted to a global one and the local one is dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDismiss;
	#pragma warning disable 0169
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer because the Java caller still owns native__this.
				var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.WearMapView.IOnDismissCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}
	#pragma warning restore 0169

			IntPtr id_onDismiss;
			public unsafe void OnDismiss ()
			{
				// Zero until the first call, then the cached method ID for onDismiss ()V.
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDismiss);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/WearMapView", typeof (WearMapView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WearMapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
