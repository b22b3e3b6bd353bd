/*
 * Wraps the Java hole-options class. Its public constructor turns a managed list of coordinates
 * into a Java list and passes that list to the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/BaseHoleOptions</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BaseHoleOptions", DoNotGenerateAcw=true)]
	public sealed class BaseHoleOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BaseHoleOptions", typeof (BaseHoleOptions));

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

		internal BaseHoleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe BaseHoleOptions (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so the list is not
			// converted and nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list and returns a local reference that this
			// constructor owns and must free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs whether or not construction throws: the local list reference is always
				// deleted, and p0 stays reachable until the JNI calls have returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
