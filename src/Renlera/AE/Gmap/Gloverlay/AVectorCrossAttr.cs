/*
 * Managed peer for a Java class that, unlike the sealed wrappers, may be subclassed in C#. The
 * protected constructor lets derived types wrap existing handles, and the public one creates a new
 * Java object through the ()V constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.AE.Gmap.Gloverlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='AVectorCrossAttr']"
	[global::Android.Runtime.Register ("com/renlera/ae/gmap/gloverlay/AVectorCrossAttr", DoNotGenerateAcw=true)]
	public class AVectorCrossAttr : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/ae/gmap/gloverlay/AVectorCrossAttr", typeof (AVectorCrossAttr));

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

		protected AVectorCrossAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AVectorCrossAttr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than the fixed class, so a derived managed type is
			// created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
