/*
 * Wraps a Java location manager so managed code can configure, start, stop and query it. The
 * public constructor creates the Java object from an Android Context. Each method forwards to the
 * Java method with the same signature through the shared peer-member table, invoking it
 * non-virtually on this instance's handle. The LocationChanged event bridges managed handlers to
 * the Java listener slot. It registers one implementor through SetLocationListener and removes it
 * through UnRegisterLocationListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='Inner_3dMap_locationManager']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationManager", DoNotGenerateAcw=true)]
	public sealed class Inner_3dMap_locationManager : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationManagerBase, global::Android.Locations.ILocationListener {
		/// <summary>
		/// One static table per Java class, shared by every instance; it resolves and caches method
		/// IDs from the __id strings, so each __id must match the Java name and descriptor exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationManager", typeof (Inner_3dMap_locationManager));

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
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// peer takes ownership of that reference.
		/// </summary>
		internal Inner_3dMap_locationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Inner_3dMap_locationManager (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A nonzero Handle means a Java object is already bound to this peer, so construction
			// stops rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object, SetHandle hands its local
				// reference to this peer, and FinishCreateInstance runs the Java constructor with
				// the Context; this order is required because the handle must exist before the
				// constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI call has finished, so its
				// handle stays valid during construction.
				GC.KeepAlive (p0);
			}
		}

		public unsafe global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location LastKnownLocation {
			[Register ("getLastKnownLocation", "()Lcom/renlera/amap/mapcore/Inner_3dMap_location;", "")]
			get {
				const string __id = "getLastKnownLocation.()Lcom/renlera/amap/mapcore/Inner_3dMap_location;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "")]
		public unsafe void OnLocationChanged (global::Android.Locations.Location location)
		{
			const string __id = "onLocationChanged.(Landroid/location/Location;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// A null location is passed to Java as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (location);
			}
		}

		[Register ("setLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "")]
		public unsafe void SetLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			const string __id = "setLocationListener.(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("setLocationOption", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V", "")]
		public unsafe void SetLocationOption (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationOption p0)
		{
			const string __id = "setLocationOption.(Lcom/renlera/amap/mapcore/Inner_3dMap_locationOption;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("startLocation", "()V", "")]
		public unsafe void StartLocation ()
		{
			const string __id = "startLocation.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("stopLocation", "()V", "")]
		public unsafe void StopLocation ()
		{
			const string __id = "stopLocation.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("unRegisterLocationListener", "(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V", "")]
		public unsafe void UnRegisterLocationListener (global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener p0)
		{
			const string __id = "unRegisterLocationListener.(Lcom/renlera/amap/mapcore/Inner_3dMap_locationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the listener implementor weakly, so this field alone does not keep the implementor
		/// alive between event subscriptions.
		/// </summary>
		WeakReference? weak_implementor_SetLocationListener;

		public event EventHandler<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationEventArgs> LocationChanged {
			add {
				// If no live implementor exists, one is built by
				// __CreateIInner_3dMap_locationListenerImplementor and registered through
				// SetLocationListener; the new handler is then attached to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor> (
						ref weak_implementor_SetLocationListener,
						__CreateIInner_3dMap_locationListenerImplementor,
						SetLocationListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler, and once __IsEmpty reports no handlers left, the
				// implementor is passed to UnRegisterLocationListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener, global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor> (
						ref weak_implementor_SetLocationListener,
						global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor.__IsEmpty,
						UnRegisterLocationListener,
						__h => __h.Handler -= value);
			}
		}

		global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor __CreateIInner_3dMap_locationListenerImplementor ()
		{
			// The implementor is given this manager, so events it raises refer back to this
			// instance.
			return new global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListenerImplementor (this);
		}
	}
}
