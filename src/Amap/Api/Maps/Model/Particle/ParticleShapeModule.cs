/*
 * Subclassable wrapper for a Java particle shape module whose one method returns a float array.
 * Managed callers reach getPoint through a JNI call, and the Java array is copied into a new
 * managed array. When Java calls getPoint on an object implemented in managed code, the registered
 * handler runs the managed override and copies its result into a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleShapeModule", DoNotGenerateAcw=true)]
	public class ParticleShapeModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleShapeModule", typeof (ParticleShapeModule));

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

		protected ParticleShapeModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate used to register getPoint with JNI. It is created lazily and held in a static
		/// field so it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getPoint;
#pragma warning disable 0169
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint == null)
				cb_getPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed floats into a fresh Java array returned as a local
			// reference. Later changes to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetPoint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleShapeModule']/method[@name='getPoint' and count(parameter)=0]"
		[Register ("getPoint", "()[F", "GetGetPointHandler")]
		public virtual unsafe float[] GetPoint ()
		{
			const string __id = "getPoint.()[F";
			try {
				// The member table caches the method ID under the name-plus-signature key, so only
				// the first call resolves it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes ownership of the returned local reference and copies its elements
				// into a managed float array, so the caller gets a copy independent of the Java
				// array.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}
	}
}
