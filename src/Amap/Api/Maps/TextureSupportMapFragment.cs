/*
 * Wraps a Java map fragment class so that managed code can create it, get its map object and
 * switch on the world vector map, and so that Java callers can reach managed overrides. Each
 * managed call packs its arguments into a JniArgumentValue array. It then invokes the Java method
 * by its name-and-signature id through the shared _members table and wraps the returned Java
 * reference as a managed object. Calls from Java take the opposite path through the static n_
 * callbacks. Each callback finds the managed object for the Java this pointer and calls the
 * virtual member, so a subclass override is what Java runs. The handler getters build each
 * callback delegate once and cache it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
	[global::Android.Runtime.Register ("com/amap/api/maps/TextureSupportMapFragment", DoNotGenerateAcw=true)]
	public class TextureSupportMapFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Amap.Api.Maps.IBaseMapView {
		/// <summary>
		/// The base constructor gets a zero handle, so no Java object exists yet. If Handle is
		/// already non-zero by this point, the method returns without creating a second Java
		/// object.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe TextureSupportMapFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// The Java object is created from this.GetType(), so a managed subclass gets its own
			// matching Java type. SetHandle takes over the local reference, and
			// FinishCreateInstance then runs the Java ()V constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			// There is no lock around this check, so concurrent first calls may each create a
			// delegate, and the last one stored is kept.
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.TextureSupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.TextureSupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map goes back to Java as a local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Maps.AMap Map {
			[Register ("getMap", "()Lcom/amap/api/maps/AMap;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/amap/api/maps/AMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to the wrapper, so it is not
				// leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMapFragmentDelegate_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetMapFragmentDelegate_Landroid_content_Context_Handler ()
		{
			if (cb_getMapFragmentDelegate_Landroid_content_Context_ == null)
				cb_getMapFragmentDelegate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMapFragmentDelegate_Landroid_content_Context_);
			return cb_getMapFragmentDelegate_Landroid_content_Context_;
		}

		static IntPtr n_GetMapFragmentDelegate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.TextureSupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.TextureSupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used here because the context reference still belongs to the Java
			// caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapFragmentDelegate (p0));
		}
#pragma warning restore 0169

		[Register ("getMapFragmentDelegate", "(Landroid/content/Context;)Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", "GetGetMapFragmentDelegate_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate GetMapFragmentDelegate (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMapFragmentDelegate.(Landroid/content/Context;)Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 from being collected, and its Java reference from being released, until
				// the Java call has returned.
				GC.KeepAlive (p0);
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
			global::Com.Amap.Api.Maps.TextureSupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.TextureSupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadWorldVectorMap (p0);
		}
#pragma warning restore 0169

		[Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler")]
		public virtual unsafe void LoadWorldVectorMap (bool p0)
		{
			const string __id = "loadWorldVectorMap.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[Register ("newInstance", "()Lcom/amap/api/maps/TextureSupportMapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.TextureSupportMapFragment NewInstance ()
		{
			const string __id = "newInstance.()Lcom/amap/api/maps/TextureSupportMapFragment;";

			// The static call takes no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.TextureSupportMapFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newInstance", "(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/TextureSupportMapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.TextureSupportMapFragment NewInstance (global::Com.Amap.Api.Maps.AMapOptions p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null options are sent as Java null; how Java handles that is decided on the Java
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/TextureSupportMapFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.TextureSupportMapFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the Java class handle from the shared peer table. The new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/TextureSupportMapFragment", typeof (TextureSupportMapFragment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper binds, so it can tell a subclass instance from a plain one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the calls above. The transfer
		/// argument says whether this wrapper takes over the reference.
		/// </summary>
		protected TextureSupportMapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
