/*
 * Wraps a Java heat-map layer object so managed code can call it over JNI, and lets Java call back
 * into managed overrides of the same members. In the outgoing direction, each public member packs
 * its arguments into a stack-allocated JNI array and invokes the Java method through the shared
 * _members table, keyed by a "name.signature" string, then converts any returned local reference
 * into a managed string or wrapper. In the incoming direction, the Register attributes name a
 * Get...Handler method; it builds a delegate to a static n_ method on first use and caches it in a
 * cb_ field. That n_ method recovers the managed instance from the Java handle and calls the
 * virtual member, so a managed override answers Java callers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/HeatMapLayer", DoNotGenerateAcw = true)]
	public class HeatMapLayer : BaseOverlay
	{
		/// <summary>
		/// Shared by every instance, it resolves the Java class once and looks up method IDs for
		/// the "name.signature" strings passed to it, so all calls below go through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/HeatMapLayer", typeof (HeatMapLayer));

		/// <summary>
		/// Each cb_ field stays null until its Get...Handler is first asked for it, then holds that
		/// delegate for the rest of the process, and a static reference keeps it reachable.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_getOptions;
		static Delegate cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;
		static Delegate cb_getZIndex;
		static Delegate cb_setZIndex_F;
		static Delegate cb_destroy;
		static Delegate cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_;

		/// <summary>
		/// Exposes the Java class handle held by _members to other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType hand the base class the Java class handle and managed
		/// type this wrapper binds, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object, and transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected HeatMapLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IHeatMapLayer;)V", "")]
		public unsafe HeatMapLayer (global::Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/renlera/amap/mapcore/interfaces/IHeatMapLayer;)V";

			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 passes a null Java reference; a non-null p0 is cast to
				// Java.Lang.Object, so it must be a Java-backed object or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance returns the new Java object's local reference, and SetHandle
				// adopts it with TransferLocalRef so the wrapper holds its own reference.
				// FinishCreateInstance then completes construction with the same arguments, so the
				// handle is set before that step runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its handle is not
				// released while Java still reads it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Every Get...Handler below follows this pattern, creating the delegate on first call and
		/// then returning the cached one.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		/// <summary>
		/// Java calls this with a reference it still owns, hence DoNotTransfer. The managed Id,
		/// which may come from an override, is returned as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// TransferLocalRef copies the Java string into a managed string and releases the
				// local reference; a null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOptions));
			return cb_getOptions;
		}

		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference for Java to use, so a null Options
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Options);
		}

		static Delegate GetSetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler ()
		{
			if (cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ == null)
				cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_));
			return cb_setOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_;
		}

		static void n_SetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The option argument is wrapped without taking ownership, because Java still owns
			// native_p0; a null Java argument becomes null.
			var p0 = global::Java.Lang.Object.GetObject<HeatMapLayerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Options = p0;
		}

		public virtual unsafe HeatMapLayerOptions Options {
			[Register ("getOptions", "()Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetGetOptionsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOptions.()Lcom/amap/api/maps/model/HeatMapLayerOptions;", this, null);
				// Returns an existing wrapper if one is registered for this Java object, or
				// creates one; either way the local reference is released.
				return global::Java.Lang.Object.GetObject<HeatMapLayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOptions", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)V", "GetSetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference rather than being rejected
					// here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOptions.(Lcom/amap/api/maps/model/HeatMapLayerOptions;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisible.()Z", this, null); }
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				// There is no try/finally here because a bool carries no handle that needs keeping
				// alive; the ZIndex setter follows the same rule for its float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetZIndex));
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZIndex;
		}

		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetZIndex_F));
			return cb_setZIndex_F;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZIndex = p0;
		}

		public virtual unsafe float ZIndex {
			[Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get { return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZIndex.()F", this, null); }
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setZIndex.(F)V", this, __args);
			}
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call to Destroy through the virtual method, so a managed override
			// runs.
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate GetGetHeatMapItem_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetHeatMapItem_Lcom_amap_api_maps_model_LatLng_));
			return cb_getHeatMapItem_Lcom_amap_api_maps_model_LatLng_;
		}

		static IntPtr n_GetHeatMapItem_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<HeatMapLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LatLng argument comes from a Java caller and is wrapped without taking ownership
			// of native_p0.
			var p0 = global::Java.Lang.Object.GetObject<LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The item found by a managed lookup is returned to Java as a local reference, and a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetHeatMapItem (p0));
		}

		[Register ("getHeatMapItem", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/HeatMapItem;", "GetGetHeatMapItem_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe HeatMapItem GetHeatMapItem (LatLng p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHeatMapItem.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/HeatMapItem;", this, __args);
				// A null Java result yields a null HeatMapItem. Otherwise the local reference is
				// released once it is wrapped.
				return global::Java.Lang.Object.GetObject<HeatMapItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
