/*
 * Wraps the Java animation class, whose only public constructor takes a lower-level animation
 * object, and binds its nested listener interface in both directions. IAnimationListenerInvoker
 * lets managed code call a Java listener, resolving the start and end methods on the listener's
 * runtime class the first time each is used. The static handler methods, named in the Register
 * attributes on the interface methods, supply delegates through which Java calls reach a managed
 * listener. IAnimationListenerImplementor is a Java-visible listener that forwards both callbacks
 * to managed EventHandler fields, passing a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Animation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.animation']/class[@name='Animation']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/animation/Animation", typeof (Animation));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/renlera/amap/mapcore/animation/GLAnimation;)V", "")]
		public unsafe Animation (global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/renlera/amap/mapcore/animation/GLAnimation;)V";

			// If a handle is already attached, the Java object exists and no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation happens in two steps. StartCreateInstance receives the runtime type,
				// and SetHandle takes ownership of the returned local reference.
				// FinishCreateInstance then completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return, so its handle stays valid while
				// Java is using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model.animation']/interface[@name='Animation.AnimationListener']"
		[Register ("com/amap/api/maps/model/animation/Animation$AnimationListener", "", "Com.Amap.Api.Maps.Model.Animation.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register argument names the handler method and the type the runtime uses
			/// when Java calls onAnimationStart on a managed implementation.
			/// </summary>
			[Register ("onAnimationStart", "()V", "GetOnAnimationStartHandler:Com.Amap.Api.Maps.Model.Animation.Animation/IAnimationListenerInvoker, AMap3DMap")]
			void OnAnimationStart ();

			[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler:Com.Amap.Api.Maps.Model.Animation.Animation/IAnimationListenerInvoker, AMap3DMap")]
			void OnAnimationEnd ();
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/model/animation/Animation$AnimationListener", DoNotGenerateAcw=true)]
		internal class IAnimationListenerInvoker : global::Java.Lang.Object, IAnimationListener {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Global reference to the wrapped listener's concrete class. Method IDs are resolved
			/// on it, and ThresholdClass returns it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/animation/Animation$AnimationListener", typeof (IAnimationListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnimationListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose Java object does not implement the listener interface,
				// before the base constructor stores it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.animation.Animation$AnimationListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the local class reference to a global one so it outlives the current
				// JNI frame, then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onAnimationStart;
	#pragma warning disable 0169
			static Delegate GetOnAnimationStartHandler ()
			{
				if (cb_onAnimationStart == null)
					cb_onAnimationStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationStart);
				return cb_onAnimationStart;
			}

			static void n_OnAnimationStart (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object already paired with the Java listener without taking
				// ownership of the caller's reference, then forwards the call.
				var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnimationStart ();
			}
	#pragma warning restore 0169

			static Delegate? cb_onAnimationEnd;
	#pragma warning disable 0169
			static Delegate GetOnAnimationEndHandler ()
			{
				if (cb_onAnimationEnd == null)
					cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnimationEnd);
				return cb_onAnimationEnd;
			}

			static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnimationEnd ();
			}
	#pragma warning restore 0169

			IntPtr id_onAnimationStart;
			public unsafe void OnAnimationStart ()
			{
				// Each method ID is resolved once per wrapper on first use and cached in its
				// instance field.
				if (id_onAnimationStart == IntPtr.Zero)
					id_onAnimationStart = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAnimationStart);
			}

			IntPtr id_onAnimationEnd;
			public unsafe void OnAnimationEnd ()
			{
				if (id_onAnimationEnd == IntPtr.Zero)
					id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd);
			}
		}

		[global::Android.Runtime.Register ("mono/com/amap/api/maps/model/animation/Animation_AnimationListenerImplementor")]
		internal sealed class IAnimationListenerImplementor : global::Java.Lang.Object, IAnimationListener {

			/// <summary>
			/// Passed as the sender argument of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates an instance of the Java implementor class through its no-argument
			/// constructor, and this object takes over the returned local reference.
			/// </summary>
			public IAnimationListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/model/animation/Animation_AnimationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? OnAnimationEndHandler;
			public EventHandler? OnAnimationStartHandler;

			public void OnAnimationEnd ()
			{
				// Copying the handler to a local first means an unsubscribe between the null check
				// and the call cannot cause a null invocation.
				var __h = OnAnimationEndHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnAnimationStart ()
			{
				var __h = OnAnimationStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when neither handler is attached, meaning the listener forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IAnimationListenerImplementor value)
			{
				return value.OnAnimationEndHandler == null && value.OnAnimationStartHandler == null;
			}
		}
	}
}
