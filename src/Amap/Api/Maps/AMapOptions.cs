/*
 * Wraps a Java AMapOptions object as a managed peer so .NET code can create and hold one. The
 * static member table resolves the Java class once and serves the class handle, threshold class
 * and managed type to the runtime. The public constructor creates a new Java instance through JNI,
 * while the internal one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/AMapOptions</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/AMapOptions", DoNotGenerateAcw=true)]
	public sealed class AMapOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMapOptions", typeof (AMapOptions));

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

		internal AMapOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AMapOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this peer around an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
