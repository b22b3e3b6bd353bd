/*
 * Wraps the Java class that pairs a LatLng with a double weight, which is what heat-map input
 * points carry. DefaultIntensity is a managed constant equal to 1. Intensity and LatLng read and
 * write the Java fields directly, so changes show up on the Java object at once. The constructors
 * build the Java object from a LatLng and an optional weight. Point calls Java's getPoint, and
 * Java calling getPoint on a managed subclass is routed back through GetGetPointHandler and
 * n_GetPoint.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <summary>
	/// <para>This class present a LatLng with a weight </para>
	/// </summary>
	/// <java-name>com/amap/api/maps/model/WeightedLatLng</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/WeightedLatLng", DoNotGenerateAcw=true)]
	public class WeightedLatLng : global::Java.Lang.Object {
		/// <java-name>DEFAULT_INTENSITY</java-name>
		[global::Android.Runtime.Register ("DEFAULT_INTENSITY")]
		public const double DefaultIntensity = 1;

		/// <summary>
		/// Each get and set is a JNI access to the double field "intensity"; the managed side does
		/// no range check on the value.
		/// </summary>
		[global::Android.Runtime.Register ("intensity")]
		public double Intensity {
			get {
				return _members.InstanceFields.GetDoubleValue ("intensity.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("intensity.D", this, value);
			}
		}

		[global::Android.Runtime.Register ("latLng")]
		public global::Com.Amap.Api.Maps.Model.LatLng LatLng {
			get {
				// Wraps the object currently in the Java field as a managed LatLng;
				// TransferLocalRef frees the temporary local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (_members.InstanceFields.GetObjectValue ("latLng.Lcom/amap/api/maps/model/LatLng;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field needs a JNI reference, so the managed value is turned into a
				// temporary local handle first.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("latLng.Lcom/amap/api/maps/model/LatLng;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from leaking even if
					// SetValue throws; the Java field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used to wrap a Java object that already exists rather than create a new one.
		/// </summary>
		protected WeightedLatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/WeightedLatLng", typeof (WeightedLatLng));

		/// <summary>
		/// <para>construct method</para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/WeightedLatLng</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;)V", "")]
		public unsafe WeightedLatLng (global::Com.Amap.Api.Maps.Model.LatLng p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already present, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null LatLng is passed as a zero handle, which Java receives as null; the Java
				// constructor decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", this, __args);
			} finally {
				// Only the raw handle of p0 was passed, so KeepAlive keeps the managed wrapper,
				// and with it the Java reference, alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>construct method </para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/WeightedLatLng</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;D)V", "")]
		public unsafe WeightedLatLng (global::Com.Amap.Api.Maps.Model.LatLng p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The weight goes to Java as a double, in the order the signature (LatLng, double)
				// requires.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;D)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

		/// <summary>
		/// Java-to-managed path for getPoint. It reads the managed Point property and hands Java a
		/// local handle to the result.
		/// </summary>
		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.WeightedLatLng __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.WeightedLatLng> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual invocation lets a Java subclass's getPoint run. The result is wrapped as a
		/// managed DPoint, and its local reference is released after wrapping.
		/// </summary>
		protected virtual unsafe global::Com.Renlera.Amap.Mapcore.DPoint Point {
			[global::Android.Runtime.Register ("getPoint", "()Lcom/renlera/amap/mapcore/DPoint;", "GetGetPointHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPoint.()Lcom/renlera/amap/mapcore/DPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
