/*
 * Wraps the Java class com.amap.api.maps.AMap and its nineteen nested callback and listener
 * interfaces as managed peers, so that Java objects of these types can cross into C#. Each nested
 * interface declares no members of its own. Its Register attribute names an invoker class, which
 * wraps a Java object that must be seen through that interface. An invoker checks the handle
 * against the Java interface before its base constructor takes it. It then holds a global
 * reference to the object's concrete class, which Dispose releases. The outer sealed class has
 * only peer metadata and an internal constructor that takes an existing Java handle, so every
 * managed AMap stands for an object that already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	/// <java-name>com/amap/api/maps/AMap</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/AMap", DoNotGenerateAcw=true)]
	public sealed class AMap : global::Java.Lang.Object {
		/// <summary>
		/// This empty marker stands for Java's AMap.CancelableCallback. The attribute's third
		/// argument names the invoker type as a string, with a slash before the nested type name,
		/// so renaming the invoker means changing this string as well.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$CancelableCallback", "", "Com.Amap.Api.Maps.AMap/ICancelableCallbackInvoker")]
		public interface ICancelableCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps a Java object that implements CancelableCallback when no managed class already
		/// stands for it. DoNotGenerateAcw means no Java callable wrapper is built for this type,
		/// because it only wraps objects that Java created.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$CancelableCallback", DoNotGenerateAcw=true)]
		internal class ICancelableCallbackInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.ICancelableCallback {
			/// <summary>
			/// This peer metadata is shared by every instance and keyed by the Java interface name.
			/// Its JniPeerType supplies the interface class handle that Validate uses, and its
			/// ManagedPeerType is what ThresholdType reports.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$CancelableCallback", typeof (ICancelableCallbackInvoker));

			/// <summary>
			/// Handle of the Java interface, not of the wrapped object's own class. It is read from
			/// the shared metadata on each access, and Validate tests incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it and Dispose releases it; IntPtr.Zero means no reference is held.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hands the base class the shared metadata, so member lookups on this peer resolve
			/// against the interface's Java name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in class_ref rather than the interface handle,
			/// because the wrapped object's real class is only known per instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, which is
			/// typeof(ICancelableCallbackInvoker).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the inherited GetObject so that the result is typed as the interface. It
			/// defers to Java.Lang.Object.GetObject&lt;T&gt;, which handles the reference as
			/// transfer says and returns the managed peer for the handle.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.ICancelableCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, so a handle of the wrong Java type is
			/// rejected before Java.Lang.Object takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf asks JNI whether the object can be assigned to the interface. For
				// example, a handle to an object that only implements OnMapClickListener fails
				// here. The message then names the object's actual class next to the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$CancelableCallback"));
				// The handle is returned unchanged, so that it can go straight into the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference held by this wrapper before the base class deals with
			/// the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check stops a repeated Dispose from deleting the same global reference
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Clearing the field means later Dispose calls, and ThresholdClass, see no
				// reference instead of a stale one.
				this.class_ref = IntPtr.Zero;
				// Base disposal comes last, so the object's own handle is released according to
				// the ownership given at construction.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, through the base call. Only a handle that passes it reaches
			/// this body.
			/// </summary>
			public ICancelableCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The base constructor has already set Handle, so GetObjectClass can read the
				// object's runtime class. JNI returns that class as a local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference outlives the current native frame, so the handle that
				// ThresholdClass returns stays valid for the whole life of the wrapper.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is dropped at once, because the global reference now keeps
				// the class alive and each native frame has a limited number of local references.
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for Java's AMap.CommonInfoWindowAdapter. The invoker is found through the type
		/// name string here, not through a type reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$CommonInfoWindowAdapter", "", "Com.Amap.Api.Maps.AMap/ICommonInfoWindowAdapterInvoker")]
		public interface ICommonInfoWindowAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Uses the same wrapping steps as ICancelableCallbackInvoker, bound to
		/// CommonInfoWindowAdapter. Each invoker keeps its own _members, so lookups for different
		/// Java interfaces never share metadata.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$CommonInfoWindowAdapter", DoNotGenerateAcw=true)]
		internal class ICommonInfoWindowAdapterInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$CommonInfoWindowAdapter", typeof (ICommonInfoWindowAdapterInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICommonInfoWindowAdapter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose class does not implement CommonInfoWindowAdapter ends here with
				// InvalidCastException. Nothing is wrapped and no class reference is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$CommonInfoWindowAdapter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Construction order is: validate the handle, let the base take it, then create the
			/// class reference. Reordering these steps would read Handle before it is set.
			/// </summary>
			public ICommonInfoWindowAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.InfoWindowAdapter. It is a separate Java type from
		/// CommonInfoWindowAdapter above, and each one maps to its own invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$InfoWindowAdapter", "", "Com.Amap.Api.Maps.AMap/IInfoWindowAdapterInvoker")]
		public interface IInfoWindowAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps InfoWindowAdapter objects from Java that have no managed counterpart.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$InfoWindowAdapter", DoNotGenerateAcw=true)]
		internal class IInfoWindowAdapterInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$InfoWindowAdapter", typeof (IInfoWindowAdapterInvoker));

			/// <summary>
			/// Resolved through the shared metadata each time rather than stored, so every instance
			/// of this invoker tests against the same interface handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance class handle. After Dispose it reads IntPtr.Zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IInfoWindowAdapter> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$InfoWindowAdapter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInfoWindowAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnCacheRemoveListener, bound by its Java name with the dollar sign that
		/// separates a nested Java type.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCacheRemoveListener", "", "Com.Amap.Api.Maps.AMap/IOnCacheRemoveListenerInvoker")]
		public interface IOnCacheRemoveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnCacheRemoveListener objects coming from Java, using the validate, own and
		/// pin-class steps shared by all invokers in this file.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnCacheRemoveListener", DoNotGenerateAcw=true)]
		internal class IOnCacheRemoveListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnCacheRemoveListener", typeof (IOnCacheRemoveListenerInvoker));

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
			/// The transfer value decides whether the incoming reference is left alone, or whether
			/// its local or global reference is taken over by the peer.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCacheRemoveListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnCacheRemoveListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// If Validate throws, this body never runs, and class_ref stays IntPtr.Zero.
			/// </summary>
			public IOnCacheRemoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnCameraChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnCameraChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnCameraChangeListenerInvoker")]
		public interface IOnCameraChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnCameraChangeListener objects for managed callers.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnCameraChangeListener", DoNotGenerateAcw=true)]
		internal class IOnCameraChangeListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener {
			/// <summary>
			/// Keyed by the same Java name as the Register attribute on this class, and by this
			/// invoker's own type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnCameraChangeListener", typeof (IOnCameraChangeListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnCameraChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against OnCameraChangeListener before any wrapping happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnCameraChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when one is held, then hands off to base
			/// disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnIndoorBuildingActiveListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", "", "Com.Amap.Api.Maps.AMap/IOnIndoorBuildingActiveListenerInvoker")]
		public interface IOnIndoorBuildingActiveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnIndoorBuildingActiveListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", DoNotGenerateAcw=true)]
		internal class IOnIndoorBuildingActiveListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnIndoorBuildingActiveListener", typeof (IOnIndoorBuildingActiveListenerInvoker));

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
			/// Returns the interface-typed peer for a raw handle, applying the given ownership
			/// transfer.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnIndoorBuildingActiveListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnIndoorBuildingActiveListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Obtains the object's class as a local reference, promotes it to a global reference,
			/// then frees the local one.
			/// </summary>
			public IOnIndoorBuildingActiveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnInfoWindowClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", "", "Com.Amap.Api.Maps.AMap/IOnInfoWindowClickListenerInvoker")]
		public interface IOnInfoWindowClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnInfoWindowClickListener objects.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", DoNotGenerateAcw=true)]
		internal class IOnInfoWindowClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnInfoWindowClickListener", typeof (IOnInfoWindowClickListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnInfoWindowClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that are not OnInfoWindowClickListener instances, before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnInfoWindowClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref once, zeroes it, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInfoWindowClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMapClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapClickListenerInvoker")]
		public interface IOnMapClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMapClickListener objects that arrive from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMapClickListener", DoNotGenerateAcw=true)]
		internal class IOnMapClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapClickListener", typeof (IOnMapClickListenerInvoker));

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

			/// <summary>
			/// The managed side of the binding recorded in _members, here
			/// typeof(IOnMapClickListenerInvoker).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Amap.Api.Maps.AMap.IOnMapClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMapClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Pins the wrapped object's concrete class for ThresholdClass once the handle is
			/// owned.
			/// </summary>
			public IOnMapClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMapLoadedListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLoadedListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLoadedListenerInvoker")]
		public interface IOnMapLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnMapLoadedListener objects.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMapLoadedListener", DoNotGenerateAcw=true)]
		internal class IOnMapLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapLoadedListener", typeof (IOnMapLoadedListenerInvoker));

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
			/// Typed lookup that defers to the generic GetObject for the OnMapLoadedListener
			/// interface.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLoadedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMapLoadedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// A zero class_ref is skipped, so disposal does not fail when no class reference
				// is held.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMapLongClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapLongClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMapLongClickListenerInvoker")]
		public interface IOnMapLongClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMapLongClickListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMapLongClickListener", DoNotGenerateAcw=true)]
		internal class IOnMapLongClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapLongClickListener", typeof (IOnMapLongClickListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapLongClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// JNI assignability test against the OnMapLongClickListener interface handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMapLongClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference lives only until the next line promotes it.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// The Java name here starts with a lowercase "onMapPrintScreenListener" while the C#
		/// interface uses IOnMapPrintScreenListener. JNI class names are case-sensitive, so the
		/// string must keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$onMapPrintScreenListener", "", "Com.Amap.Api.Maps.AMap/IOnMapPrintScreenListenerInvoker")]
		public interface IOnMapPrintScreenListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps onMapPrintScreenListener objects. Its Register string keeps the lowercase Java
		/// name, the same as the interface attribute above.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$onMapPrintScreenListener", DoNotGenerateAcw=true)]
		internal class IOnMapPrintScreenListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener {
			/// <summary>
			/// The metadata key also uses the lowercase Java name; a capitalised spelling would not
			/// match the Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$onMapPrintScreenListener", typeof (IOnMapPrintScreenListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapPrintScreenListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$onMapPrintScreenListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapPrintScreenListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMapScreenShotListener, a separate Java type from the lowercase
		/// onMapPrintScreenListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapScreenShotListener", "", "Com.Amap.Api.Maps.AMap/IOnMapScreenShotListenerInvoker")]
		public interface IOnMapScreenShotListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMapScreenShotListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMapScreenShotListener", DoNotGenerateAcw=true)]
		internal class IOnMapScreenShotListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapScreenShotListener", typeof (IOnMapScreenShotListenerInvoker));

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
			/// Returns the managed peer typed as IOnMapScreenShotListener.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapScreenShotListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMapScreenShotListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMapScreenShotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks JNI for the runtime class of the handle that the base constructor has just
				// stored.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMapTouchListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMapTouchListener", "", "Com.Amap.Api.Maps.AMap/IOnMapTouchListenerInvoker")]
		public interface IOnMapTouchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMapTouchListener objects coming from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMapTouchListener", DoNotGenerateAcw=true)]
		internal class IOnMapTouchListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMapTouchListener", typeof (IOnMapTouchListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMapTouchListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any handle that is not an OnMapTouchListener throws InvalidCastException, naming
				// its real class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMapTouchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The body runs only after Validate and the base constructor have succeeded.
			/// </summary>
			public IOnMapTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMarkerClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerClickListenerInvoker")]
		public interface IOnMarkerClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnMarkerClickListener objects.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMarkerClickListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMarkerClickListener", typeof (IOnMarkerClickListenerInvoker));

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
			/// Interface-typed GetObject for OnMarkerClickListener handles.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMarkerClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is freed at most once, because the field is zeroed right
				// after.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMarkerClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMarkerDragListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMarkerDragListener", "", "Com.Amap.Api.Maps.AMap/IOnMarkerDragListenerInvoker")]
		public interface IOnMarkerDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMarkerDragListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMarkerDragListener", DoNotGenerateAcw=true)]
		internal class IOnMarkerDragListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMarkerDragListener", typeof (IOnMarkerDragListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMarkerDragListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Type check against OnMarkerDragListener, done before ownership is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMarkerDragListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Creates the per-instance global class reference that Dispose later deletes.
			/// </summary>
			public IOnMarkerDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMultiPointClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMultiPointClickListener", "", "Com.Amap.Api.Maps.AMap/IOnMultiPointClickListenerInvoker")]
		public interface IOnMultiPointClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnMultiPointClickListener objects.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMultiPointClickListener", DoNotGenerateAcw=true)]
		internal class IOnMultiPointClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMultiPointClickListener", typeof (IOnMultiPointClickListenerInvoker));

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
			/// Maps a raw handle to its OnMultiPointClickListener peer.
			/// </summary>
			public static new global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMultiPointClickListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMultiPointClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMultiPointClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Reads the concrete class of the already-owned handle.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnMyLocationChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnMyLocationChangeListener", "", "Com.Amap.Api.Maps.AMap/IOnMyLocationChangeListenerInvoker")]
		public interface IOnMyLocationChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnMyLocationChangeListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnMyLocationChangeListener", DoNotGenerateAcw=true)]
		internal class IOnMyLocationChangeListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnMyLocationChangeListener", typeof (IOnMyLocationChangeListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnMyLocationChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose class is not assignable to OnMyLocationChangeListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnMyLocationChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Pins the concrete class with a global reference, as every invoker here does.
			/// </summary>
			public IOnMyLocationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnPOIClickListener. The Java and C# names both keep POI in capitals.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPOIClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPOIClickListenerInvoker")]
		public interface IOnPOIClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps OnPOIClickListener objects from Java.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnPOIClickListener", DoNotGenerateAcw=true)]
		internal class IOnPOIClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnPOIClickListener", typeof (IOnPOIClickListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPOIClickListener> (handle, transfer);
			}

			/// <summary>
			/// Validates against the OnPOIClickListener interface handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnPOIClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPOIClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference from JNI, freed two lines later.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Marker for AMap.OnPolylineClickListener, the last nested interface in this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/amap/api/maps/AMap$OnPolylineClickListener", "", "Com.Amap.Api.Maps.AMap/IOnPolylineClickListenerInvoker")]
		public interface IOnPolylineClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}

		/// <summary>
		/// Wraps Java OnPolylineClickListener objects.
		/// </summary>
		[Register ("com/amap/api/maps/AMap$OnPolylineClickListener", DoNotGenerateAcw=true)]
		internal class IOnPolylineClickListenerInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap$OnPolylineClickListener", typeof (IOnPolylineClickListenerInvoker));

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

			public static new global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.IOnPolylineClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for handles that are not OnPolylineClickListener
			/// instances.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.AMap$OnPolylineClickListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate, then base ownership, then the global class reference, in the same order as
			/// the other invokers.
			/// </summary>
			public IOnPolylineClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Metadata for the outer Java class AMap. It is separate from each invoker's _members,
		/// which bind the nested interfaces.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/AMap", typeof (AMap));

		/// <summary>
		/// Internal and static, so all AMap peers share one class handle and the rest of this
		/// assembly can read it. The invokers instead keep a class reference per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the AMap metadata for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the static AMap class handle rather than a per-object one. Because the type is
		/// sealed, every peer binds exactly this Java class, and no global reference needs managing
		/// here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(AMap), taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor. It takes an existing Java handle and an ownership mode and
		/// has no Validate step like the invokers, so the caller must pass a handle that is really
		/// an AMap.
		/// </summary>
		internal AMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
