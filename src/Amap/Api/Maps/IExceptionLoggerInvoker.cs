/*
 * Lets managed code call a Java ExceptionLogger through IExceptionLogger, and lets Java call back
 * into a managed implementation. Calls out go through OnDownloaderException, which passes two
 * ints, and OnException, which passes a Throwable; each caches its method ID against the class
 * reference the constructor takes from the handle. Calls in arrive at the static n_ methods, which
 * look up the managed object for the Java this and forward the arguments, wrapping a Throwable
 * handle as a managed peer first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	[global::Android.Runtime.Register ("com/amap/api/maps/ExceptionLogger", DoNotGenerateAcw=true)]
	internal class IExceptionLoggerInvoker : global::Java.Lang.Object, IExceptionLogger {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/ExceptionLogger", typeof (IExceptionLoggerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IExceptionLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExceptionLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not ExceptionLogger instances, reporting the actual Java
			// class name in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.ExceptionLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after release means a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExceptionLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDownloaderException_II;
#pragma warning disable 0169
		static Delegate GetOnDownloaderException_IIHandler ()
		{
			// Kept in a static field, the marshalling delegate is created once and stays reachable
			// for as long as the type is loaded.
			if (cb_onDownloaderException_II == null)
				cb_onDownloaderException_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDownloaderException_II);
			return cb_onDownloaderException_II;
		}

		static void n_OnDownloaderException_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer: the Java this reference belongs to the incoming JNI call.
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.IExceptionLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDownloaderException (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDownloaderException_II;
		public unsafe void OnDownloaderException (int p0, int p1)
		{
			if (id_onDownloaderException_II == IntPtr.Zero)
				id_onDownloaderException_II = JNIEnv.GetMethodID (class_ref, "onDownloaderException", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// Both ints go in Java parameter order, p0 then p1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDownloaderException_II, __args);
		}

		static Delegate? cb_onException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onException_Ljava_lang_Throwable_ == null)
				cb_onException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnException_Ljava_lang_Throwable_);
			return cb_onException_Ljava_lang_Throwable_;
		}

		static void n_OnException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.IExceptionLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable handle belongs to the JNI call, so it is wrapped without taking
			// ownership; a null handle gives a null p0.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnException (p0);
		}
#pragma warning restore 0169

		IntPtr id_onException_Ljava_lang_Throwable_;
		public unsafe void OnException (Java.Lang.Throwable p0)
		{
			if (id_onException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// The Throwable is handed to JValue as an object, whose JNI handle becomes the
			// argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onException_Ljava_lang_Throwable_, __args);
		}
	}
}
