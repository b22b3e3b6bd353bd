/*
 * Binds the Java particle emission settings, which are built from two ints. The only work done
 * here is creating the Java object with those two values and wrapping existing Java objects
 * through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleEmissionModule", DoNotGenerateAcw=true)]
	public class ParticleEmissionModule : global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java emission object, with transfer deciding ownership of the
		/// reference.
		/// </summary>
		protected ParticleEmissionModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleEmissionModule", typeof (ParticleEmissionModule));

		/// <summary>
		/// <para>construct method </para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/particle/ParticleEmissionModule</java-name>
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ParticleEmissionModule (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance so the Java constructor runs on
			// the object linked to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
	}
}
