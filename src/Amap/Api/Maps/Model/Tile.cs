/*
 * Managed peer for a Java tile object built from two ints and a byte array. The constructor copies
 * the bytes into a Java array and creates the object with them. It then copies the Java array back
 * into the caller's array and frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/Tile</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Tile", DoNotGenerateAcw=true)]
	public sealed class Tile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/Tile", typeof (Tile));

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

		internal Tile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(II[B)V", "")]
		public unsafe Tile (int p0, int p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java byte[] local reference that holds a copy of p2's bytes.
			var native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B)V", this, __args);
			} finally {
				// With a null p2 there is nothing to copy back or free. Otherwise any bytes the
				// Java constructor changed flow back into p2 before the local reference is
				// dropped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps p2 reachable until the JNI work above has finished.
				GC.KeepAlive (p2);
			}
		}
	}
}
