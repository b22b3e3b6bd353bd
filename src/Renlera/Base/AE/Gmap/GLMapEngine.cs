/*
 * Lets managed code call a Java map engine class and lets managed subclasses override the methods
 * Java calls back into. Each member has two halves. A public virtual wrapper looks up the Java
 * method in the shared _members table by a "name.signature" id and invokes it. A static n_
 * callback, reached through a delegate named in the Register attribute, is what Java calls; it
 * finds the managed peer for the native handle and calls the same virtual member, so an override
 * runs whichever side starts the call. Along the way, object results are adopted as local
 * references, strings are converted, and byte arrays are copied in both directions.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapEngine", DoNotGenerateAcw=true)]
	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {

		/// <summary>
		/// Resolves the JNI class handle from the peer type in _members. The new modifier hides the
		/// base class's class_ref, so code in this class resolves against this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so inherited Java.Lang.Object calls look up
		/// methods on this Java class rather than on java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for, so it can tell a plain instance from a managed subclass when
		/// dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members; paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists rather than creating one. transfer decides
		/// whether this wrapper adopts the given reference or leaves it with the caller; the
		/// runtime uses this when Java hands an engine instance to managed code.
		/// </summary>
		protected GLMapEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java engine for the given Context (what Context returns afterwards) and the
		/// map it serves; either may be null, which reaches Java as a null reference.
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/constructor[@name='GLMapEngine' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe GLMapEngine (global::Android.Content.Context p0, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so it is built on the first request and the same
		/// instance is returned afterwards. The same pattern repeats for every cb_ field below.
		/// </summary>
		static Delegate cb_getAnimateionsCount;
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter, which is how the
		/// runtime finds it when it binds the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetGetAnimateionsCountHandler ()
		{
			if (cb_getAnimateionsCount == null)
				cb_getAnimateionsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimateionsCount);
			return cb_getAnimateionsCount;
		}

		/// <summary>
		/// Entry point when Java calls getAnimateionsCount on a managed subclass. The this-handle
		/// still belongs to the Java caller, hence DoNotTransfer; reading the virtual property lets
		/// an override supply the count.
		/// </summary>
		static int n_GetAnimateionsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimateionsCount;
		}

		/// <summary>
		/// Returns the Java getter's int unchanged; no conversion or range check happens on the
		/// managed side.
		/// </summary>
		public virtual unsafe int AnimateionsCount {
			[Register ("getAnimateionsCount", "()I", "GetGetAnimateionsCountHandler")]
			get {
				const string __id = "getAnimateionsCount.()I";
				try {
					// null is passed as the argument pointer because the signature "()I" takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCloneMapState;
		static Delegate GetGetCloneMapStateHandler ()
		{
			if (cb_getCloneMapState == null)
				cb_getCloneMapState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloneMapState);
			return cb_getCloneMapState;
		}

		/// <summary>
		/// Converts the managed GLMapState result into a new local JNI handle, which is what the
		/// Java caller receives as its return value.
		/// </summary>
		static IntPtr n_GetCloneMapState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneMapState);
		}

		public virtual unsafe global::Com.Renlera.Base.AE.Gmap.GLMapState CloneMapState {
			[Register ("getCloneMapState", "()Lcom/renlera/base/ae/gmap/GLMapState;", "GetGetCloneMapStateHandler")]
			get {
				const string __id = "getCloneMapState.()Lcom/renlera/base/ae/gmap/GLMapState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take over the local reference
					// produced by the call, so the reference is released through the wrapper
					// instead of leaking.
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Same reverse path as n_GetCloneMapState, but for the Android Context an override
		/// returns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is adopted as an Android Context wrapper. As with
					// CloneMapState, ownership of the local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isNetworkConnected;
		static Delegate GetIsNetworkConnectedHandler ()
		{
			if (cb_isNetworkConnected == null)
				cb_isNetworkConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNetworkConnected);
			return cb_isNetworkConnected;
		}

		/// <summary>
		/// Maps the override's managed bool onto the JNI boolean return value of
		/// isNetworkConnected.
		/// </summary>
		static bool n_IsNetworkConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNetworkConnected;
		}

		/// <summary>
		/// Reads the Java boolean through the "()Z" signature on every access; the value is not
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsNetworkConnected {
			[Register ("isNetworkConnected", "()Z", "GetIsNetworkConnectedHandler")]
			get {
				const string __id = "isNetworkConnected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNativeInstance;
		static Delegate GetGetNativeInstanceHandler ()
		{
			if (cb_getNativeInstance == null)
				cb_getNativeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeInstance);
			return cb_getNativeInstance;
		}

		/// <summary>
		/// Returns the override's 64-bit value as the JNI long for getNativeInstance.
		/// </summary>
		static long n_GetNativeInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeInstance;
		}

		/// <summary>
		/// Passes the 64-bit value through as the "()J" signature gives it; managed code does no
		/// arithmetic on it and never treats it as a pointer.
		/// </summary>
		public virtual unsafe long NativeInstance {
			[Register ("getNativeInstance", "()J", "GetGetNativeInstanceHandler")]
			get {
				const string __id = "getNativeInstance.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getStateMessage;
		static Delegate GetGetStateMessageHandler ()
		{
			if (cb_getStateMessage == null)
				cb_getStateMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStateMessage);
			return cb_getStateMessage;
		}

		/// <summary>
		/// Java receives a fresh local handle to the camera update message returned by a managed
		/// override of StateMessage.
		/// </summary>
		static IntPtr n_GetStateMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StateMessage);
		}

		/// <summary>
		/// Each read invokes the Java getter and wraps whatever message object it returns, adopting
		/// the local reference.
		/// </summary>
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage StateMessage {
			[Register ("getStateMessage", "()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;", "GetGetStateMessageHandler")]
			get {
				const string __id = "getStateMessage.()Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStateMessageCount;
		static Delegate GetGetStateMessageCountHandler ()
		{
			if (cb_getStateMessageCount == null)
				cb_getStateMessageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStateMessageCount);
			return cb_getStateMessageCount;
		}

		/// <summary>
		/// Supplies the override's count back to Java for getStateMessageCount.
		/// </summary>
		static int n_GetStateMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StateMessageCount;
		}

		/// <summary>
		/// A plain int read from Java through "()I"; the managed side never combines it with
		/// StateMessage.
		/// </summary>
		public virtual unsafe int StateMessageCount {
			[Register ("getStateMessageCount", "()I", "GetGetStateMessageCountHandler")]
			get {
				const string __id = "getStateMessageCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getUserAgent;
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent;
		}

		/// <summary>
		/// NewString builds a Java string from the override's managed result before it is handed
		/// back as the return value.
		/// </summary>
		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgent);
		}

		public virtual unsafe string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				const string __id = "getUserAgent.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the Java string into a managed string and releases the local
					// reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_OnIndoorBuildingActivity_IarrayB;
		static Delegate GetOnIndoorBuildingActivity_IarrayBHandler ()
		{
			if (cb_OnIndoorBuildingActivity_IarrayB == null)
				cb_OnIndoorBuildingActivity_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIndoorBuildingActivity_IarrayB);
			return cb_OnIndoorBuildingActivity_IarrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte array before the override runs.
		/// Afterwards, CopyArray writes the managed contents back into the Java array, so any bytes
		/// the override changed are visible to the Java caller. For example, if the caller passes
		/// [1,2,3,4] and the override sets p1[0] = 9, the Java array reads [9,2,3,4] once the call
		/// returns. The copy-back is skipped when p1 is null.
		/// </summary>
		static void n_OnIndoorBuildingActivity_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIndoorBuildingActivity (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("OnIndoorBuildingActivity", "(I[B)V", "GetOnIndoorBuildingActivity_IarrayBHandler")]
		public virtual unsafe void OnIndoorBuildingActivity (int p0, byte[] p1)
		{
			const string __id = "OnIndoorBuildingActivity.(I[B)V";
			// Java cannot read a managed array directly, so NewArray makes a Java copy of p1 to
			// pass as the second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The argument buffer lives on the stack and holds exactly two entries, in the
				// order of the "(I[B)V" signature: the int first, then the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any bytes the Java method wrote are copied back into the
				// caller's p1, and then the local array reference is deleted. When p1 is null,
				// neither step runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII;
		static Delegate GetAddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZIIHandler ()
		{
			if (cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII == null)
				cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZII_V) n_AddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII);
			return cb_addGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII;
		}

		/// <summary>
		/// The gesture message handle still belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and then passed to the virtual method together with the other four values
		/// in their original order.
		/// </summary>
		static void n_AddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3, int p4)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGestureMessage (p0, p1, p2, p3, p4);
		}

		[Register ("addGestureMessage", "(ILcom/renlera/base/amap/mapcore/message/AbstractGestureMapMessage;ZII)V", "GetAddGestureMessage_ILcom_renlera_base_amap_mapcore_message_AbstractGestureMapMessage_ZIIHandler")]
		public virtual unsafe void AddGestureMessage (int p0, global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage p1, bool p2, int p3, int p4)
		{
			const string __id = "addGestureMessage.(ILcom/renlera/base/amap/mapcore/message/AbstractGestureMapMessage;ZII)V";
			try {
				// Five slots, filled in the order of "(ILcom/...;ZII)V": int, message handle,
				// bool, int, int. Reordering them would make the call disagree with the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// A null message is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing on the managed side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper of p1, and with it the handle placed in the argument
				// buffer, alive until the Java call returns.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		static Delegate GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler ()
		{
			if (cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ == null)
				cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFIIIIL_V) n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_);
			return cb_addGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_;
		}

		/// <summary>
		/// Unpacks the seven numeric arguments and wraps the cancelable callback handle without
		/// taking ownership, then forwards all eight to the virtual AddGroupAnimation.
		/// </summary>
		static void n_AddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, int p3, int p4, int p5, int p6, IntPtr native_p7)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.AMap.ICancelableCallback p7 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.AddGroupAnimation (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		[Register ("addGroupAnimation", "(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V", "GetAddGroupAnimation_IIFIIIILcom_amap_api_maps_AMap_CancelableCallback_Handler")]
		public virtual unsafe void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, global::Com.Amap.Api.Maps.AMap.ICancelableCallback p7)
		{
			const string __id = "addGroupAnimation.(IIFIIIILcom/amap/api/maps/AMap$CancelableCallback;)V";
			try {
				// Eight slots, matching "(IIFIIIIL...;)V": two ints, one float in slot 2, four
				// ints, then the callback. Only p2 is marshalled as a float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// A null callback is passed to Java as a null reference. Otherwise the handle of
				// its Java object is used, so p7 must be backed by a Java peer.
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the call completes, so its handle
				// stays valid during the call.
				GC.KeepAlive (p7);
			}
		}

		static Delegate cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z;
		static Delegate GetAddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ZHandler ()
		{
			if (cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z == null)
				cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z);
			return cb_addMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z;
		}

		/// <summary>
		/// Wraps the camera update message handle without taking ownership and forwards it with the
		/// bool flag to the virtual AddMessage.
		/// </summary>
		static void n_AddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMessage (p0, p1);
		}

		[Register ("addMessage", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;Z)V", "GetAddMessage_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ZHandler")]
		public virtual unsafe void AddMessage (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0, bool p1)
		{
			const string __id = "addMessage.(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null message becomes a null Java reference; the bool flag fills the second
				// slot, as "(L...;Z)V" requires.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive for the duration of the Java call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_addNativeOverlay_III;
		static Delegate GetAddNativeOverlay_IIIHandler ()
		{
			if (cb_addNativeOverlay_III == null)
				cb_addNativeOverlay_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AddNativeOverlay_III);
			return cb_addNativeOverlay_III;
		}

		/// <summary>
		/// The override's string result is turned into a new Java string, which becomes the return
		/// value of addNativeOverlay.
		/// </summary>
		static IntPtr n_AddNativeOverlay_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AddNativeOverlay (p0, p1, p2));
		}

		[Register ("addNativeOverlay", "(III)Ljava/lang/String;", "GetAddNativeOverlay_IIIHandler")]
		public virtual unsafe string AddNativeOverlay (int p0, int p1, int p2)
		{
			const string __id = "addNativeOverlay.(III)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The three ints are passed in order. The returned Java string is converted into a
				// managed string, and its local reference is released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_addOverlayTexture_ILandroid_graphics_Bitmap_II;
		static Delegate GetAddOverlayTexture_ILandroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_addOverlayTexture_ILandroid_graphics_Bitmap_II == null)
				cb_addOverlayTexture_ILandroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_AddOverlayTexture_ILandroid_graphics_Bitmap_II);
			return cb_addOverlayTexture_ILandroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Wraps the Bitmap handle without taking ownership and forwards the four arguments in
		/// their original order.
		/// </summary>
		static void n_AddOverlayTexture_ILandroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Base.AE.Gmap.GLMapEngine __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlayTexture (p0, p1, p2, p3);
		}

		[Register ("addOverlayTexture", "(ILandroid/graphics/Bitmap;II)V", "GetAddOverlayTexture_ILandroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void AddOverlayTexture (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3)
		{
			const string __id = "addOverlayTexture.(ILandroid/graphics/Bitmap;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null Bitmap is sent as a null reference; otherwise the Bitmap's own Java
				// handle is passed, so no pixel data is copied by this wrapper.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				GC.KeepAlive (p1);
			}
		}
	}
}
