/*
 * Managed peer for a Java tile overlay options class that can be created either empty or around a
 * tile provider. Both public constructors follow one pattern: stop if a Java object is already
 * attached, start the Java instance with the chosen signature, take over its local reference, then
 * finish construction. The provider form also keeps its argument alive until Java has its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/TileOverlayOptions</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileOverlayOptions", DoNotGenerateAcw=true)]
	public sealed class TileOverlayOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileOverlayOptions", typeof (TileOverlayOptions));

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

		internal TileOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TileOverlayOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/amap/api/maps/model/TileProvider;)V", "")]
		public unsafe TileOverlayOptions (ITileProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from it throws InvalidCastException; a null provider
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/model/TileProvider;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/model/TileProvider;)V", this, __args);
			} finally {
				// Stops the GC from collecting the provider before Java receives its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
