/*
 * Managed wrapper for a Java location option class that only supplies the peer plumbing. It has no
 * public constructor, so instances come from wrapping existing Java references, such as those
 * passed to SetLocationOption.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationOption']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationOption", DoNotGenerateAcw=true)]
	public class Inner_3dMap_locationOption : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationOption", typeof (Inner_3dMap_locationOption));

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
		/// Wraps an existing Java reference for the runtime or a subclass; transfer decides who
		/// owns it.
		/// </summary>
		protected Inner_3dMap_locationOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
