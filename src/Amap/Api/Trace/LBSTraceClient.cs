/*
 * Managed handle to a Java trace client created from an Android Context. Each method packs its
 * arguments into a stack-allocated JNI argument array and invokes the matching Java method
 * non-virtually on this object. Reference arguments are passed by handle, with null sent as a Java
 * null, and are kept alive until the call returns. QueryProcessedTrace also copies a managed list
 * of TraceLocation into a Java list for the call and frees that local reference afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Trace {
	[Register ("com/amap/api/trace/LBSTraceClient", DoNotGenerateAcw=true)]
	public sealed class LBSTraceClient : Java.Lang.Object, ILBSTraceBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/LBSTraceClient", typeof (LBSTraceClient));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LBSTraceClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LBSTraceClient (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null Context goes to Java as a null reference.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, args);
			} finally {
				// Keeps the Context reachable until the Java constructor has its handle.
				GC.KeepAlive (p0);
			}
		}

		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Non-virtual invocation is enough here, since the sealed class has no managed
			// overrides.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("destroy.()V", this, null);
		}

		[Register ("queryProcessedTrace", "(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V", "")]
		public unsafe void QueryProcessedTrace (int p0, IList<TraceLocation> p1, int p2, ITraceListener p3)
		{
			// Copies p1's elements into a new Java list local reference, which is deleted in the
			// finally block once the call returns.
			IntPtr native_p1 = JavaList<TraceLocation>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (native_p1);
				args [2] = new JniArgumentValue (p2);
				// The listener must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("queryProcessedTrace.(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("setLocationInterval", "(J)V", "")]
		public unsafe void SetLocationInterval (long p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// p0 crosses as a 64-bit Java long, the J in the signature.
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLocationInterval.(J)V", this, args);
		}

		[Register ("setTraceStatusInterval", "(I)V", "")]
		public unsafe void SetTraceStatusInterval (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTraceStatusInterval.(I)V", this, args);
		}

		[Register ("startTrace", "(Lcom/amap/api/trace/TraceStatusListener;)V", "")]
		public unsafe void StartTrace (ITraceStatusListener p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Same handle rule as the listener in QueryProcessedTrace: null goes as a Java
				// null, and a type not derived from Java.Lang.Object throws.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("startTrace.(Lcom/amap/api/trace/TraceStatusListener;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("stopTrace", "()V", "")]
		public unsafe void StopTrace ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopTrace.()V", this, null);
		}
	}
}
