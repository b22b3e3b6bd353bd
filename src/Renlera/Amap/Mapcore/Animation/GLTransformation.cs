/*
 * Wraps a plain Java object that holds six double fields: alpha, rotate, scaleX, scaleY, x and y.
 * Each property reads or writes its Java field directly on every access, so nothing is cached on
 * the managed side, and a value written from Java shows up on the next read. Clear is forwarded to
 * Java through a virtual call, and n_Clear lets Java reach a managed override of it. New instances
 * are created with the no-argument Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation {
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/animation/GLTransformation", DoNotGenerateAcw=true)]
	public class GLTransformation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLTransformation", typeof (GLTransformation));

		[global::Android.Runtime.Register ("alpha")]
		public double Alpha {
			get {
				// The id is the field name followed by the JNI type code D, for double. Both parts
				// must match the Java field, or the field lookup fails.
				const string __id = "alpha.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "alpha.D";
				// The write goes straight into the Java object; there is no managed copy to keep
				// in sync.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("rotate")]
		public double Rotate {
			get {
				const string __id = "rotate.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "rotate.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("scaleX")]
		public double ScaleX {
			get {
				const string __id = "scaleX.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "scaleX.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("scaleY")]
		public double ScaleY {
			get {
				const string __id = "scaleY.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "scaleY.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("x")]
		public double X {
			get {
				const string __id = "x.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "x.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("y")]
		public double Y {
			get {
				const string __id = "y.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "y.D";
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

		protected GLTransformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GLTransformation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed in place of an argument
			// array in both steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of Java's reference, then dispatches to
		/// Clear, which may be overridden.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Animation.GLTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			// Dispatched virtually, so a Java override of clear is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
