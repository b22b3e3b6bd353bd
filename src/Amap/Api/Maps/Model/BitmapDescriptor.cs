/*
 * Wraps the Java bitmap descriptor class. It can wrap an existing reference or create an empty
 * instance through the no-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/BitmapDescriptor</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BitmapDescriptor", DoNotGenerateAcw=true)]
	public sealed class BitmapDescriptor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BitmapDescriptor", typeof (BitmapDescriptor));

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
		/// Internal, so outside this assembly new descriptors come only from the public
		/// constructor.
		/// </summary>
		internal BitmapDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BitmapDescriptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a second Java object is never
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// There are no arguments, matching "()V". SetHandle takes ownership of the local
			// reference before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
