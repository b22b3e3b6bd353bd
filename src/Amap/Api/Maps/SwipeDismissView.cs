/*
 * Wraps a Java relative-layout view class so managed code can construct it, set its callback and
 * its touch-related view, and read or write its protected callback field. Each constructor creates
 * the Java object through the shared member table `_members` and binds its handle to this wrapper.
 * Every call packs its arguments as JNI values and keeps the managed arguments alive until Java
 * returns. The two static delegate fields cache handlers that route Java calls of setCallback and
 * setOnTouchListener through the n_ methods to the managed virtual methods, so a managed subclass
 * can override them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Amap.Api.Maps {
	[Register ("com/amap/api/maps/SwipeDismissView", DoNotGenerateAcw=true)]
	public class SwipeDismissView : RelativeLayout {
		static Delegate cb_setCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_;
		static Delegate cb_setOnTouchListener_Landroid_view_View_;

		/// <summary>
		/// Reads and writes the Java instance field directly, without any Java accessor; the name
		/// string carries the field's JNI type so the lookup in `_members` finds exactly that
		/// field.
		/// </summary>
		[Register ("onDismissCallback")]
		protected WearMapView.IOnDismissCallback OnDismissCallback {
			get {
				// The field read yields a local reference that the wrapper takes over through
				// TransferLocalRef, so nothing is deleted here; a null field gives null.
				return Java.Lang.Object.GetObject<WearMapView.IOnDismissCallback> (_members.InstanceFields.GetObjectValue ("onDismissCallback.Lcom/amap/api/maps/WearMapView$OnDismissCallback;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference once written, so the temporary local
				// reference is deleted in finally, even if the write throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("onDismissCallback.Lcom/amap/api/maps/WearMapView$OnDismissCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object runtime the Java class and managed
		/// type this binding stands for, which it compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected SwipeDismissView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Landroid/view/View;)V", "")]
		public unsafe SwipeDismissView (Context p0, IAttributeSet p1, View p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, as when Java constructed
			// a managed subclass; creating another would leave a second Java object, so return
			// early.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Arguments go in a stack buffer in Java parameter order, and a null managed
				// argument becomes a null JNI reference; the interface-typed attribute set is cast
				// to Java.Lang.Object to reach its handle.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType(),
				// SetHandle binds this wrapper and takes over the local reference, and
				// FinishCreateInstance completes construction; both must get the same signature so
				// they pick the same Java constructor.
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Landroid/view/View;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;Landroid/view/View;)V", this, args);
			} finally {
				// Keeps each managed argument reachable until the JNI call returns, so its Java
				// reference isn't released while args still holds the raw handle.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The signature reads Context, AttributeSet, int, View, returning void; the int goes by
		/// value, so only the three object arguments need keeping alive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILandroid/view/View;)V", "")]
		public unsafe SwipeDismissView (Context p0, IAttributeSet p1, int p2, View p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILandroid/view/View;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;ILandroid/view/View;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe SwipeDismissView (Context p0, View p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/View;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/View;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds the handler once and caches it; the runtime looks it up by the name given in
		/// SetCallback's Register attribute when it binds the Java method for a managed subclass.
		/// </summary>
		static Delegate GetSetCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_Handler ()
		{
			if (cb_setCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_ == null)
				cb_setCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_));
			return cb_setCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_;
		}

		static void n_SetCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Handles passed in from Java belong to the caller's frame, so both lookups use
			// DoNotTransfer and never delete them.
			var self = Java.Lang.Object.GetObject<SwipeDismissView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<WearMapView.IOnDismissCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetCallback (callback);
		}

		[Register ("setCallback", "(Lcom/amap/api/maps/WearMapView$OnDismissCallback;)V", "GetSetCallback_Lcom_amap_api_maps_WearMapView_OnDismissCallback_Handler")]
		public virtual unsafe void SetCallback (WearMapView.IOnDismissCallback p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A callback must be a Java.Lang.Object to supply a handle; the cast throws
				// otherwise.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallback.(Lcom/amap/api/maps/WearMapView$OnDismissCallback;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetOnTouchListener_Landroid_view_View_Handler ()
		{
			if (cb_setOnTouchListener_Landroid_view_View_ == null)
				cb_setOnTouchListener_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnTouchListener_Landroid_view_View_));
			return cb_setOnTouchListener_Landroid_view_View_;
		}

		static void n_SetOnTouchListener_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<SwipeDismissView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SetOnTouchListener (view);
		}

		[Register ("setOnTouchListener", "(Landroid/view/View;)V", "GetSetOnTouchListener_Landroid_view_View_Handler")]
		protected virtual unsafe void SetOnTouchListener (View p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTouchListener.(Landroid/view/View;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches the method and field IDs that every
		/// member above looks up by its name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/SwipeDismissView", typeof (SwipeDismissView));
	}
}
