/*
 * Lets managed code drive a Java object that implements the Java map-fragment delegate interface
 * through IMapFragmentDelegate, forwarding fragment lifecycle calls, inflation, option and context
 * setters, visibility, the readiness check and map access over JNI. Construction validates the
 * handle against the interface class and keeps a global reference to the instance's concrete
 * class, and every call uses that reference to resolve its method ID and cache it. Arguments go
 * out in stack-allocated JValue arrays with nulls sent as zero handles, and object results come
 * back as local references whose ownership passes to the returned wrapper. The static n_ methods
 * carry calls the other way, from Java into a managed implementation, turning managed results into
 * fresh local references for the Java caller. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Register links this type to the Java delegate interface name; DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IMapFragmentDelegate", DoNotGenerateAcw=true)]
	internal class IMapFragmentDelegateInvoker : global::Java.Lang.Object, IMapFragmentDelegate {

		/// <summary>
		/// Interface class handle taken from the shared peer members; only Validate uses it, for
		/// its instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped instance's own class, zero before the constructor body
		/// runs and after Dispose; every id_ lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static peer description shared by every invoker instance, keyed on the Java interface
		/// name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IMapFragmentDelegate", typeof (IMapFragmentDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Nullable lookup of the managed wrapper for a handle; transfer decides whether ownership
		/// of the reference moves to the wrapper.
		/// </summary>
		public static IMapFragmentDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapFragmentDelegate> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, before any field is set; an object of the
		/// wrong type throws InvalidCastException carrying both the real Java class name and the
		/// expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IMapFragmentDelegate"));
			return handle;
		}

		/// <summary>
		/// Releases in a fixed order: first the class reference, which is guarded and then zeroed
		/// so a repeated Dispose is harmless, then base.Dispose for the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapFragmentDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and the local reference
			// deleted, so class_ref stays valid after the current JNI frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built callback delegate for loadWorldVectorMap, reused once it has been created.
		/// </summary>
		static Delegate? cb_loadWorldVectorMap_Z;
#pragma warning disable 0169
		static Delegate GetLoadWorldVectorMap_ZHandler ()
		{
			if (cb_loadWorldVectorMap_Z == null)
				cb_loadWorldVectorMap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadWorldVectorMap_Z);
			return cb_loadWorldVectorMap_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value; only the receiver needs mapping, and that mapping
		/// uses DoNotTransfer because the reference stays the Java caller's.
		/// </summary>
		static void n_LoadWorldVectorMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadWorldVectorMap (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadWorldVectorMap_Z;
		/// <summary>
		/// The "(Z)V" descriptor means one boolean parameter and no result; the method ID is
		/// resolved on first use and kept for this instance.
		/// </summary>
		public unsafe void LoadWorldVectorMap (bool p0)
		{
			if (id_loadWorldVectorMap_Z == IntPtr.Zero)
				id_loadWorldVectorMap_Z = JNIEnv.GetMethodID (class_ref, "loadWorldVectorMap", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadWorldVectorMap_Z, __args);
		}

		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped without taking its reference; a null Bundle from Java reaches
		/// OnCreate as null.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCreate_Landroid_os_Bundle_;
		/// <summary>
		/// A null Bundle is sent as a zero handle, so the Java onCreate receives null.
		/// </summary>
		public unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLL_L shape is three object arguments plus an object result, unlike
		/// the void-returning callbacks around it.
		/// </summary>
		static Delegate GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		/// <summary>
		/// All three arguments are mapped with DoNotTransfer; the View returned by the managed
		/// OnCreateView is turned into a new local reference by ToLocalJniHandle and handed back to
		/// Java, and a null view comes back as a zero handle.
		/// </summary>
		static IntPtr n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateView (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		/// <summary>
		/// The descriptor takes LayoutInflater, ViewGroup and Bundle and returns a View, matching
		/// the managed parameter and return types one for one.
		/// </summary>
		public unsafe global::Android.Views.View OnCreateView (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup p1, global::Android.OS.Bundle p2)
		{
			if (id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			// Three slots in parameter order p0, p1, p2; any of them may be null and is then sent
			// as a zero handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod yields a local reference; TransferLocalRef gives that reference to
			// the View wrapper, which then owns it, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// No-argument callback: only the receiver is mapped before OnDestroy is called on the
		/// managed implementation.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroy;
		/// <summary>
		/// The "()V" descriptor means no arguments, so CallVoidMethod is used without a JValue
		/// array.
		/// </summary>
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		static Delegate? cb_onDestroyView;
#pragma warning disable 0169
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroyView);
			return cb_onDestroyView;
		}

		/// <summary>
		/// Same no-argument callback pattern, for onDestroyView.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroyView ();
		}
#pragma warning restore 0169

		IntPtr id_onDestroyView;
		public unsafe void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroyView);
		}

		/// <summary>
		/// The _JniMarshal_PPLLL_V shape means three object arguments and a void result, for
		/// onInflate.
		/// </summary>
		static Delegate? cb_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_Handler ()
		{
			if (cb_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_ == null)
				cb_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_);
			return cb_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Activity, map options and Bundle are each wrapped without taking their references;
		/// any of them may arrive as null.
		/// </summary>
		static void n_OnInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMapOptions> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInflate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_;
		/// <summary>
		/// The descriptor order is Activity, AMapOptions, Bundle, and the JValue slots below follow
		/// that order exactly.
		/// </summary>
		public unsafe void OnInflate (global::Android.App.Activity p0, global::Com.Amap.Api.Maps.AMapOptions p1, global::Android.OS.Bundle p2)
		{
			if (id_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onInflate", "(Landroid/app/Activity;Lcom/amap/api/maps/AMapOptions;Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onInflate_Landroid_app_Activity_Lcom_amap_api_maps_AMapOptions_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onLowMemory;
#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Forwards Java's onLowMemory to the managed implementation with no arguments.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		IntPtr id_onLowMemory;
		/// <summary>
		/// Each call resolves onLowMemory on first use and then reuses the cached ID.
		/// </summary>
		public unsafe void OnLowMemory ()
		{
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onLowMemory);
		}

		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Lifecycle callback with only the receiver, like onResume below.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		IntPtr id_onPause;
		/// <summary>
		/// Forwards onPause with no arguments through the cached method ID.
		/// </summary>
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		IntPtr id_onResume;
		/// <summary>
		/// Forwards onResume with no arguments through the cached method ID.
		/// </summary>
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is mapped with DoNotTransfer before OnSaveInstanceState is called.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle goes across by handle, so anything the Java side writes into it lands in the
		/// same Java object that p0 wraps.
		/// </summary>
		public unsafe void OnSaveInstanceState (global::Android.OS.Bundle p0)
		{
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context is wrapped without taking ownership; a null context reaches SetContext as
		/// null.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContext (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContext_Landroid_content_Context_;
		/// <summary>
		/// A null Context is sent as a zero handle; the descriptor takes android.content.Context.
		/// </summary>
		public unsafe void SetContext (global::Android.Content.Context p0)
		{
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setContext_Landroid_content_Context_, __args);
		}

		static Delegate? cb_setOptions_Lcom_amap_api_maps_AMapOptions_;
#pragma warning disable 0169
		static Delegate GetSetOptions_Lcom_amap_api_maps_AMapOptions_Handler ()
		{
			if (cb_setOptions_Lcom_amap_api_maps_AMapOptions_ == null)
				cb_setOptions_Lcom_amap_api_maps_AMapOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOptions_Lcom_amap_api_maps_AMapOptions_);
			return cb_setOptions_Lcom_amap_api_maps_AMapOptions_;
		}

		/// <summary>
		/// Maps the options argument with DoNotTransfer and passes it to SetOptions.
		/// </summary>
		static void n_SetOptions_Lcom_amap_api_maps_AMapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMapOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOptions (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOptions_Lcom_amap_api_maps_AMapOptions_;
		/// <summary>
		/// The descriptor takes the map options type; a null options object is sent as a zero
		/// handle.
		/// </summary>
		public unsafe void SetOptions (global::Com.Amap.Api.Maps.AMapOptions p0)
		{
			if (id_setOptions_Lcom_amap_api_maps_AMapOptions_ == IntPtr.Zero)
				id_setOptions_Lcom_amap_api_maps_AMapOptions_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Lcom/amap/api/maps/AMapOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOptions_Lcom_amap_api_maps_AMapOptions_, __args);
		}

		static Delegate? cb_setVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		/// <summary>
		/// The int is passed through unchanged; only the receiver is mapped.
		/// </summary>
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibility (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVisibility_I;
		/// <summary>
		/// The "(I)V" descriptor means one int parameter; p0 is copied into the JValue as is, with
		/// no check of its value here.
		/// </summary>
		public unsafe void SetVisibility (int p0)
		{
			if (id_setVisibility_I == IntPtr.Zero)
				id_setVisibility_I = JNIEnv.GetMethodID (class_ref, "setVisibility", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisibility_I, __args);
		}

		static Delegate? cb_isReady;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z shape returns a boolean; the target is n_GetIsReady because the
		/// Java isReady method is exposed as the IsReady property getter.
		/// </summary>
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsReady);
			return cb_isReady;
		}

		static bool n_GetIsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		static Delegate? cb_getMap;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape returns an object reference, for getMap.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// The managed Map value is converted by ToLocalJniHandle into a new local reference for
		/// the Java caller; a null map gives a zero handle.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IMapFragmentDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		IntPtr id_isReady;
		/// <summary>
		/// Each read calls Java's isReady through the "()Z" descriptor; only the method ID is
		/// cached, never the boolean result.
		/// </summary>
		public unsafe bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReady);
			}
		}

		IntPtr id_getMap;
		/// <summary>
		/// Each read calls getMap, whose descriptor returns the Java IAMap interface, and wraps the
		/// returned local reference with TransferLocalRef so the wrapper owns it.
		/// </summary>
		public unsafe IAMap Map {
			get {
				if (id_getMap == IntPtr.Zero)
					id_getMap = JNIEnv.GetMethodID (class_ref, "getMap", "()Lcom/renlera/amap/mapcore/interfaces/IAMap;");
				return global::Java.Lang.Object.GetObject<IAMap> (JNIEnv.CallObjectMethod (Handle, id_getMap), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
