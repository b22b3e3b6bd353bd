/*
 * Wraps a Java trace listener object so managed code can invoke its three callbacks through JNI,
 * and lets Java invoke a managed listener through static n_ entry points. Outbound methods look up
 * a method ID once on the object's runtime class, convert lists and strings to local JNI
 * references, call the Java method and delete those references. Inbound entry points resolve the
 * managed peer and convert the arguments without taking ownership, then forward them in order.
 */
using Android.Runtime;
using Com.Amap.Api.Maps.Model;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Amap.Api.Trace {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceListener']"
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceListener", DoNotGenerateAcw=true)]
	internal class ITraceListenerInvoker : global::Java.Lang.Object, ITraceListener {
		/// <summary>
		/// Class handle of the listener interface, used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the object's runtime class; all method ID lookups use it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/trace/TraceListener", typeof (ITraceListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITraceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITraceListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not a TraceListener, before the
		/// base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.trace.TraceListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from releasing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is valid only in the current native frame,
		/// so it is copied to a global reference and the local one is freed right away.
		/// </summary>
		public ITraceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFinished_ILjava_util_List_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java call n_OnFinished on first use, then caches it.
		/// </summary>
		static Delegate GetOnFinished_ILjava_util_List_IIHandler ()
		{
			if (cb_onFinished_ILjava_util_List_II == null)
				cb_onFinished_ILjava_util_List_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_OnFinished_ILjava_util_List_II);
			return cb_onFinished_ILjava_util_List_II;
		}

		/// <summary>
		/// Wraps the Java list of LatLng as a managed IList without taking ownership of the
		/// reference.
		/// </summary>
		static void n_OnFinished_ILjava_util_List_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p1 = global::Android.Runtime.JavaList<Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFinished (p0, p1!, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onFinished_ILjava_util_List_II;
		/// <summary>
		/// The descriptor "(ILjava/util/List;II)V" means an int, a list and two more ints, so the
		/// arguments are packed as [p0, list handle, p2, p3]; the list's local reference is deleted
		/// after the call.
		/// </summary>
		public unsafe void OnFinished (int p0, global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p1, int p2, int p3)
		{
			if (id_onFinished_ILjava_util_List_II == IntPtr.Zero)
				id_onFinished_ILjava_util_List_II = JNIEnv.GetMethodID (class_ref, "onFinished", "(ILjava/util/List;II)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onFinished_ILjava_util_List_II, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onRequestFailed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRequestFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onRequestFailed_ILjava_lang_String_ == null)
				cb_onRequestFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnRequestFailed_ILjava_lang_String_);
			return cb_onRequestFailed_ILjava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves the Java
		/// reference with its caller.
		/// </summary>
		static void n_OnRequestFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onRequestFailed_ILjava_lang_String_;
		/// <summary>
		/// NewString makes a Java string local reference from p1; it is released after the call so
		/// repeated callbacks do not fill the local reference table.
		/// </summary>
		public unsafe void OnRequestFailed (int p0, string? p1)
		{
			if (id_onRequestFailed_ILjava_lang_String_ == IntPtr.Zero)
				id_onRequestFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestFailed", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestFailed_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onTraceProcessing_IILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnTraceProcessing_IILjava_util_List_Handler ()
		{
			if (cb_onTraceProcessing_IILjava_util_List_ == null)
				cb_onTraceProcessing_IILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnTraceProcessing_IILjava_util_List_);
			return cb_onTraceProcessing_IILjava_util_List_;
		}

		/// <summary>
		/// Here the list is the third argument, after two ints, unlike in OnFinished, where it
		/// comes second.
		/// </summary>
		static void n_OnTraceProcessing_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Amap.Api.Trace.ITraceListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p2 = global::Android.Runtime.JavaList<Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTraceProcessing (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onTraceProcessing_IILjava_util_List_;
		/// <summary>
		/// Packs [p0, p1, list handle] to match "(IILjava/util/List;)V" and frees the list's local
		/// reference after the call.
		/// </summary>
		public unsafe void OnTraceProcessing (int p0, int p1, global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p2)
		{
			if (id_onTraceProcessing_IILjava_util_List_ == IntPtr.Zero)
				id_onTraceProcessing_IILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onTraceProcessing", "(IILjava/util/List;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTraceProcessing_IILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
