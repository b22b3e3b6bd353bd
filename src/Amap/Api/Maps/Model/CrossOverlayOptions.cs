/*
 * Wraps a Java options object so managed code can read and set two values on it: a cross-attribute
 * object and an Android Bitmap. Managed calls go out through `_members`, which finds each Java
 * method by its "name.signature" string and dispatches it virtually. Calls coming in from Java
 * reach the static `n_` callbacks, whose delegates the `Get...Handler` methods named in the
 * `Register` attributes build once and then cache. The two setters return whatever Java returns,
 * wrapped as a managed peer, so calls can be chained. Peers come from the public constructor,
 * which creates a new Java object, or from the protected handle constructor, which wraps an
 * existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlayOptions']"
	[global::Android.Runtime.Register("com/amap/api/maps/model/CrossOverlayOptions", DoNotGenerateAcw=true)]
	public class CrossOverlayOptions : global::Java.Lang.Object {


		[Register (".ctor", "()V", "")]
		public unsafe CrossOverlayOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is being built for a Java object that already
			// exists, so returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` lets a managed subclass get an instance of its own Java class
			// rather than the base class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` hands the new local reference to this peer, which then owns it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java `()V` constructor runs only after the handle is set, so the peer is already
			// bound to its Java object if that constructor calls back into managed code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the first handler request, then reused for every later registration.
		/// </summary>
		static Delegate cb_getAttribute;
#pragma warning disable 0169
		static Delegate GetGetAttributeHandler ()
		{
			if (cb_getAttribute == null)
				cb_getAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttribute);
			return cb_getAttribute;
		}

		/// <summary>
		/// Runs when Java calls `getAttribute` on an object backed by a managed peer, so a managed
		/// override of `Attribute` takes effect on the Java side.
		/// </summary>
		static IntPtr n_GetAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the caller still owns `native__this`.
			Com.Amap.Api.Maps.Model.CrossOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Attribute);
		}
#pragma warning restore 0169

		static Delegate cb_getRes;
#pragma warning disable 0169
		static Delegate GetGetResHandler ()
		{
			if (cb_getRes == null)
				cb_getRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRes);
			return cb_getRes;
		}

		static IntPtr n_GetRes (IntPtr jnienv, IntPtr native__this)
		{
			Com.Amap.Api.Maps.Model.CrossOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads `Res` through the virtual property, so overrides are honored, and returns it
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Res);
		}
#pragma warning restore 0169

		static Delegate cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
#pragma warning disable 0169
		static Delegate GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler ()
		{
			if (cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ == null)
				cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_);
			return cb_setAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_;
		}

		static IntPtr n_SetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amap.Api.Maps.Model.CrossOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also stays owned by the Java caller.
			Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0 = global::Java.Lang.Object.GetObject<Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The peer returned by the managed `SetAttribute` is converted back into a Java
			// reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.SetAttribute (p0));
		}
#pragma warning restore 0169

		static Delegate cb_setRes_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetRes_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setRes_Landroid_graphics_Bitmap_ == null)
				cb_setRes_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRes_Landroid_graphics_Bitmap_);
			return cb_setRes_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_SetRes_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Amap.Api.Maps.Model.CrossOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same flow as the attribute setter callback, with a Bitmap argument.
			return JNIEnv.ToLocalJniHandle (__this.SetRes (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every instance. Holds the Java class reference and caches method lookups for
		/// the `__id` strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CrossOverlayOptions", typeof (CrossOverlayOptions));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Tells the base binding code which Java class these wrappers belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; `transfer` decides whether this
		/// peer takes ownership of it.
		/// </summary>
		protected CrossOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlayOptions']/method[@name='getAttribute' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr Attribute {
			[Register ("getAttribute", "()Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;", "GetGetAttributeHandler")]
			get {
				const string __id = "getAttribute.()Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;";
				// The call returns a local reference, and `TransferLocalRef` below gives it to the
				// wrapper that is returned.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlayOptions']/method[@name='getRes' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap Res {
			[Register ("getRes", "()Landroid/graphics/Bitmap;", "GetGetResHandler")]
			get {
				const string __id = "getRes.()Landroid/graphics/Bitmap;";
				// The Java result is wrapped as a managed `Bitmap` peer.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlayOptions']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='com.renlera.ae.gmap.gloverlay.AVectorCrossAttr']]"
		[Register ("setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)Lcom/amap/api/maps/model/CrossOverlayOptions;", "GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.CrossOverlayOptions SetAttribute (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0)
		{
			const string __id = "setAttribute.(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)Lcom/amap/api/maps/model/CrossOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result__ = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as a peer, and the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions>(__result__.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `p0` reachable until the Java call has finished, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CrossOverlayOptions']/method[@name='setRes' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setRes", "(Landroid/graphics/Bitmap;)Lcom/amap/api/maps/model/CrossOverlayOptions;", "GetSetRes_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.CrossOverlayOptions SetRes (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setRes.(Landroid/graphics/Bitmap;)Lcom/amap/api/maps/model/CrossOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in `SetAttribute`, a null Bitmap becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result__ = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.CrossOverlayOptions>(__result__.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Bitmap peer alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
