/*
 * Wraps a Java trace status listener so managed code can call its single callback through JNI, and
 * lets Java call a managed listener through a static entry point. The outbound path converts two
 * lists and a string into local JNI references, calls onTraceStatus looked up on the object's
 * runtime class, and deletes all three references. The inbound path converts the same arguments
 * back to managed objects without taking ownership.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Amap.Api.Trace {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceStatusListener']"
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceStatusListener", DoNotGenerateAcw=true)]
	internal class ITraceStatusListenerInvoker : global::Java.Lang.Object, ITraceStatusListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class: created in the constructor, used for the method
		/// ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/trace/TraceStatusListener", typeof (ITraceStatusListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITraceStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITraceStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement TraceStatusListener with
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.trace.TraceStatusListener"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference so it stays valid across native frames,
		/// then frees the temporary local reference.
		/// </summary>
		public ITraceStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnTraceStatus once and caches it in a static field.
		/// </summary>
		static Delegate GetOnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_);
			return cb_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the TraceLocation list, the LatLng list and the string in argument order,
		/// taking ownership of none of the Java references.
		/// </summary>
		static void n_OnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amap.Api.Trace.ITraceStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Com.Amap.Api.Trace.TraceLocation>? p0 = global::Android.Runtime.JavaList<Com.Amap.Api.Trace.TraceLocation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p1 = global::Android.Runtime.JavaList<Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraceStatus (p0!, p1!, p2);
		}
#pragma warning restore 0169

		IntPtr id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_;
		/// <summary>
		/// The arguments follow "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V": two lists,
		/// then a string, all passed as object handles.
		/// </summary>
		public unsafe void OnTraceStatus (global::System.Collections.Generic.IList<Com.Amap.Api.Trace.TraceLocation>? p0, global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng>? p1, string? p2)
		{
			if (id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTraceStatus", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_, __args);
			// Each of the three local references made above is freed after the call, so repeated
			// callbacks do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
