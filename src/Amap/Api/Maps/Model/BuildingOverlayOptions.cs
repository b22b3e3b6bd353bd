/*
 * Wraps a Java map-model options object so managed code can read and set a building overlay's
 * height, height scale, outline coordinates, side and top colours, visibility and z-index. Each
 * managed property or method looks up the matching Java method through the shared `_members` table
 * by name and JNI signature, invokes it on the wrapped handle, and converts the result back to a
 * managed value. Each Java method also has an `n_` callback and a lazily cached delegate, which
 * let Java calls reach managed overrides when a managed subclass replaces a member. The setters
 * return a wrapped options object, so calls can be chained on whatever the Java side returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace Com.Amap.Api.Maps.Model
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/BuildingOverlayOptions", DoNotGenerateAcw=true)]
	public class BuildingOverlayOptions : global::Com.Amap.Api.Maps.Model.BaseOptions {
		/// <summary>
		/// Single per-type lookup table keyed by the Java class name. Every constructor, getter and
		/// setter below resolves its Java method through it, so the class name here must match the
		/// `Register` attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/BuildingOverlayOptions", typeof (BuildingOverlayOptions));

		/// <summary>
		/// Declared `new` so this type exposes its own Java class handle instead of the one
		/// inherited from the base options type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same table used by the calls in this class, so virtual dispatch is
		/// resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, which the runtime uses when deciding how to
		/// dispatch calls for this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`, taken from the same member table so the two
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already owns an instance and the runtime needs a managed wrapper for it;
		/// `transfer` says whether the wrapper takes over the given reference.
		/// </summary>
		protected BuildingOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/constructor[@name='BuildingOverlayOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildingOverlayOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a Java object, so a second Java instance is
			// only created when no handle is set.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for a constructor with no arguments and no return value.
			const string __id = "()V";
			// Passing `GetType()` rather than this class means a managed subclass gets an instance
			// of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// `TransferLocalRef` makes this wrapper take ownership of the new local reference, so
			// the caller must not free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object created above; the handle has to be set
			// first so the object is already bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for the Java `getBuildingHeight` callback once it has been built, so
		/// the wrapper is created only once and then reused.
		/// </summary>
		static Delegate? cb_getBuildingHeight;
		#pragma warning disable 0169
		static Delegate GetGetBuildingHeightHandler ()
		{
			// Built only on first request; later requests return the same delegate instance.
			if (cb_getBuildingHeight == null)
				cb_getBuildingHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildingHeight);
			return cb_getBuildingHeight;
		}

		/// <summary>
		/// Entry point when Java calls `getBuildingHeight` on an object backed by a managed
		/// subclass. It finds the managed peer and reads the virtual property, so an override's
		/// value is what Java receives.
		/// </summary>
		static int n_GetBuildingHeight (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference to `this` belongs to the JNI caller and stays
			// valid only for the duration of the call.
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildingHeight;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Integer height read from the Java object on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe int BuildingHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getBuildingHeight' and count(parameter)=0]"
			[Register ("getBuildingHeight", "()I", "GetGetBuildingHeightHandler")]
			get {
				// The identifier is the method name plus its JNI signature, here no parameters
				// returning `I` (an int).
				const string __id = "getBuildingHeight.()I";
				// Virtual invocation, so a Java subclass override of the getter is honoured.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getBuildingHeightScale;
		#pragma warning disable 0169
		static Delegate GetGetBuildingHeightScaleHandler ()
		{
			if (cb_getBuildingHeightScale == null)
				cb_getBuildingHeightScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildingHeightScale);
			return cb_getBuildingHeightScale;
		}

		/// <summary>
		/// Same pattern as `n_GetBuildingHeight`, forwarding to the virtual `BuildingHeightScale`
		/// property.
		/// </summary>
		static int n_GetBuildingHeightScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildingHeightScale;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the value is changed through `SetBuildingHeightScale`, which returns an
		/// options object.
		/// </summary>
		public virtual unsafe int BuildingHeightScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getBuildingHeightScale' and count(parameter)=0]"
			[Register ("getBuildingHeightScale", "()I", "GetGetBuildingHeightScaleHandler")]
			get {
				const string __id = "getBuildingHeightScale.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getBuildingLatlngs;
		#pragma warning disable 0169
		static Delegate GetGetBuildingLatlngsHandler ()
		{
			if (cb_getBuildingLatlngs == null)
				cb_getBuildingLatlngs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildingLatlngs);
			return cb_getBuildingLatlngs;
		}

		/// <summary>
		/// Callback for the coordinate-list getter, which must return a JNI reference rather than a
		/// managed list.
		/// </summary>
		static IntPtr n_GetBuildingLatlngs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a local JNI reference that Java receives as its return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (__this.BuildingLatlngs);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each read fetches the Java list again and wraps it, so two reads can return different
		/// wrapper objects.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> BuildingLatlngs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getBuildingLatlngs' and count(parameter)=0]"
			[Register ("getBuildingLatlngs", "()Ljava/util/List;", "GetGetBuildingLatlngsHandler")]
			get {
				// `()Ljava/util/List;` means no parameters and a `java.util.List` result; the
				// element type is not part of the signature.
				const string __id = "getBuildingLatlngs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference and presents it as a
				// list of `LatLng`.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBuildingSideColor;
		#pragma warning disable 0169
		static Delegate GetGetBuildingSideColorHandler ()
		{
			if (cb_getBuildingSideColor == null)
				cb_getBuildingSideColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildingSideColor);
			return cb_getBuildingSideColor;
		}

		/// <summary>
		/// Forwards Java's `getBuildingSideColor` to the virtual managed property so an override
		/// supplies the colour.
		/// </summary>
		static int n_GetBuildingSideColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildingSideColor;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Colour as the raw int returned by Java; no conversion is done here.
		/// </summary>
		public virtual unsafe int BuildingSideColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getBuildingSideColor' and count(parameter)=0]"
			[Register ("getBuildingSideColor", "()I", "GetGetBuildingSideColorHandler")]
			get {
				const string __id = "getBuildingSideColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getBuildingTopColor;
		#pragma warning disable 0169
		static Delegate GetGetBuildingTopColorHandler ()
		{
			if (cb_getBuildingTopColor == null)
				cb_getBuildingTopColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuildingTopColor);
			return cb_getBuildingTopColor;
		}

		static int n_GetBuildingTopColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuildingTopColor;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Top colour, read from Java as a plain int in the same way as the side colour.
		/// </summary>
		public virtual unsafe int BuildingTopColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getBuildingTopColor' and count(parameter)=0]"
			[Register ("getBuildingTopColor", "()I", "GetGetBuildingTopColorHandler")]
			get {
				const string __id = "getBuildingTopColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java `isVisible` getter.
		/// </summary>
		static Delegate? cb_isVisible;
		#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Callback used when Java calls `isVisible`; it returns the managed `Visible` property, so
		/// an override applies.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter side of `Visible`, separate from the getter's delegate
		/// because it has a different signature.
		/// </summary>
		static Delegate? cb_setVisible_Z;
		#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as `p0` and is assigned to the virtual property, so an
		/// overriding setter sees it.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unlike the other options, visibility has a setter that returns nothing, so it is exposed
		/// as a read-write property.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// `(Z)V`: one boolean argument, no return value.
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				// One argument slot on the stack, so nothing is left for the garbage collector.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A `bool` is wrapped as a JNI boolean, matching the `Z` in the signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getZIndex;
		#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		/// <summary>
		/// Returns the z-index as a float, matching the `F` in the getter's signature.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZIndex;
		}
		#pragma warning restore 0169

		static Delegate? cb_setZIndex_F;
		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		[global::System.Obsolete]
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual `ZIndex` property, so an overriding setter receives
			// Java's float.
			__this.ZIndex = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Float drawing order with both a getter and a setter, each a direct Java call.
		/// </summary>
		public virtual unsafe float ZIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getZIndex' and count(parameter)=0]"
			[Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get {
				const string __id = "getZIndex.()F";
				// Single-precision call because the JNI return type is `F` (float).
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler")]
			set {
				const string __id = "setZIndex.(F)V";
				// Same one-slot argument layout as the `Visible` setter, holding a float instead
				// of a bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPoints;
		#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		/// <summary>
		/// Callback for `getPoints`, which has to hand Java a new Java int array.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array from `GetPoints` into a newly created Java array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPoints ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='getPoints' and count(parameter)=0]"
		[Register ("getPoints", "()[I", "GetGetPointsHandler")]
		public virtual unsafe int[] GetPoints ()
		{
			const string __id = "getPoints.()[I";
			// `()[I` names an int-array result, which arrives as an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_setBuildingHeight_I;
		#pragma warning disable 0169
		static Delegate GetSetBuildingHeight_IHandler ()
		{
			if (cb_setBuildingHeight_I == null)
				cb_setBuildingHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBuildingHeight_I);
			return cb_setBuildingHeight_I;
		}

		/// <summary>
		/// Callback for `setBuildingHeight` that passes Java's int to the managed method and
		/// returns the result as a JNI reference.
		/// </summary>
		static IntPtr n_SetBuildingHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBuildingHeight (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='setBuildingHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingHeight", "(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetSetBuildingHeight_IHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions? SetBuildingHeight (int p0)
		{
			// `(I)L...;` means one int in and a `BuildingOverlayOptions` object out.
			const string __id = "setBuildingHeight.(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Looks up or creates the managed wrapper for the returned reference and takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBuildingHeightScale_I;
		#pragma warning disable 0169
		static Delegate GetSetBuildingHeightScale_IHandler ()
		{
			if (cb_setBuildingHeightScale_I == null)
				cb_setBuildingHeightScale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBuildingHeightScale_I);
			return cb_setBuildingHeightScale_I;
		}

		/// <summary>
		/// Same shape as the height callback, forwarding to `SetBuildingHeightScale`.
		/// </summary>
		static IntPtr n_SetBuildingHeightScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBuildingHeightScale (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='setBuildingHeightScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingHeightScale", "(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetSetBuildingHeightScale_IHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions? SetBuildingHeightScale (int p0)
		{
			// Signature differs from `setBuildingHeight` only in the name; both take one int and
			// return the options type.
			const string __id = "setBuildingHeightScale.(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBuildingLatlngs_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetSetBuildingLatlngs_Ljava_util_List_Handler ()
		{
			if (cb_setBuildingLatlngs_Ljava_util_List_ == null)
				cb_setBuildingLatlngs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBuildingLatlngs_Ljava_util_List_);
			return cb_setBuildingLatlngs_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for `setBuildingLatlngs`; the list argument has to be wrapped before the
		/// managed method can use it.
		/// </summary>
		static IntPtr n_SetBuildingLatlngs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` because the list reference belongs to the Java caller; the managed
			// view only borrows it.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng>? p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned options object is converted to a local reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBuildingLatlngs (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='setBuildingLatlngs' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;']]"
		[Register ("setBuildingLatlngs", "(Ljava/util/List;)Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetSetBuildingLatlngs_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions? SetBuildingLatlngs (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng>? p0)
		{
			const string __id = "setBuildingLatlngs.(Ljava/util/List;)Lcom/amap/api/maps/model/BuildingOverlayOptions;";
			// Produces a local reference that this method owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited, so the one created above is deleted as soon as the
				// call finishes.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has finished with
				// `native_p0`.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setBuildingSideColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBuildingSideColor_IHandler ()
		{
			if (cb_setBuildingSideColor_I == null)
				cb_setBuildingSideColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBuildingSideColor_I);
			return cb_setBuildingSideColor_I;
		}

		/// <summary>
		/// Forwards Java's `setBuildingSideColor` to the virtual managed method so an override
		/// handles it.
		/// </summary>
		static IntPtr n_SetBuildingSideColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBuildingSideColor (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='setBuildingSideColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingSideColor", "(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetSetBuildingSideColor_IHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions? SetBuildingSideColor (int p0)
		{
			const string __id = "setBuildingSideColor.(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setBuildingTopColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBuildingTopColor_IHandler ()
		{
			if (cb_setBuildingTopColor_I == null)
				cb_setBuildingTopColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBuildingTopColor_I);
			return cb_setBuildingTopColor_I;
		}

		/// <summary>
		/// Callback for the top-colour setter, following the same pattern as the side-colour
		/// callback.
		/// </summary>
		static IntPtr n_SetBuildingTopColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetBuildingTopColor (p0));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='BuildingOverlayOptions']/method[@name='setBuildingTopColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingTopColor", "(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;", "GetSetBuildingTopColor_IHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions? SetBuildingTopColor (int p0)
		{
			const string __id = "setBuildingTopColor.(I)Lcom/amap/api/maps/model/BuildingOverlayOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the wrapped result, or null if Java returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BuildingOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
