/*
 * Wraps Java CrossVectorOverlay objects for managed code without exposing any of their Java
 * methods. Its properties only return the JNI class handle and managed type stored in the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='CrossVectorOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay", DoNotGenerateAcw=true)]
	public class CrossVectorOverlay : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay", typeof (CrossVectorOverlay));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Both are drawn from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CrossVectorOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
