/*
 * Wraps a Java object that implements IAMapEngineCallback, an interface that declares no methods.
 * The wrapper therefore only checks the handle's type and manages a global reference to the
 * object's class, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {

	[Register ("com/renlera/base/amap/mapcore/IAMapEngineCallback", DoNotGenerateAcw=true)]
	internal class IAMapEngineCallbackInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/IAMapEngineCallback", typeof (IAMapEngineCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Declared new to hide the base GetObject; returns the peer typed as IAMapEngineCallback,
		/// applying the given ownership transfer.
		/// </summary>
		public static new global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.mapcore.IAMapEngineCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted and then zeroed, so a repeated Dispose does not free the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor runs when the handle is
		/// not an IAMapEngineCallback. The class reference is then promoted from a local to a
		/// global reference, and the local one is freed.
		/// </summary>
		public IAMapEngineCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
