/*
 * Exposes the Java class com/renlera/base/amap/mapcore/maploader/AMapLoader as an opaque managed
 * peer with no callable members. Its static JniPeerMembers ties the Java class name to this
 * managed type and feeds the class handle and type properties the runtime reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Maploader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.maploader']/class[@name='AMapLoader']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/maploader/AMapLoader", DoNotGenerateAcw=true)]
	public class AMapLoader : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/maploader/AMapLoader", typeof (AMapLoader));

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
		/// The class's one constructor takes an existing Java handle, and transfer says whether
		/// this wrapper takes over that JNI reference; with no public constructor, managed code
		/// cannot create a new Java object through this type.
		/// </summary>
		protected AMapLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
