/*
 * Wraps a Java map fragment so managed code can create it, reach its map object and switch world
 * vector map loading on or off. Every call goes through JNI by a name-and-signature string on one
 * shared peer-members table. Calls from managed code go out through the properties and methods.
 * Calls from Java into a managed subclass come back through the cached n_ callbacks, which look up
 * the managed peer and run the matching virtual member. Instances come from the public
 * constructor, from the NewInstance factories, or from the runtime wrapping an existing Java
 * object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Maps {
	[Register ("com/amap/api/maps/MapFragment", DoNotGenerateAcw=true)]
	public class MapFragment : global::Android.App.Fragment, global::Com.Amap.Api.Maps.IBaseMapView {
		/// <summary>
		/// Binds the Java class name to this type; every instance and static call below resolves
		/// its Java target through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/MapFragment", typeof (MapFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets virtual calls tell a managed subclass apart from
		/// this exact type, so a subclass that calls base reaches the Java implementation instead
		/// of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected MapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MapFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building a managed peer for a Java
			// object that already exists, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own registered
			// class rather than the plain fragment.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once on first request and then reused; the handler named in the Register
		/// attribute on Map returns it, so Java calls to getMap on a managed subclass arrive in
		/// n_GetMap.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the managed peer only borrows the reference that Java passed
			// in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.MapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Map so a subclass override is honoured, and gives Java a fresh
			// local reference to take over.
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Amap.Api.Maps.AMap Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapFragment']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Lcom/amap/api/maps/AMap;", "GetGetMapHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMap.()Lcom/amap/api/maps/AMap;", this, null);
				// TransferLocalRef makes the wrapper take over and release the returned local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMapFragmentDelegate;
#pragma warning disable 0169
		static Delegate GetGetMapFragmentDelegateHandler ()
		{
			if (cb_getMapFragmentDelegate == null)
				cb_getMapFragmentDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapFragmentDelegate);
			return cb_getMapFragmentDelegate;
		}

		static IntPtr n_GetMapFragmentDelegate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.MapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapFragmentDelegate);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate MapFragmentDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapFragment']/method[@name='getMapFragmentDelegate' and count(parameter)=0]"
			[Register ("getMapFragmentDelegate", "()Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", "GetGetMapFragmentDelegateHandler")]
			get {
				// Protected, so only subclasses reach the delegate object; it is fetched exactly
				// as Map is, including override routing through n_GetMapFragmentDelegate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMapFragmentDelegate.()Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadWorldVectorMap_Z;
#pragma warning disable 0169
		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadWorldVectorMap_Z);
			return cb_loadWorldVectorMap_Z;
		}

		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.MapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadWorldVectorMap (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapFragment']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler")]
		public virtual unsafe void LoadWorldVectorMap (bool p0)
		{
			// A single argument slot on the stack, so the call allocates nothing on the managed
			// heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWorldVectorMap.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/amap/api/maps/MapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.MapFragment NewInstance ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.MapFragment>(_members.StaticMethods.InvokeObjectMethod("newInstance.()Lcom/amap/api/maps/MapFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMapOptions']]"
		[Register ("newInstance", "(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/MapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.MapFragment NewInstance (global::Com.Amap.Api.Maps.AMapOptions p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options value reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/MapFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.MapFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper reachable until the Java call has used its handle, so
				// the handle cannot be released mid-call.
				GC.KeepAlive (p0);
			}
		}
	}
}
