/*
 * Binds the Java class Inner_3dMap_location, a subclass of android.location.Location, adding no
 * members beyond those inherited. LastKnownLocation in the location-manager wrapper returns
 * instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_location']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_location", DoNotGenerateAcw=true)]
	public class Inner_3dMap_location : global::Android.Locations.Location {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_location", typeof (Inner_3dMap_location));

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
		/// Wraps an existing Java handle; transfer decides whether this wrapper releases the
		/// reference when disposed.
		/// </summary>
		protected Inner_3dMap_location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
