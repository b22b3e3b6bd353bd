/*
 * Wraps a Java bounds object and exposes its two corner fields as coordinate wrappers that are
 * read on demand. There is no public constructor, so instances come only from Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/LatLngBounds</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/LatLngBounds", DoNotGenerateAcw=true)]
	public sealed class LatLngBounds : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLngBounds", typeof (LatLngBounds));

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

		[Register ("northeast")]
		public global::Com.Amap.Api.Maps.Model.LatLng? Northeast {
			get {
				// Each read fetches the object field again and wraps the local reference with
				// TransferLocalRef, so the wrapper owns it. A null Java field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (_members.InstanceFields.GetObjectValue ("northeast.Lcom/amap/api/maps/model/LatLng;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("southwest")]
		public global::Com.Amap.Api.Maps.Model.LatLng? Southwest {
			get {
				// Same pattern as Northeast, applied to the southwest field.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (_members.InstanceFields.GetObjectValue ("southwest.Lcom/amap/api/maps/model/LatLng;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal LatLngBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
