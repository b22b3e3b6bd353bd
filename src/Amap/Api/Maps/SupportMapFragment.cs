/*
 * Lets managed code create a Java map fragment class, call its methods, and have Java call back
 * into managed overrides. Managed calls go through the shared _members table, which finds each
 * Java method by its name-and-signature string and invokes it virtually. Each returned local
 * reference is then turned into a managed peer. In the other direction, each Register attribute
 * names a static getter that builds and caches a delegate once. That delegate's n_ method finds
 * the managed peer for the raw handle and calls the virtual member, so a managed subclass override
 * runs when Java calls the method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']"
	[global::Android.Runtime.Register ("com/amap/api/maps/SupportMapFragment", DoNotGenerateAcw=true)]
	public partial class SupportMapFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Amap.Api.Maps.IBaseMapView {

		/// <summary>
		/// Reads the Java class handle from the same peer type that ThresholdClass uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both thresholds come from _members, so they always describe this class rather than a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected SupportMapFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every call below; its class name must match the Register
		/// attribute on the class, since both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/SupportMapFragment", typeof (global::Com.Amap.Api.Maps.SupportMapFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/constructor[@name='SupportMapFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SupportMapFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// GetType() rather than this class is passed so that a managed subclass gets the
			// matching Java type allocated.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The peer takes the new local reference before FinishCreateInstance runs the Java
			// constructor, so Java calls made during construction can reach this instance.
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/method[@name='getMap' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Maps.AMap Map {
			[global::Android.Runtime.Register ("getMap", "()Lcom/amap/api/maps/AMap;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/amap/api/maps/AMap;";
				// Virtual invocation lets a Java subclass's getMap run; GetObject takes ownership
				// of the returned local reference and yields null for a null result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/method[@name='getMapFragmentDelegate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getMapFragmentDelegate", "(Landroid/content/Context;)Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;", "GetGetMapFragmentDelegate_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate GetMapFragmentDelegate (global::Android.Content.Context p0)
		{
			const string __id = "getMapFragmentDelegate.(Landroid/content/Context;)Lcom/renlera/amap/mapcore/interfaces/IMapFragmentDelegate;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler")]
		public virtual unsafe void LoadWorldVectorMap (bool p0)
		{
			const string __id = "loadWorldVectorMap.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/amap/api/maps/SupportMapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.SupportMapFragment NewInstance ()
		{
			const string __id = "newInstance.()Lcom/amap/api/maps/SupportMapFragment;";
			// Static call, so no receiver is passed; the result is wrapped the same way as in the
			// Map getter.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.SupportMapFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='SupportMapFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.AMapOptions']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/SupportMapFragment;", "")]
		public static unsafe global::Com.Amap.Api.Maps.SupportMapFragment NewInstance (global::Com.Amap.Api.Maps.AMapOptions p0)
		{
			const string __id = "newInstance.(Lcom/amap/api/maps/AMapOptions;)Lcom/amap/api/maps/SupportMapFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options object is sent as a null reference and left to the Java method to
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.SupportMapFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options object alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate handed to Java for getMap; the Register attribute on Map names
		/// GetGetMapHandler as the way to obtain it.
		/// </summary>
		private static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			// Built on the first request and reused afterwards, so every registration gets the
			// same delegate.
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller, not to this
			// method.
			global::Com.Amap.Api.Maps.SupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.SupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Map property, so an override runs, and returns a new local
			// reference for Java to own; a null map becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		private static Delegate cb_getMapFragmentDelegate_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetMapFragmentDelegate_Landroid_content_Context_Handler ()
		{
			if (cb_getMapFragmentDelegate_Landroid_content_Context_ == null)
				cb_getMapFragmentDelegate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMapFragmentDelegate_Landroid_content_Context_);
			return cb_getMapFragmentDelegate_Landroid_content_Context_;
		}

		static IntPtr n_GetMapFragmentDelegate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.SupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.SupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context is wrapped without taking ownership, for the same reason as the receiver
			// above.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the protected virtual method, so a managed override supplies the
			// delegate that Java receives.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate __ret = __this.GetMapFragmentDelegate (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		private static Delegate cb_loadWorldVectorMap_Z;
#pragma warning disable 0169
		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadWorldVectorMap_Z);
			return cb_loadWorldVectorMap_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a managed bool, so it is passed straight through to the
		/// virtual method.
		/// </summary>
		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.SupportMapFragment __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.SupportMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, which by default invokes loadWorldVectorMap on the
			// Java side again.
			__this.LoadWorldVectorMap (p0);
		}
#pragma warning restore 0169

	}
}
