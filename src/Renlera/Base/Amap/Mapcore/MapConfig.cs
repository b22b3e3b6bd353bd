/*
 * Exposes the Java class com/renlera/base/amap/mapcore/MapConfig to managed code as an opaque peer
 * with no callable members. The static JniPeerMembers is keyed by the Java class name and supplies
 * the class handle and managed type that the JNI runtime reads through the overridden properties.
 * The protected constructor lets the runtime wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='MapConfig']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/MapConfig", DoNotGenerateAcw=true)]
	public class MapConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/MapConfig", typeof (MapConfig));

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

		protected MapConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
