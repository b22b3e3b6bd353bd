/*
 * Managed peer for a Java visible-region object. Its latLngBounds field is exposed as a read-only
 * property and converted to a managed wrapper on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/VisibleRegion</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/VisibleRegion", DoNotGenerateAcw=true)]
	public sealed class VisibleRegion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/VisibleRegion", typeof (VisibleRegion));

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

		[Register ("latLngBounds")]
		public global::Com.Amap.Api.Maps.Model.LatLngBounds? LatLngBounds {
			get {
				// GetObjectValue yields a local reference that GetObject takes over with
				// TransferLocalRef, returning the existing peer or a new LatLngBounds wrapper. A
				// null field gives null, hence the nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (_members.InstanceFields.GetObjectValue ("latLngBounds.Lcom/amap/api/maps/model/LatLngBounds;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal VisibleRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
