/*
 * Binds the Java size-over-lifetime setting that is built from three floats and is queried per
 * axis. GetSizeX, GetSizeY and GetSizeZ each take one float, pass it to the matching Java method
 * and return Java's float result. Managed code here does none of the size calculation. Each axis
 * also has a handler and an n_ method, so Java calls on a managed subclass reach that subclass's
 * override. The three axis paths are the same except for the Java method name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	/// <summary>
	/// <para>Scale over lifetime </para>
	/// </summary>
	/// <java-name>com/amap/api/maps/model/particle/CurveSizeOverLife</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/CurveSizeOverLife", DoNotGenerateAcw=true)]
	public class CurveSizeOverLife : global::Com.Amap.Api.Maps.Model.Particle.SizeOverLife {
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

		protected CurveSizeOverLife (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/CurveSizeOverLife", typeof (CurveSizeOverLife));

		/// <summary>
		/// <para>construct method </para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/particle/CurveSizeOverLife</java-name>
		[global::Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe CurveSizeOverLife (float p0, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three stack slots filled in signature order. The values land in the Java parameters
			// by position, so swapping them would pass values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFF)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getSizeX so it is built once.
		/// </summary>
		static Delegate cb_getSizeX_F;
#pragma warning disable 0169
		static Delegate GetGetSizeX_FHandler ()
		{
			if (cb_getSizeX_F == null)
				cb_getSizeX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeX_F);
			return cb_getSizeX_F;
		}

		/// <summary>
		/// Java-to-managed path for getSizeX. It forwards the float argument to the managed
		/// override and returns that override's result.
		/// </summary>
		static float n_GetSizeX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeX (p0);
		}
#pragma warning restore 0169

		/// <java-name>getSizeX</java-name>
		[global::Android.Runtime.Register ("getSizeX", "(F)F", "GetGetSizeX_FHandler")]
		public override unsafe float GetSizeX (float p0)
		{
			// Name plus JNI signature, (F)F meaning one float in and one float out, identifies the
			// Java method in the _members table.
			const string __id = "getSizeX.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual invocation, so an override in a Java subclass is the one that computes the
			// returned float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		static Delegate cb_getSizeY_F;
#pragma warning disable 0169
		static Delegate GetGetSizeY_FHandler ()
		{
			if (cb_getSizeY_F == null)
				cb_getSizeY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeY_F);
			return cb_getSizeY_F;
		}

		/// <summary>
		/// Same routing as the X axis, forwarding to GetSizeY.
		/// </summary>
		static float n_GetSizeY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeY (p0);
		}
#pragma warning restore 0169

		/// <java-name>getSizeY</java-name>
		[global::Android.Runtime.Register ("getSizeY", "(F)F", "GetGetSizeY_FHandler")]
		public override unsafe float GetSizeY (float p0)
		{
			const string __id = "getSizeY.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the float to Java's getSizeY and returns its float result.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		static Delegate cb_getSizeZ_F;
#pragma warning disable 0169
		static Delegate GetGetSizeZ_FHandler ()
		{
			if (cb_getSizeZ_F == null)
				cb_getSizeZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_F) n_GetSizeZ_F);
			return cb_getSizeZ_F;
		}

		/// <summary>
		/// Same routing as the X axis, forwarding to GetSizeZ.
		/// </summary>
		static float n_GetSizeZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.CurveSizeOverLife> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeZ (p0);
		}
#pragma warning restore 0169

		/// <java-name>getSizeZ</java-name>
		[global::Android.Runtime.Register ("getSizeZ", "(F)F", "GetGetSizeZ_FHandler")]
		public override unsafe float GetSizeZ (float p0)
		{
			const string __id = "getSizeZ.(F)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the float to Java's getSizeZ and returns its float result.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}
	}
}
