/*
 * Wraps a Java frame-layout map view: four constructors create the Java view from a context plus
 * an optional attribute set, style int or options object, and the members read its map and
 * map-fragment delegate, switch world vector map loading, and pass onCreate, onResume, onPause,
 * onSaveInstanceState, onLowMemory and onDestroy to it. Map, MapFragmentDelegate and
 * LoadWorldVectorMap are virtual with registered handlers, so Java calls reach managed overrides.
 * The lifecycle methods are not virtual and call the Java implementation directly. Every call goes
 * through the shared member table `_members`.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	[Register ("com/amap/api/maps/TextureMapView", DoNotGenerateAcw=true)]
	public class TextureMapView : FrameLayout, IBaseMapView {
		static Delegate cb_getMap;
		static Delegate cb_getMapFragmentDelegate;
		static Delegate cb_loadWorldVectorMap_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object runtime the Java class and managed
		/// type of this binding, for comparison with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view instead of creating one; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected TextureMapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TextureMapView (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java already created the object, for instance while activating a
			// managed subclass, so a second Java view must not be made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Start creates the Java object for the runtime type, SetHandle binds it and takes
				// over the local reference, and Finish completes construction with the same
				// signature.
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, args);
			} finally {
				// Keeps the context wrapper alive until Java returns, so the raw handle in args
				// stays valid.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TextureMapView (Context p0, IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The attribute set is an interface, so it is cast to Java.Lang.Object to get its
				// handle; a null one reaches Java as a null reference.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe TextureMapView (Context p0, IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				args [2] = new JniArgumentValue (p2);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/maps/AMapOptions;)V", "")]
		public unsafe TextureMapView (Context p0, AMapOptions p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// A null options object becomes a null reference passed to the Java constructor.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/amap/api/maps/AMapOptions;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/amap/api/maps/AMapOptions;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMap));
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this handle is borrowed, hence DoNotTransfer; the map is returned as a
			// new local reference that Java takes ownership of, and a null map becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Map);
		}

		public virtual unsafe AMap Map {
			[Register ("getMap", "()Lcom/amap/api/maps/AMap;", "GetGetMapHandler")]
			get {
				// The wrapper takes over the returned local reference through TransferLocalRef, so
				// nothing is deleted here.
				return Java.Lang.Object.GetObject<AMap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMap.()Lcom/amap/api/maps/AMap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMapFragmentDelegateHandler ()
		{
			if (cb_getMapFragmentDelegate == null)
				cb_getMapFragmentDelegate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMapFragmentDelegate));
			return cb_getMapFragmentDelegate;
		}

		static IntPtr n_GetMapFragmentDelegate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapFragmentDelegate);
		}

		protected virtual unsafe Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate MapFragmentDelegate {
			[Register ("getMapFragmentDelegate", "()Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", "GetGetMapFragmentDelegateHandler")]
			get {
				return Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMapFragmentDelegate.()Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_LoadWorldVectorMap_Z));
			return cb_loadWorldVectorMap_Z;
		}

		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The Java boolean arrives as bool, as the Z in the (Z)V signature shows, and goes to
			// the virtual method so an override runs.
			Java.Lang.Object.GetObject<TextureMapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadWorldVectorMap (p0);
		}

		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler")]
		public virtual unsafe void LoadWorldVectorMap (bool p0)
		{
			// The only argument is a value type, so there is no finally with KeepAlive.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWorldVectorMap.(Z)V", this, args);
		}

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		public unsafe void OnCreate (Bundle p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Non-virtual invocation runs this class's Java onCreate even if a Java subclass
				// overrides it; no handler is registered, so a managed subclass can't override it
				// either. A null Bundle reaches Java as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("onDestroy", "()V", "")]
		public unsafe void OnDestroy ()
		{
			// Same non-virtual call with no parameters, so args is null; onLowMemory, onPause and
			// onResume below follow the same pattern.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDestroy.()V", this, null);
		}

		[Register ("onLowMemory", "()V", "")]
		public unsafe void OnLowMemory ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onLowMemory.()V", this, null);
		}

		[Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPause.()V", this, null);
		}

		[Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResume.()V", this, null);
		}

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "")]
		public unsafe void OnSaveInstanceState (Bundle p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Like onCreate, a non-virtual call with an optional Bundle; KeepAlive holds the
				// Bundle wrapper until Java returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches the method IDs that every member
		/// above looks up by its name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/TextureMapView", typeof (TextureMapView));
	}
}
