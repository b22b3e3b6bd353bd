/*
 * Managed peer for a Java offline-map city record built from a city string and an int state. The
 * constructor turns the string into a Java string, creates the object and then frees that string.
 * City and State call the Java getters on each access, so their values come from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Offlinemap {
	/// <java-name>com/amap/api/maps/offlinemap/OfflineMapCity</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/offlinemap/OfflineMapCity", DoNotGenerateAcw=true)]
	public sealed class OfflineMapCity : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/offlinemap/OfflineMapCity", typeof (OfflineMapCity));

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

		internal OfflineMapCity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe OfflineMapCity (string city, int state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature: a String then an int, returning void.
			const string __id = "(Ljava/lang/String;I)V";

			if (Handle != IntPtr.Zero)
				return;

			// A null city becomes a Java null; any other string becomes a local reference that is
			// freed in the finally block.
			IntPtr native_city = JNIEnv.NewString (city);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_city);
				__args [1] = new JniArgumentValue (state);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether construction succeeded or threw, so the string's local reference is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_city);
			}
		}

		public unsafe string City {
			[Register ("getCity", "()Ljava/lang/String;", "")]
			get {
				// Non-virtual calls work here because the sealed class has no managed override to
				// reach.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCity.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int State {
			[Register ("getState", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getState.()I", this, null);
			}
		}
	}
}
