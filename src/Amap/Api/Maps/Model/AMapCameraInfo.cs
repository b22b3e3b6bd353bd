/*
 * Wraps a Java camera-info object that holds six floats, so managed code can build one and read
 * its values through JNI. The constructor passes all six values to the Java constructor. Each
 * reader asks the Java object for one value by method name and signature through the shared member
 * table. Each getter also has a static callback and a lazily built delegate, named by its Register
 * attribute, so Java calls to the same getter can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='AMapCameraInfo']"
	[global::Android.Runtime.Register("com/amap/api/maps/model/AMapCameraInfo", DoNotGenerateAcw=true)]
	public class AMapCameraInfo : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup table for the Java class. Every call below finds its Java method here
		/// from a name-and-signature string, so each string must match the Java class exactly or
		/// that lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/AMapCameraInfo", typeof (AMapCameraInfo));

		/// <summary>
		/// Delegate caches, one per Java getter. Each stays null until its Get...Handler method
		/// builds it on first request, and is reused after that.
		/// </summary>
		static Delegate cb_getAspectRatio;
		static Delegate cb_getFov;
		static Delegate cb_getRotate;
		static Delegate cb_getX;
		static Delegate cb_getY;
		static Delegate cb_getZ;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected AMapCameraInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(FFFFFF)V", "")]
		public unsafe AMapCameraInfo (float p0, float p1, float p2, float p3, float p4, float p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is bound to a Java instance, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The six floats go to the Java constructor in the order given; the signature
			// (FFFFFF)V takes exactly six float arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// Passing GetType() lets a managed subclass create its own Java class. SetHandle runs
			// before FinishCreateInstance so the Java constructor can call back into this object,
			// and TransferLocalRef makes this object the owner of the new reference.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(FFFFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFFFF)V", this, __args);
		}

		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetAspectRatio));
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for the Java this without taking its reference,
		/// then reads the virtual property so a managed override supplies the answer.
		/// </summary>
		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}

		public virtual unsafe float AspectRatio {
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get {
				// Passes no arguments (null) and returns the float from the Java call unchanged.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAspectRatio.()F", this, null);
			}
		}

		static Delegate GetGetFovHandler ()
		{
			if (cb_getFov == null)
				cb_getFov = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetFov));
			return cb_getFov;
		}

		static float n_GetFov (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fov;
		}

		public virtual unsafe float Fov {
			[Register ("getFov", "()F", "GetGetFovHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFov.()F", this, null);
			}
		}

		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetRotate));
			return cb_getRotate;
		}

		static float n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotate;
		}

		public virtual unsafe float Rotate {
			[Register ("getRotate", "()F", "GetGetRotateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRotate.()F", this, null);
			}
		}

		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetX));
			return cb_getX;
		}

		/// <summary>
		/// Uses the same callback pattern as n_GetAspectRatio, but for getX; n_GetY and n_GetZ
		/// below repeat it.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		[Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getX.()F", this, null);
		}

		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetY));
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		[Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getY.()F", this, null);
		}

		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetZ));
			return cb_getZ;
		}

		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<AMapCameraInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}

		[Register ("getZ", "()F", "GetGetZHandler")]
		public virtual unsafe float GetZ ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZ.()F", this, null);
		}
	}
}
