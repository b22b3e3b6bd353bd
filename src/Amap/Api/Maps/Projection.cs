/*
 * Wraps a Java map projection object so that managed code can call its camera, coordinate and
 * bounds methods through JNI, and so that Java can call back into managed overrides of them. Each
 * public member packs its arguments into a stack-allocated JniArgumentValue array, looks up the
 * Java method by its name-and-signature id through the shared _members table, invokes it, and
 * wraps any returned local reference as a managed peer. Each member also has a lazily cached
 * static delegate and a static n_ method. Through these, the runtime routes Java calls on a
 * managed subclass back to the virtual member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class already exists under this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/Projection", DoNotGenerateAcw=true)]
	public class Projection : global::Java.Lang.Object {
		/// <summary>
		/// One member cache is shared by every instance. Every call below finds its Java method ID
		/// here by its __id string, so each id must match the Java name and JNI signature exactly,
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/Projection", typeof (Projection));

		/// <summary>
		/// The JNI class handle for the Java Projection class, taken from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding type to the runtime. The runtime
		/// compares them with an instance's actual type when it decides how to dispatch a Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. transfer says whether the new
		/// peer takes ownership of that handle or leaves it with the caller.
		/// </summary>
		protected Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/renlera/amap/mapcore/interfaces/IProjection;)V", "")]
		public unsafe Projection (global::Com.Renlera.Amap.Mapcore.Interfaces.IProjection? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/renlera/amap/mapcore/interfaces/IProjection;)V";

			// The handle is already set when the Java object existed first and this constructor
			// runs only to build its managed peer. Creating a second Java instance here would
			// orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is allocated for the actual runtime type, so a managed subclass
				// gets its own Java class. The peer is bound through SetHandle before
				// FinishCreateInstance runs the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Otherwise a collection could
				// release the handle that was copied into __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Null until Java first asks for the callback, then reused for the life of the process.
		/// </summary>
		static Delegate? cb_getCameraInfo;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on CameraInfo rather than called from C#,
		/// which is why the unused-member warning is suppressed around it. ??= builds the delegate
		/// only once.
		/// </summary>
		static Delegate GetGetCameraInfoHandler ()
		{
			cb_getCameraInfo ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
			return cb_getCameraInfo;
		}

		/// <summary>
		/// Entry point for Java calls. It resolves the managed peer for the Java this reference
		/// without taking ownership, reads the possibly overridden property, and hands Java a new
		/// local reference; a null result becomes a null reference.
		/// </summary>
		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Maps.Model.AMapCameraInfo? CameraInfo {
			[Register ("getCameraInfo", "()Lcom/amap/api/maps/model/AMapCameraInfo;", "GetGetCameraInfoHandler")]
			get {
				const string __id = "getCameraInfo.()Lcom/amap/api/maps/model/AMapCameraInfo;";
				// The getter takes no parameters, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own and free the local reference. A
				// null handle from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.AMapCameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for VisibleRegion, built on first request.
		/// </summary>
		static Delegate? cb_getVisibleRegion;
#pragma warning disable 0169
		static Delegate GetGetVisibleRegionHandler ()
		{
			cb_getVisibleRegion ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRegion);
			return cb_getVisibleRegion;
		}

		/// <summary>
		/// Java-to-managed path for getVisibleRegion, forwarding to the managed property so that
		/// subclass overrides take effect.
		/// </summary>
		static IntPtr n_GetVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleRegion);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Maps.Model.VisibleRegion? VisibleRegion {
			[Register ("getVisibleRegion", "()Lcom/amap/api/maps/model/VisibleRegion;", "GetGetVisibleRegionHandler")]
			get {
				const string __id = "getVisibleRegion.()Lcom/amap/api/maps/model/VisibleRegion;";
				// No arguments are passed, so this depends only on the Java object's current state
				// and can differ between reads.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for CalZoomByTargetPos. The delegate type's suffix matches its JNI
		/// shape: an object and an int in, a float out.
		/// </summary>
		static Delegate? cb_calZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_I;
#pragma warning disable 0169
		static Delegate GetCalZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_IHandler ()
		{
			cb_calZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_CalZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_I);
			return cb_calZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_I;
		}

		/// <summary>
		/// Primitive arguments and results cross JNI unchanged, so only the LatLng handle needs
		/// wrapping here.
		/// </summary>
		static float n_CalZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so the wrapper must not take
			// ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CalZoomByTargetPos (p0, p1);
		}
#pragma warning restore 0169

		[Register ("calZoomByTargetPos", "(Lcom/amap/api/maps/model/LatLng;I)F", "GetCalZoomByTargetPos_Lcom_amap_api_maps_model_LatLng_IHandler")]
		public virtual unsafe float CalZoomByTargetPos (global::Com.Amap.Api.Maps.Model.LatLng? p0, int p1)
		{
			const string __id = "calZoomByTargetPos.(Lcom/amap/api/maps/model/LatLng;I)F";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a null Java reference. The Java method decides what that
				// means.
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// A float result comes back directly from the JNI call. No handle needs wrapping
				// or freeing.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for FromBoundsToTile, built on first request.
		/// </summary>
		static Delegate? cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II;
#pragma warning disable 0169
		static Delegate GetFromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_IIHandler ()
		{
			cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_FromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II);
			return cb_fromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II;
		}

		/// <summary>
		/// Wraps the bounds argument without ownership and passes both ints through, then returns
		/// the TileProjection result as a new local reference for Java.
		/// </summary>
		static IntPtr n_FromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromBoundsToTile (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("fromBoundsToTile", "(Lcom/amap/api/maps/model/LatLngBounds;II)Lcom/amap/api/maps/model/TileProjection;", "GetFromBoundsToTile_Lcom_amap_api_maps_model_LatLngBounds_IIHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.TileProjection? FromBoundsToTile (global::Com.Amap.Api.Maps.Model.LatLngBounds? p0, int p1, int p2)
		{
			const string __id = "fromBoundsToTile.(Lcom/amap/api/maps/model/LatLngBounds;II)Lcom/amap/api/maps/model/TileProjection;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The argument order must follow the JNI signature (LatLngBounds;II). Swapping p1
				// and p2 would still call the method, but with the ints exchanged.
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The TileProjection result is wrapped with ownership of its local reference. A
				// null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.TileProjection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for FromScreenLocation, built on first request.
		/// </summary>
		static Delegate? cb_fromScreenLocation_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetFromScreenLocation_Landroid_graphics_Point_Handler ()
		{
			cb_fromScreenLocation_Landroid_graphics_Point_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromScreenLocation_Landroid_graphics_Point_);
			return cb_fromScreenLocation_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Turns Java's Point argument into a managed peer and returns the LatLng result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_FromScreenLocation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromScreenLocation (p0));
		}
#pragma warning restore 0169

		[Register ("fromScreenLocation", "(Landroid/graphics/Point;)Lcom/amap/api/maps/model/LatLng;", "GetFromScreenLocation_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLng? FromScreenLocation (global::Android.Graphics.Point? p0)
		{
			const string __id = "fromScreenLocation.(Landroid/graphics/Point;)Lcom/amap/api/maps/model/LatLng;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Point's handle is copied into the argument array, which is why p0 is kept
				// alive in the finally block.
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for GetMapBounds. Its delegate type takes an object and a float and
		/// returns an object.
		/// </summary>
		static Delegate? cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F;
#pragma warning disable 0169
		static Delegate GetGetMapBounds_Lcom_amap_api_maps_model_LatLng_FHandler ()
		{
			cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_GetMapBounds_Lcom_amap_api_maps_model_LatLng_F);
			return cb_getMapBounds_Lcom_amap_api_maps_model_LatLng_F;
		}

		static IntPtr n_GetMapBounds_Lcom_amap_api_maps_model_LatLng_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetMapBounds so that an override also answers calls made
			// from Java.
			return JNIEnv.ToLocalJniHandle (__this.GetMapBounds (p0, p1));
		}
#pragma warning restore 0169

		[Register ("getMapBounds", "(Lcom/amap/api/maps/model/LatLng;F)Lcom/amap/api/maps/model/LatLngBounds;", "GetGetMapBounds_Lcom_amap_api_maps_model_LatLng_FHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLngBounds? GetMapBounds (global::Com.Amap.Api.Maps.Model.LatLng? p0, float p1)
		{
			const string __id = "getMapBounds.(Lcom/amap/api/maps/model/LatLng;F)Lcom/amap/api/maps/model/LatLngBounds;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The float is passed by value as the second JNI argument, matching the F in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// This handler and its callback are marked Obsolete like ToMapLocation, so the call to the
		/// obsolete method inside them raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetToMapLocation_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToMapLocation_Lcom_amap_api_maps_model_LatLng_);
			return cb_toMapLocation_Lcom_amap_api_maps_model_LatLng_;
		}

		[Obsolete]
		static IntPtr n_ToMapLocation_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PointF result goes back to Java as a new local reference. A null result becomes
			// a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ToMapLocation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete on the managed side, but still bound to the Java toMapLocation method, so calls
		/// keep working until that Java method is removed.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("toMapLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;", "GetToMapLocation_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe global::Android.Graphics.PointF? ToMapLocation (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			const string __id = "toMapLocation.(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns an Android PointF, which holds float coordinates, unlike the integer
				// Point that ToScreenLocation returns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for ToOpenGLLocation, built on first request.
		/// </summary>
		static Delegate? cb_toOpenGLLocation_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetToOpenGLLocation_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			cb_toOpenGLLocation_Lcom_amap_api_maps_model_LatLng_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToOpenGLLocation_Lcom_amap_api_maps_model_LatLng_);
			return cb_toOpenGLLocation_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Java-to-managed path for toOpenGLLocation. The argument is wrapped without ownership and
		/// the result is returned as a new local reference.
		/// </summary>
		static IntPtr n_ToOpenGLLocation_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToOpenGLLocation (p0));
		}
#pragma warning restore 0169

		[Register ("toOpenGLLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;", "GetToOpenGLLocation_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe global::Android.Graphics.PointF? ToOpenGLLocation (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			const string __id = "toOpenGLLocation.(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/PointF;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same call shape as ToMapLocation: one LatLng in and a PointF out, differing only
				// in the Java method id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for ToOpenGLWidth. Its delegate type takes an int and returns a float.
		/// </summary>
		static Delegate? cb_toOpenGLWidth_I;
#pragma warning disable 0169
		static Delegate GetToOpenGLWidth_IHandler ()
		{
			cb_toOpenGLWidth_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_ToOpenGLWidth_I);
			return cb_toOpenGLWidth_I;
		}

		/// <summary>
		/// Both the argument and the result are primitive, so the only lookup is the managed peer
		/// for the Java this reference.
		/// </summary>
		static float n_ToOpenGLWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToOpenGLWidth (p0);
		}
#pragma warning restore 0169

		[Register ("toOpenGLWidth", "(I)F", "GetToOpenGLWidth_IHandler")]
		public virtual unsafe float ToOpenGLWidth (int p0)
		{
			const string __id = "toOpenGLWidth.(I)F";
			// Only a primitive argument is passed, so no object handle needs to be kept alive and
			// no try/finally is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The float result is returned exactly as Java produced it.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for ToScreenLocation, built on first request.
		/// </summary>
		static Delegate? cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetToScreenLocation_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToScreenLocation_Lcom_amap_api_maps_model_LatLng_);
			return cb_toScreenLocation_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Forwards Java calls to the virtual ToScreenLocation and returns the Point result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ToScreenLocation_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Projection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToScreenLocation (p0));
		}
#pragma warning restore 0169

		[Register ("toScreenLocation", "(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/Point;", "GetToScreenLocation_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe global::Android.Graphics.Point? ToScreenLocation (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			const string __id = "toScreenLocation.(Lcom/amap/api/maps/model/LatLng;)Landroid/graphics/Point;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference. The managed side adds no check
				// before the call.
				__args [0] = new JniArgumentValue (((object) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Point result is wrapped with ownership of its local reference. Callers must
				// handle a null return, because the signature allows it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
