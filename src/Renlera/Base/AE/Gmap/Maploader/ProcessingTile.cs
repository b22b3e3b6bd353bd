/*
 * Wraps a Java tile object that has a long mCreateTime field and a string mKeyName field. It
 * offers a constructor and a static obtain, both taking a string, and a virtual recycle. Field
 * access and method calls go through the shared _members table, and recycle also has a static
 * delegate so that Java can reach an override in a .NET subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Maploader {
	[Register ("com/renlera/base/ae/gmap/maploader/ProcessingTile", DoNotGenerateAcw = true)]
	public class ProcessingTile : Java.Lang.Object {
		/// <summary>
		/// Cached delegate for n_Recycle, built on first request by GetRecycleHandler.
		/// </summary>
		static Delegate cb_recycle;

		/// <summary>
		/// J in the key is the JNI code for a 64-bit long, read and written with the Int64
		/// accessors.
		/// </summary>
		[Register ("mCreateTime")]
		public long MCreateTime {
			get {
				return _members.InstanceFields.GetInt64Value ("mCreateTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCreateTime.J", this, value);
			}
		}

		[Register ("mKeyName")]
		public string MKeyName {
			get {
				// The local reference from the field read goes to GetString with TransferLocalRef,
				// which releases it once the .NET string is built.
				var field = _members.InstanceFields.GetObjectValue ("mKeyName.Ljava/lang/String;", this);
				return JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mKeyName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/maploader/ProcessingTile", typeof (ProcessingTile));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ProcessingTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ProcessingTile (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// The Java string made from p0 is a local reference. It is deleted in finally, after
			// both construction steps have used it or one of them has thrown.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var peer = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("obtain", "(Ljava/lang/String;)Lcom/renlera/base/ae/gmap/maploader/ProcessingTile;", "")]
		public static unsafe ProcessingTile Obtain (string p0) {
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call, so no instance is needed, and the returned local
				// reference is transferred to the wrapper lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(Ljava/lang/String;)Lcom/renlera/base/ae/gmap/maploader/ProcessingTile;", __args);
				return Java.Lang.Object.GetObject<ProcessingTile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetRecycleHandler () {
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Recycle));
			return cb_recycle;
		}

		/// <summary>
		/// Entry point for Java calls to recycle on a .NET subclass. It finds the managed peer and
		/// calls Recycle virtually, so an override runs.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<ProcessingTile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}

		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle () {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.()V", this, null);
		}
	}
}
