using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/CrossOverlay</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay", DoNotGenerateAcw=true)]
	public sealed class CrossOverlay : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IGenerateCrossImageListenerInvoker")]
		public interface IGenerateCrossImageListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IOnCrossVectorUpdateListenerInvoker")]
		public interface IOnCrossVectorUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay", typeof (CrossOverlay));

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

		internal CrossOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
