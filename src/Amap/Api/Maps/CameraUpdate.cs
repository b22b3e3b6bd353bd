/*
 * Wraps a Java CameraUpdate object built from a CameraPosition and exposes the message it carries.
 * Construction passes the position through a one-slot JNI argument array to the Java constructor,
 * then takes ownership of the returned local reference. The Message property calls the Java getter
 * without virtual dispatch and maps the result to a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/CameraUpdate</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/CameraUpdate", DoNotGenerateAcw=true)]
	public sealed class CameraUpdate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/CameraUpdate", typeof (CameraUpdate));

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

		internal CameraUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/amap/api/maps/model/CameraPosition;)V", "")]
		public unsafe CameraUpdate (global::Com.Amap.Api.Maps.Model.CameraPosition? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java construction is skipped when a handle is already set, so an adopted object is
			// not replaced by a fresh one.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/CameraPosition;)V", GetType (), __args);
			// TransferLocalRef makes the peer take ownership of the new local reference;
			// FinishCreateInstance runs only after the handle is set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/CameraPosition;)V", this, __args);
		}

		public unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage? Message {
			[Register ("getMessage", "()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;", this, null);
				// The wrapper takes over the returned local reference; a null Java result gives a
				// null Message.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
