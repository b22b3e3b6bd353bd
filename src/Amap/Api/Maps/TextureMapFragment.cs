/*
 * Wraps a Java map fragment so managed code can create it, directly or through two static
 * factories, read its map and map-fragment delegate, and switch world vector map loading. Every
 * call goes through the shared member table `_members`. The three static delegate fields cache
 * handlers that route Java calls of getMap, getMapFragmentDelegate and loadWorldVectorMap through
 * the n_ methods into the managed virtual members, so a managed subclass can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	[Register ("com/amap/api/maps/TextureMapFragment", DoNotGenerateAcw=true)]
	public class TextureMapFragment : Android.App.Fragment, IBaseMapView {
		static Delegate cb_getMap;
		static Delegate cb_getMapFragmentDelegate;
		static Delegate cb_loadWorldVectorMap_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextureMapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The ()V signature takes no parameters, so args is null; the handle check skips creation
		/// when Java has already made the object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TextureMapFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMap));
			return cb_getMap;
		}

		/// <summary>
		/// Finds the wrapper for the borrowed this handle, reads Map through the virtual getter so
		/// an override runs, and hands Java a new local reference as its return value; a null map
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextureMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Map);
		}

		public virtual unsafe AMap Map {
			[Register ("getMap", "()Lcom/amap/api/maps/AMap;", "GetGetMapHandler")]
			get {
				// The wrapper takes over the returned local reference through TransferLocalRef, so
				// it is not deleted here.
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
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<TextureMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapFragmentDelegate);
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

		/// <summary>
		/// The Z in the marshal delegate and in the (Z)V signature marks a Java boolean, which
		/// arrives already converted to bool.
		/// </summary>
		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<TextureMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadWorldVectorMap (p0);
		}

		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler")]
		public virtual unsafe void LoadWorldVectorMap (bool p0)
		{
			// The only argument is a value type, so no KeepAlive is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWorldVectorMap.(Z)V", this, args);
		}

		[Register ("newInstance", "()Lcom/amap/api/maps/TextureMapFragment;", "")]
		public static unsafe TextureMapFragment NewInstance ()
		{
			// Calls the static method on the Java class itself; the returned wrapper owns the
			// result's local reference, and a null result gives null.
			return Java.Lang.Object.GetObject<TextureMapFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/amap/api/maps/TextureMapFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/TextureMapFragment;", "")]
		public static unsafe TextureMapFragment NewInstance (AMapOptions p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null options argument reaches Java as a null reference.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/TextureMapFragment;", args);
				return Java.Lang.Object.GetObject<TextureMapFragment> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the Java class and the method IDs that the members above look up by
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/TextureMapFragment", typeof (TextureMapFragment));
	}
}
