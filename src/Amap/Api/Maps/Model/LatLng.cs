/*
 * Wraps a Java coordinate object. The two coordinate properties read the Java object's double
 * fields on every access, so they always show its current state. The public constructor builds a
 * new Java instance from two doubles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/LatLng</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed class LatLng : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/LatLng", typeof (LatLng));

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

		[Register ("latitude")]
		public double Latitude {
			get {
				// The key is the Java field name followed by its JNI type code, where D means
				// double. The member table resolves the field ID from it and caches it.
				return _members.InstanceFields.GetDoubleValue ("latitude.D", this);
			}
		}

		[Register ("longitude")]
		public double Longitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("longitude.D", this);
			}
		}

		internal LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both doubles are passed in order, so new LatLng(a, b) calls the Java constructor
			// with a first and b second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}
	}
}
