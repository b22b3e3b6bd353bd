/*
 * Managed peer for a Java particle lifetime module that, unlike the sealed wrappers, can be
 * subclassed. The protected constructor lets derived types wrap existing Java references, and the
 * public constructor creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverLifeModule']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleOverLifeModule", DoNotGenerateAcw=true)]
	public class ParticleOverLifeModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleOverLifeModule", typeof (ParticleOverLifeModule));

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

		protected ParticleOverLifeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ParticleOverLifeModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side is already building this peer, which happens
			// when Java creates a managed subclass, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type rather than this class, so a managed
			// subclass gets an instance of its own registered Java counterpart, not the base Java
			// class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
