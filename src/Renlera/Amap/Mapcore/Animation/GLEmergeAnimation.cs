/*
 * Wraps a GLAnimation subclass that is constructed from a LatLng start point, and exposes its Java
 * field mStartPoint as a read/write property. The field is accessed through
 * _members.InstanceFields using a "name.type" id, so each get or set goes straight to the Java
 * field. The constructor follows the same two-step creation as the other animation bindings and
 * keeps its argument alive for the whole call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLEmergeAnimation", DoNotGenerateAcw=true)]
	public class GLEmergeAnimation : global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLEmergeAnimation", typeof (GLEmergeAnimation));

		[global::Android.Runtime.Register ("mStartPoint")]
		public global::Com.Amap.Api.Maps.Model.LatLng MStartPoint {
			get {
				const string __id = "mStartPoint.Lcom/amap/api/maps/model/LatLng;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a local reference, which the wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mStartPoint.Lcom/amap/api/maps/model/LatLng;";
				// The value becomes a temporary local reference just long enough to store it in
				// the field. The finally block deletes it even if the store throws, and the Java
				// field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected GLEmergeAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;)V", "")]
		public unsafe GLEmergeAnimation (global::Com.Amap.Api.Maps.Model.LatLng? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java object must be created and its handle set before FinishCreateInstance
				// completes construction against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
