/*
 * Wraps a Java object that implements the trace-base interface so managed code can call its
 * methods through JNI, and routes calls coming from Java back to a managed implementation. Each
 * outbound method looks up its Java method ID once on the object's runtime class, packs its
 * arguments as JValues and makes the call. Each inbound callback has two parts: a static n_ method
 * that finds the managed peer for the Java object and forwards the call, and a Get...Handler that
 * builds and caches the delegate for that n_ method. The constructor must validate the handle and
 * capture the class reference before any method is called, since every method ID lookup uses
 * class_ref.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Trace {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='LBSTraceBase']"
	[global::Android.Runtime.Register ("com/amap/api/trace/LBSTraceBase", DoNotGenerateAcw=true)]
	internal class ILBSTraceBaseInvoker : global::Java.Lang.Object, ILBSTraceBase {
		/// <summary>
		/// JNI handle of the interface's Java class, resolved through _members; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every GetMethodID call below looks methods up on it, so it must be
		/// non-zero before any method is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Binds the Java type name to this managed type; both java_class_ref and ThresholdType are
		/// derived from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amap/api/trace/LBSTraceBase", typeof (ILBSTraceBaseInvoker));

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
		/// Returns the managed peer for a handle; transfer decides whether ownership of the JNI
		/// reference passes to the returned object.
		/// </summary>
		public static ILBSTraceBase? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILBSTraceBase> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException and no peer is built; on success the handle passes
		/// through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.trace.LBSTraceBase"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposes the object handle; zeroing it makes a
		/// second Dispose skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lives only until the current native frame
		/// returns, so it is promoted to a global reference for the object's lifetime and the local
		/// one is deleted at once to free its slot.
		/// </summary>
		public ILBSTraceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed destroy callback; it is built on the first
		/// request and kept in a static field so later requests reuse the same instance.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate around n_Destroy on the first call and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed object for native__this without
		/// taking ownership of the handle (DoNotTransfer) and forwards to its Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_destroy;
		public void Destroy ()
		{
			// The descriptor "()V" means no arguments and a void result.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		static Delegate? cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_;
#pragma warning disable 0169
		static Delegate GetQueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_Handler ()
		{
			if (cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ == null)
				cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_QueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_);
			return cb_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_;
		}

		/// <summary>
		/// Converts the Java list and listener handles to managed objects without taking ownership
		/// of either reference, then forwards them in the same argument order.
		/// </summary>
		static void n_QueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<Com.Amap.Api.Trace.TraceLocation>? p1 = global::Android.Runtime.JavaList<Com.Amap.Api.Trace.TraceLocation>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Trace.ITraceListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.QueryProcessedTrace (p0, p1!, p2, p3!);
		}
#pragma warning restore 0169

		IntPtr id_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_;
		public unsafe void QueryProcessedTrace (int p0, global::System.Collections.Generic.IList<Com.Amap.Api.Trace.TraceLocation>? p1, int p2, global::Com.Amap.Api.Trace.ITraceListener? p3)
		{
			if (id_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ == IntPtr.Zero)
				id_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_ = JNIEnv.GetMethodID (class_ref, "queryProcessedTrace", "(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V");
			// The managed list becomes a Java list local reference, which is deleted after the
			// call to release its slot in the local reference table.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Trace.TraceLocation>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// A null listener is passed as IntPtr.Zero, which Java sees as null; otherwise the
			// listener's existing Java handle is passed.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_queryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setLocationInterval_J;
#pragma warning disable 0169
		static Delegate GetSetLocationInterval_JHandler ()
		{
			if (cb_setLocationInterval_J == null)
				cb_setLocationInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLocationInterval_J);
			return cb_setLocationInterval_J;
		}

		static void n_SetLocationInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocationInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLocationInterval_J;
		/// <summary>
		/// A C# long maps to the Java long in the "(J)V" descriptor, so the value passes unchanged
		/// with no range check.
		/// </summary>
		public unsafe void SetLocationInterval (long p0)
		{
			if (id_setLocationInterval_J == IntPtr.Zero)
				id_setLocationInterval_J = JNIEnv.GetMethodID (class_ref, "setLocationInterval", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setLocationInterval_J, __args);
		}

		static Delegate? cb_setTraceStatusInterval_I;
#pragma warning disable 0169
		static Delegate GetSetTraceStatusInterval_IHandler ()
		{
			if (cb_setTraceStatusInterval_I == null)
				cb_setTraceStatusInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTraceStatusInterval_I);
			return cb_setTraceStatusInterval_I;
		}

		static void n_SetTraceStatusInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTraceStatusInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTraceStatusInterval_I;
		public unsafe void SetTraceStatusInterval (int p0)
		{
			if (id_setTraceStatusInterval_I == IntPtr.Zero)
				id_setTraceStatusInterval_I = JNIEnv.GetMethodID (class_ref, "setTraceStatusInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTraceStatusInterval_I, __args);
		}

		static Delegate? cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_;
#pragma warning disable 0169
		static Delegate GetStartTrace_Lcom_amap_api_trace_TraceStatusListener_Handler ()
		{
			if (cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_ == null)
				cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTrace_Lcom_amap_api_trace_TraceStatusListener_);
			return cb_startTrace_Lcom_amap_api_trace_TraceStatusListener_;
		}

		/// <summary>
		/// Resolves the listener without taking ownership of its reference, then calls StartTrace
		/// on the managed peer.
		/// </summary>
		static void n_StartTrace_Lcom_amap_api_trace_TraceStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Trace.ITraceStatusListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ITraceStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartTrace (p0!);
		}
#pragma warning restore 0169

		IntPtr id_startTrace_Lcom_amap_api_trace_TraceStatusListener_;
		/// <summary>
		/// Passes the listener's Java handle, or Java null when p0 is null.
		/// </summary>
		public unsafe void StartTrace (global::Com.Amap.Api.Trace.ITraceStatusListener? p0)
		{
			if (id_startTrace_Lcom_amap_api_trace_TraceStatusListener_ == IntPtr.Zero)
				id_startTrace_Lcom_amap_api_trace_TraceStatusListener_ = JNIEnv.GetMethodID (class_ref, "startTrace", "(Lcom/amap/api/trace/TraceStatusListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_startTrace_Lcom_amap_api_trace_TraceStatusListener_, __args);
		}

		static Delegate? cb_stopTrace;
#pragma warning disable 0169
		static Delegate GetStopTraceHandler ()
		{
			if (cb_stopTrace == null)
				cb_stopTrace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTrace);
			return cb_stopTrace;
		}

		static void n_StopTrace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Trace.ILBSTraceBase __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Trace.ILBSTraceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTrace ();
		}
#pragma warning restore 0169

		IntPtr id_stopTrace;
		/// <summary>
		/// Takes no arguments, like Destroy; the method ID is looked up once and then reused.
		/// </summary>
		public void StopTrace ()
		{
			if (id_stopTrace == IntPtr.Zero)
				id_stopTrace = JNIEnv.GetMethodID (class_ref, "stopTrace", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopTrace);
		}

	}
}
