/*
 * Lets managed code hold references to Java EAMapPlatformGestureInfo objects. The type binds no
 * Java methods, only the peer data the interop layer needs to map a handle to this wrapper type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gesture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gesture']/class[@name='EAMapPlatformGestureInfo']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo", DoNotGenerateAcw=true)]
	public class EAMapPlatformGestureInfo : global::Java.Lang.Object {
		/// <summary>
		/// One table is shared by every instance and keyed by the JNI class path. It backs
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType, so the path must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gesture/EAMapPlatformGestureInfo", typeof (EAMapPlatformGestureInfo));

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

		protected EAMapPlatformGestureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
