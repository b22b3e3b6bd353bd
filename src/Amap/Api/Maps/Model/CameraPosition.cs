/*
 * Wraps the Java camera position class. Its target and zoom are read straight from the Java
 * object's fields on every access, and new positions are built from a coordinate and three floats.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/CameraPosition</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/CameraPosition", DoNotGenerateAcw=true)]
	public sealed class CameraPosition : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CameraPosition", typeof (CameraPosition));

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
		/// Wraps an existing reference; this constructor is internal, so outside callers build
		/// positions with the public constructor.
		/// </summary>
		internal CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read fetches the Java field through JNI and wraps the result. TransferLocalRef
		/// hands the fetched local reference to the returned wrapper.
		/// </summary>
		[Register ("target")]
		public global::Com.Amap.Api.Maps.Model.LatLng? Target {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("target.Lcom/amap/api/maps/model/LatLng;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("zoom")]
		public float Zoom {
			get {
				return _members.InstanceFields.GetSingleValue ("zoom.F", this);
			}
		}

		[Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;FFF)V", "")]
		public unsafe CameraPosition (global::Com.Amap.Api.Maps.Model.LatLng? p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments fill the slots in signature order: the LatLng first, then p1, p2 and p3 as
			// the three floats.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;FFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;FFF)V", this, __args);
		}
	}
}
