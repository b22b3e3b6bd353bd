/*
 * Wraps the Java GLTranslateAnimation class, a GLAnimation built from a LatLng. It exposes six
 * Java double fields as live properties: the from, to and current deltas for x and y. Each
 * property reads or writes the Java field through a "name.D" id on every access. SetFromPoint
 * passes a new LatLng to Java through a virtual call, and n_SetFromPoint, with its cached
 * delegate, lets Java reach a managed override of it. The constructor creates the Java object in
 * two steps and keeps its argument alive while the Java constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLTranslateAnimation", DoNotGenerateAcw=true)]
	public class GLTranslateAnimation : global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLTranslateAnimation", typeof (GLTranslateAnimation));

		[global::Android.Runtime.Register ("mCurXDelta")]
		public double MCurXDelta {
			// Read from Java on every access, so two reads can return different values if the Java
			// side updates the field between them.
			get {
				const string __id = "mCurXDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				// The write goes straight to the Java field; no managed copy exists.
				const string __id = "mCurXDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mCurYDelta")]
		public double MCurYDelta {
			get {
				const string __id = "mCurYDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mCurYDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mFromXDelta")]
		public double MFromXDelta {
			// Like the other delta properties, this reads the Java field directly every time, with
			// no caching.
			get {
				const string __id = "mFromXDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mFromXDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mFromYDelta")]
		public double MFromYDelta {
			get {
				const string __id = "mFromYDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mFromYDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mToXDelta")]
		public double MToXDelta {
			get {
				const string __id = "mToXDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mToXDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mToYDelta")]
		public double MToYDelta {
			get {
				const string __id = "mToYDelta.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mToYDelta.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class.
		/// </summary>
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
		/// Wraps an existing Java reference; the transfer argument decides who owns it.
		/// </summary>
		protected GLTranslateAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/model/LatLng;)V", "")]
		public unsafe GLTranslateAnimation (global::Com.Amap.Api.Maps.Model.LatLng? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance completes construction
				// against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/LatLng;)V", this, __args);
			} finally {
				// Keeps the LatLng reachable until the Java constructor has returned, even if it
				// throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setFromPoint_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetSetFromPoint_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			// Builds the marshalling delegate on the first request and reuses it after that.
			if (cb_setFromPoint_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setFromPoint_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFromPoint_Lcom_amap_api_maps_model_LatLng_);
			return cb_setFromPoint_Lcom_amap_api_maps_model_LatLng_;
		}

		static void n_SetFromPoint_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLTranslateAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point argument may be null; it is wrapped without taking ownership of Java's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFromPoint (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFromPoint", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetFromPoint_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe void SetFromPoint (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			const string __id = "setFromPoint.(Lcom/amap/api/maps/model/LatLng;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Dispatched virtually, so a Java override of setFromPoint is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, even if it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
