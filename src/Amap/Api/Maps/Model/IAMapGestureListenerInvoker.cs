/*
 * Lets managed code call a Java object that implements the gesture listener interface, and gives
 * Java calls a way into a managed implementation. The constructor checks the object's class and
 * keeps a global reference to its runtime class. Each outgoing call looks up its method ID on that
 * class once, caches it in a per-instance field, and invokes it through JNI with its floats packed
 * on the stack. Incoming calls land in the n_ methods, which find the managed peer for the Java
 * object and forward to it. Dispose releases the class reference before the base disposes the
 * object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	[global::Android.Runtime.Register ("com/amap/api/maps/model/AMapGestureListener", DoNotGenerateAcw=true)]
	internal class IAMapGestureListenerInvoker : global::Java.Lang.Object, IAMapGestureListener {

		/// <summary>
		/// Class handle of the interface type itself, used only by Validate for the instance-of
		/// check. It belongs to the static member table, so Dispose leaves it alone.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, created in the
		/// constructor and deleted in Dispose. Method IDs are resolved against it, which is why
		/// they are cached per instance rather than in static fields.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/AMapGestureListener", typeof (IAMapGestureListenerInvoker));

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
		/// Returns the managed object for a Java handle and reuses a registered peer where one
		/// exists, instead of always building a new invoker.
		/// </summary>
		public static IAMapGestureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAMapGestureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. A Java object that does not implement
		/// the interface is rejected with InvalidCastException, and the message names its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.AMapGestureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after the delete, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for the life of the wrapper, and the
			// local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate handed to JNI for Java's onDoubleTap. It is built on first request and kept in
		/// a static field so it stays alive while Java may call it.
		/// </summary>
		static Delegate? cb_onDoubleTap_FF;
#pragma warning disable 0169
		static Delegate GetOnDoubleTap_FFHandler ()
		{
			if (cb_onDoubleTap_FF == null)
				cb_onDoubleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnDoubleTap_FF);
			return cb_onDoubleTap_FF;
		}

		/// <summary>
		/// Entry point for Java calling onDoubleTap on an object backed by managed code. It finds
		/// the managed peer without taking ownership of the borrowed reference and passes both
		/// floats through unchanged. The other n_ methods here have the same shape.
		/// </summary>
		static void n_OnDoubleTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDoubleTap (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first call it is reused.
		/// </summary>
		IntPtr id_onDoubleTap_FF;
		public unsafe void OnDoubleTap (float p0, float p1)
		{
			if (id_onDoubleTap_FF == IntPtr.Zero)
				id_onDoubleTap_FF = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(FF)V");
			// The floats go into a stack array in parameter order, so p0 is the first Java
			// argument and p1 the second. The array lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDoubleTap_FF, __args);
		}

		static Delegate? cb_onDown_FF;
#pragma warning disable 0169
		static Delegate GetOnDown_FFHandler ()
		{
			if (cb_onDown_FF == null)
				cb_onDown_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnDown_FF);
			return cb_onDown_FF;
		}

		static void n_OnDown_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDown (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDown_FF;
		public unsafe void OnDown (float p0, float p1)
		{
			if (id_onDown_FF == IntPtr.Zero)
				id_onDown_FF = JNIEnv.GetMethodID (class_ref, "onDown", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDown_FF, __args);
		}

		static Delegate? cb_onFling_FF;
#pragma warning disable 0169
		static Delegate GetOnFling_FFHandler ()
		{
			if (cb_onFling_FF == null)
				cb_onFling_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnFling_FF);
			return cb_onFling_FF;
		}

		static void n_OnFling_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFling (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFling_FF;
		public unsafe void OnFling (float p0, float p1)
		{
			if (id_onFling_FF == IntPtr.Zero)
				id_onFling_FF = JNIEnv.GetMethodID (class_ref, "onFling", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onFling_FF, __args);
		}

		static Delegate? cb_onLongPress_FF;
#pragma warning disable 0169
		static Delegate GetOnLongPress_FFHandler ()
		{
			if (cb_onLongPress_FF == null)
				cb_onLongPress_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnLongPress_FF);
			return cb_onLongPress_FF;
		}

		static void n_OnLongPress_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onLongPress_FF;
		public unsafe void OnLongPress (float p0, float p1)
		{
			if (id_onLongPress_FF == IntPtr.Zero)
				id_onLongPress_FF = JNIEnv.GetMethodID (class_ref, "onLongPress", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onLongPress_FF, __args);
		}

		/// <summary>
		/// Unlike the gesture callbacks, onMapStable takes no arguments. Its marshal delegate
		/// therefore carries only the environment and instance pointers.
		/// </summary>
		static Delegate? cb_onMapStable;
#pragma warning disable 0169
		static Delegate GetOnMapStableHandler ()
		{
			if (cb_onMapStable == null)
				cb_onMapStable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMapStable);
			return cb_onMapStable;
		}

		static void n_OnMapStable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapStable ();
		}
#pragma warning restore 0169

		IntPtr id_onMapStable;
		public unsafe void OnMapStable ()
		{
			if (id_onMapStable == IntPtr.Zero)
				id_onMapStable = JNIEnv.GetMethodID (class_ref, "onMapStable", "()V");
			// With no arguments, no JValue array is built; only the handle and the cached method
			// ID are passed.
			JNIEnv.CallVoidMethod (Handle, id_onMapStable);
		}

		static Delegate? cb_onScroll_FF;
#pragma warning disable 0169
		static Delegate GetOnScroll_FFHandler ()
		{
			if (cb_onScroll_FF == null)
				cb_onScroll_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnScroll_FF);
			return cb_onScroll_FF;
		}

		static void n_OnScroll_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScroll (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onScroll_FF;
		public unsafe void OnScroll (float p0, float p1)
		{
			if (id_onScroll_FF == IntPtr.Zero)
				id_onScroll_FF = JNIEnv.GetMethodID (class_ref, "onScroll", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onScroll_FF, __args);
		}

		static Delegate? cb_onSingleTap_FF;
#pragma warning disable 0169
		static Delegate GetOnSingleTap_FFHandler ()
		{
			if (cb_onSingleTap_FF == null)
				cb_onSingleTap_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnSingleTap_FF);
			return cb_onSingleTap_FF;
		}

		static void n_OnSingleTap_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSingleTap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSingleTap_FF;
		public unsafe void OnSingleTap (float p0, float p1)
		{
			if (id_onSingleTap_FF == IntPtr.Zero)
				id_onSingleTap_FF = JNIEnv.GetMethodID (class_ref, "onSingleTap", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onSingleTap_FF, __args);
		}

		static Delegate? cb_onUp_FF;
#pragma warning disable 0169
		static Delegate GetOnUp_FFHandler ()
		{
			if (cb_onUp_FF == null)
				cb_onUp_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnUp_FF);
			return cb_onUp_FF;
		}

		static void n_OnUp_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.IAMapGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUp_FF;
		public unsafe void OnUp (float p0, float p1)
		{
			if (id_onUp_FF == IntPtr.Zero)
				id_onUp_FF = JNIEnv.GetMethodID (class_ref, "onUp", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onUp_FF, __args);
		}
	}
}
