/*
 * Managed peer for a Java trace point built from a latitude and a longitude. The constructor
 * passes both doubles straight to the Java (DD)V constructor and binds the new object to this
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Trace {
	/// <java-name>com/amap/api/trace/TraceLocation</java-name>
	[global::Android.Runtime.Register ("com/amap/api/trace/TraceLocation", DoNotGenerateAcw=true)]
	public sealed class TraceLocation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/trace/TraceLocation", typeof (TraceLocation));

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

		internal TraceLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe TraceLocation (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DD)V";

			// Stops if a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 takes latitude and slot 1 takes longitude, matching the Java parameter order;
			// TraceLocation(39.9, 116.4) reaches Java as 39.9 then 116.4.
			__args [0] = new JniArgumentValue (latitude);
			__args [1] = new JniArgumentValue (longitude);
			// No try/finally is needed, since the arguments are plain doubles with no references
			// to free.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
