/*
 * Wraps a Java object that holds info-window settings: two views (window and contents), an integer
 * type, and an update time. It uses the same plumbing as the animation manager: a static peer
 * table, lazily cached callback delegates, n_ bridges that let Java reach managed overrides, and
 * public members that forward to Java by signature string. Getters take over the local reference
 * Java returns and wrap it. Bridges going back to Java hand out fresh local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/InfoWindowParams", DoNotGenerateAcw = true)]
	public class InfoWindowParams : global::Java.Lang.Object
	{
		/// <summary>
		/// Copies of the Java constants. Being const, their values are built into callers and are
		/// not read from Java at run time.
		/// </summary>
		[Register ("INFOWINDOW_TYPE_IMAGE")]
		public const int InfowindowTypeImage = 1;

		[Register ("INFOWINDOW_TYPE_VIEW")]
		public const int InfowindowTypeView = 2;

		/// <summary>
		/// Peer table shared by all instances; every signature id in this class is looked up
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/InfoWindowParams", typeof (InfoWindowParams));

		/// <summary>
		/// Cached callback delegates, each filled in by its Get…Handler on first request.
		/// </summary>
		static Delegate cb_getInfoContents;
		static Delegate cb_getInfoWindow;
		static Delegate cb_setInfoWindow_Landroid_view_View_;
		static Delegate cb_getInfoWindowType;
		static Delegate cb_setInfoWindowType_I;
		static Delegate cb_getInfoWindowUpdateTime;
		static Delegate cb_setInfoContent_Landroid_view_View_;
		static Delegate cb_setInfoWindowUpdateTime_I;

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

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the given reference.
		/// </summary>
		protected InfoWindowParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe InfoWindowParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already attached, for example by a subclass.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments match the ()V signature; GetType() makes a managed subclass get its
			// own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the returned local reference before creation finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector that lets Java call an overridden InfoContents getter.
		/// </summary>
		static Delegate GetGetInfoContentsHandler ()
		{
			if (cb_getInfoContents == null)
				cb_getInfoContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfoContents));
			return cb_getInfoContents;
		}

		/// <summary>
		/// Java-to-managed getter bridge: ToLocalJniHandle gives Java a new local reference to the
		/// view, or a null handle when the property returns null.
		/// </summary>
		static IntPtr n_GetInfoContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InfoContents);
		}

		/// <summary>
		/// Read-only here because the Java setter is named setInfoContent, so it is bound as the
		/// separate SetInfoContent method.
		/// </summary>
		public virtual unsafe global::Android.Views.View InfoContents {
			[Register ("getInfoContents", "()Landroid/view/View;", "GetGetInfoContentsHandler")]
			get {
				const string __id = "getInfoContents.()Landroid/view/View;";
				// The call returns a local reference that the managed side now has to release.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release that reference; a null
				// handle gives a null view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetInfoWindowHandler ()
		{
			if (cb_getInfoWindow == null)
				cb_getInfoWindow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfoWindow));
			return cb_getInfoWindow;
		}

		/// <summary>
		/// Bridge for the InfoWindow getter, with the same local-reference handoff as
		/// n_GetInfoContents.
		/// </summary>
		static IntPtr n_GetInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InfoWindow);
		}

		/// <summary>
		/// Connector for the InfoWindow setter.
		/// </summary>
		static Delegate GetSetInfoWindow_Landroid_view_View_Handler ()
		{
			if (cb_setInfoWindow_Landroid_view_View_ == null)
				cb_setInfoWindow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInfoWindow_Landroid_view_View_));
			return cb_setInfoWindow_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the incoming view without taking ownership, then assigns it through the virtual
		/// property so an override runs.
		/// </summary>
		static void n_SetInfoWindow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InfoWindow = p0;
		}

		/// <summary>
		/// A getter/setter pair bound as one property because the Java names match.
		/// </summary>
		public virtual unsafe global::Android.Views.View InfoWindow {
			[Register ("getInfoWindow", "()Landroid/view/View;", "GetGetInfoWindowHandler")]
			get {
				const string __id = "getInfoWindow.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInfoWindow", "(Landroid/view/View;)V", "GetSetInfoWindow_Landroid_view_View_Handler")]
			set {
				const string __id = "setInfoWindow.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null view is sent as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view's wrapper alive until Java has received it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetInfoWindowTypeHandler ()
		{
			if (cb_getInfoWindowType == null)
				cb_getInfoWindowType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetInfoWindowType));
			return cb_getInfoWindowType;
		}

		/// <summary>
		/// Bridge returning the int property value to Java unchanged.
		/// </summary>
		static int n_GetInfoWindowType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InfoWindowType;
		}

		static Delegate GetSetInfoWindowType_IHandler ()
		{
			if (cb_setInfoWindowType_I == null)
				cb_setInfoWindowType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetInfoWindowType_I));
			return cb_setInfoWindowType_I;
		}

		/// <summary>
		/// Bridge that assigns an int from Java through the virtual setter.
		/// </summary>
		static void n_SetInfoWindowType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InfoWindowType = p0;
		}

		/// <summary>
		/// An int property with no managed range check; any int, including values other than the
		/// two constants, is passed to Java.
		/// </summary>
		public virtual unsafe int InfoWindowType {
			[Register ("getInfoWindowType", "()I", "GetGetInfoWindowTypeHandler")]
			get {
				const string __id = "getInfoWindowType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setInfoWindowType", "(I)V", "GetSetInfoWindowType_IHandler")]
			set {
				const string __id = "setInfoWindowType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetInfoWindowUpdateTimeHandler ()
		{
			if (cb_getInfoWindowUpdateTime == null)
				cb_getInfoWindowUpdateTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetInfoWindowUpdateTime));
			return cb_getInfoWindowUpdateTime;
		}

		/// <summary>
		/// Returns the 64-bit value to Java with no conversion.
		/// </summary>
		static long n_GetInfoWindowUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InfoWindowUpdateTime;
		}

		/// <summary>
		/// Read-only because the matching Java setter takes an int while this getter returns a
		/// long, so the setter is bound as SetInfoWindowUpdateTime.
		/// </summary>
		public virtual unsafe long InfoWindowUpdateTime {
			[Register ("getInfoWindowUpdateTime", "()J", "GetGetInfoWindowUpdateTimeHandler")]
			get {
				const string __id = "getInfoWindowUpdateTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetSetInfoContent_Landroid_view_View_Handler ()
		{
			if (cb_setInfoContent_Landroid_view_View_ == null)
				cb_setInfoContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetInfoContent_Landroid_view_View_));
			return cb_setInfoContent_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the incoming view without taking ownership and passes it to the virtual
		/// SetInfoContent.
		/// </summary>
		static void n_SetInfoContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoContent (p0);
		}

		/// <summary>
		/// Sets the contents view; null is sent to Java as a null reference.
		/// </summary>
		[Register ("setInfoContent", "(Landroid/view/View;)V", "GetSetInfoContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetInfoContent (global::Android.Views.View p0)
		{
			const string __id = "setInfoContent.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetInfoWindowUpdateTime_IHandler ()
		{
			if (cb_setInfoWindowUpdateTime_I == null)
				cb_setInfoWindowUpdateTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetInfoWindowUpdateTime_I));
			return cb_setInfoWindowUpdateTime_I;
		}

		/// <summary>
		/// Bridge for the int-taking update-time setter.
		/// </summary>
		static void n_SetInfoWindowUpdateTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<InfoWindowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowUpdateTime (p0);
		}

		/// <summary>
		/// Takes an int, so a value read from InfoWindowUpdateTime must fit in an int before it can
		/// be passed back here.
		/// </summary>
		[Register ("setInfoWindowUpdateTime", "(I)V", "GetSetInfoWindowUpdateTime_IHandler")]
		public virtual unsafe void SetInfoWindowUpdateTime (int p0)
		{
			const string __id = "setInfoWindowUpdateTime.(I)V";
			// Primitive argument, so there is no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
