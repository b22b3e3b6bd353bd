using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/AMap</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/AMap", DoNotGenerateAcw=true)]
	public sealed class AMap : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$CancelableCallback", "", "Com.Amap.Api.Maps.AMap/ICancelableCallbackInvoker")]
		public interface ICancelableCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$CommonInfoWindowAdapter", "", "Com.Amap.Api.Maps.AMap/ICommonInfoWindowAdapterInvoker")]
		public interface ICommonInfoWindowAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$InfoWindowAdapter", "", "Com.Amap.Api.Maps.AMap/IInfoWindowAdapterInvoker")]
		public interface IInfoWindowAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCacheRemoveListener", "", "Com.Amap.Api.Maps.AMap/IOnCacheRemoveListenerInvoker")]
		public interface IOnCacheRemoveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCameraChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnCameraChangeListenerInvoker")]
		public interface IOnCameraChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", "", "Com.Amap.Api.Maps.AMap/IOnIndoorBuildingActiveListenerInvoker")]
		public interface IOnIndoorBuildingActiveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", "", "Com.Amap.Api.Maps.AMap/IOnInfoWindowClickListenerInvoker")]
		public interface IOnInfoWindowClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapClickListenerInvoker")]
		public interface IOnMapClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLoadedListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLoadedListenerInvoker")]
		public interface IOnMapLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLongClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLongClickListenerInvoker")]
		public interface IOnMapLongClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$onMapPrintScreenListener", "", "Com.Amap.Api.Maps.AMap/IOnMapPrintScreenListenerInvoker")]
		public interface IOnMapPrintScreenListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapScreenShotListener", "", "Com.Amap.Api.Maps.AMap/IOnMapScreenShotListenerInvoker")]
		public interface IOnMapScreenShotListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapTouchListener", "", "Com.Amap.Api.Maps.AMap/IOnMapTouchListenerInvoker")]
		public interface IOnMapTouchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerClickListenerInvoker")]
		public interface IOnMarkerClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerDragListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerDragListenerInvoker")]
		public interface IOnMarkerDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMultiPointClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMultiPointClickListenerInvoker")]
		public interface IOnMultiPointClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMyLocationChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnMyLocationChangeListenerInvoker")]
		public interface IOnMyLocationChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPOIClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPOIClickListenerInvoker")]
		public interface IOnPOIClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPolylineClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPolylineClickListenerInvoker")]
		public interface IOnPolylineClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap", typeof (AMap));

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

		internal AMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
