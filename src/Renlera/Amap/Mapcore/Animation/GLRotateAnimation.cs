/*
 * Wraps the Java GLRotateAnimation class and adds only constructors: one that wraps an existing
 * reference, and one that creates a new Java object from five floats. All other behavior comes
 * from the Java class and the GLAnimation members it inherits.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLRotateAnimation", DoNotGenerateAcw=true)]
	public class GLRotateAnimation : global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLRotateAnimation", typeof (GLRotateAnimation));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; used when the object comes from Java, not from the
		/// public constructor.
		/// </summary>
		protected GLRotateAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(FFFFF)V", "")]
		public unsafe GLRotateAnimation (float p0, float p1, float p2, float p3, float p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The five floats are packed in the order given, matching the "(FFFFF)V" signature,
			// and passed through unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFFF)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance completes construction against
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFFF)V", this, __args);
		}

	}
}
