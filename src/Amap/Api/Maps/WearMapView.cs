using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/WearMapView</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/WearMapView", DoNotGenerateAcw=true)]
	public sealed class WearMapView : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/amap/api/maps/WearMapView$OnDismissCallback", "", "Com.Amap.Api.Maps.WearMapView/IOnDismissCallbackInvoker")]
		public interface IOnDismissCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/WearMapView", typeof (WearMapView));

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

		internal WearMapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
