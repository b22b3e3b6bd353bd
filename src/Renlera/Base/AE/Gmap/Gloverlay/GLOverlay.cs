/*
 * Lets managed code hold and pass Java GLOverlay objects as typed wrappers. Nothing of the Java
 * class is bound beyond the peer data in _members that the interop layer reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", DoNotGenerateAcw=true)]
	public class GLOverlay : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLOverlay", typeof (GLOverlay));

		/// <summary>
		/// Exposes the JNI class handle to other code in this assembly. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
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

		protected GLOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
