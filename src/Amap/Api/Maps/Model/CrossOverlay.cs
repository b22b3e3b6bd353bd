/*
 * Wraps the Java cross overlay class and declares its two nested listener interfaces, neither of
 * which has any methods in this binding. Each interface has an invoker that checks that a Java
 * handle implements the interface. The invoker also holds a global reference to the object's
 * runtime class, releasing it on dispose. The outer class can only wrap existing references,
 * through its internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/CrossOverlay</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay", DoNotGenerateAcw=true)]
	public sealed class CrossOverlay : global::Java.Lang.Object {
		/// <summary>
		/// Has no methods, so the interface serves only as a typed handle to a Java listener
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IGenerateCrossImageListenerInvoker")]
		public interface IGenerateCrossImageListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object that implements the image listener interface. Because the interface
		/// has no methods, the invoker only validates the object and manages its class reference.
		/// </summary>
		[Register ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", DoNotGenerateAcw=true)]
		internal class IGenerateCrossImageListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener {
			/// <summary>
			/// JNI member lookup for the interface class. It belongs to this invoker and is
			/// separate from the outer class's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener", typeof (IGenerateCrossImageListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. ThresholdClass returns it,
			/// and Dispose releases it.
			/// </summary>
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
			/// The new modifier hides the inherited GetObject. This version returns the managed
			/// peer for the handle under the given ownership transfer.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IGenerateCrossImageListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException if the Java object does not implement the interface.
				// It runs before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.CrossOverlay$GenerateCrossImageListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is zeroed after deletion, so a repeated Dispose does not delete it
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGenerateCrossImageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is valid only in the current JNI frame, so it is
				// promoted to a global one and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Has no methods, so the interface serves only as a typed handle to a Java listener
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", "", "Com.Amap.Api.Maps.Model.CrossOverlay/IOnCrossVectorUpdateListenerInvoker")]
		public interface IOnCrossVectorUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Same pattern as the image listener invoker, but bound to the vector update listener
		/// interface.
		/// </summary>
		[Register ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnCrossVectorUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener", typeof (IOnCrossVectorUpdateListenerInvoker));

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
			/// The new modifier hides the inherited GetObject. This version returns the managed
			/// peer for the handle under the given ownership transfer.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CrossOverlay.IOnCrossVectorUpdateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException if the Java object does not implement the interface.
				// It runs before the base constructor stores the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.CrossOverlay$OnCrossVectorUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is zeroed after deletion, so a repeated Dispose does not delete it
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCrossVectorUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is valid only in the current JNI frame, so it is
				// promoted to a global one and then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Member lookup for the outer Java class itself, distinct from the _members fields of the
		/// two nested invokers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlay", typeof (CrossOverlay));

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

		/// <summary>
		/// This constructor is internal, so code outside this assembly cannot construct a
		/// CrossOverlay directly. Transfer decides whether this wrapper owns the given reference.
		/// </summary>
		internal CrossOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
