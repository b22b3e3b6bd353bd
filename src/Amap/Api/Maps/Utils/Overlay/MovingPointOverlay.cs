/*
 * Binds a Java map overlay class to C# through JNI. Each property and method builds a
 * "name.signature" key and invokes that Java method on the wrapped object through one shared
 * peer-member table. Each member also has a lazily created static delegate and an n_ callback, so
 * that when Java calls the method the call lands on the managed virtual member and reaches any C#
 * override. The move callback is bridged in both directions. IMoveListenerInvoker wraps Java
 * listener objects as IMoveListener. IMoveListenerImplementor forwards Java's move(double) calls
 * into the C# Move event, registering itself through SetMoveListener when a handler is added and
 * unregistering when the last handler is removed.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Maps.Utils.Overlay
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']"
    [global::Android.Runtime.Register("com/amap/api/maps/utils/overlay/MovingPointOverlay", DoNotGenerateAcw=true)]
    public class MovingPointOverlay : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI member table keyed by the Java class name. Every invocation below passes an
        /// id string such as "getIndex.()I", and the table resolves and caches the matching Java
        /// method ID for this class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amap/api/maps/utils/overlay/MovingPointOverlay", typeof (global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay));

        /// <summary>
        /// Raw handle of the Java class object for this type. It is read from the shared table, so
        /// it is the same for every instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses ThresholdClass together with ThresholdType to tell whether the instance
        /// is exactly this bound type or a managed subclass, which decides how virtual Java calls
        /// are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Compared with GetType() by the runtime. A subclass defined in C# has a different type,
        /// which changes how InvokeVirtual* calls are routed.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected MovingPointOverlay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/constructor[@name='MovingPointOverlay' and count(parameter)=2 and parameter[1][@type='com.amap.api.maps.AMap'] and parameter[2][@type='com.amap.api.maps.model.BasePointOverlay']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/amap/api/maps/AMap;Lcom/amap/api/maps/model/BasePointOverlay;)V", "")]
        public unsafe MovingPointOverlay (global::Com.Amap.Api.Maps.AMap p0, global::Com.Amap.Api.Maps.Model.BasePointOverlay p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, the Java object was created first and this managed
            // peer is only being attached to it. Creating a second Java instance here would orphan
            // the first, so the constructor stops early.
            if (Handle != IntPtr.Zero)
                return;

            // Null arguments are passed as IntPtr.Zero, which Java receives as null. Only the raw
            // handles go into the stack-allocated argument array.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // GetType() is passed instead of this class, so a C# subclass gets an instance of
                // its own Java counterpart rather than the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amap/api/maps/AMap;Lcom/amap/api/maps/model/BasePointOverlay;)V", GetType (), __args);
                // The new object arrives as a local reference. TransferLocalRef makes this wrapper
                // own it, converting it to a reference that outlives the current JNI frame.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the actual Java constructor with the two arguments. It has to follow
                // SetHandle, because the runtime needs the instance handle before the constructor
                // body executes.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/amap/api/maps/AMap;Lcom/amap/api/maps/model/BasePointOverlay;)V", this, __args);
            } finally {
                // Only the IntPtr handles of p0 and p1 were used after their last managed
                // reference. KeepAlive keeps both wrappers reachable until the JNI call finishes,
                // so they cannot be finalized and their Java references released mid-call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the getIndex connector. It is created once per process and shared by
        /// every instance and subclass.
        /// </summary>
        static Delegate cb_getIndex;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Index. When a managed subclass is
        /// registered with Java, the runtime calls this to get the native entry point for getIndex.
        /// </summary>
        static Delegate GetGetIndexHandler ()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
            return cb_getIndex;
        }

        /// <summary>
        /// Entry point for a Java call to getIndex on a managed subclass. DoNotTransfer is used
        /// because the this reference belongs to the JNI call frame, not to the wrapper.
        /// </summary>
        static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override in C# supplies the value that Java
            // sees.
            return __this.Index;
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposes the Java getIndex() int as a read-only property. Each read is a new JNI call,
        /// and no value is cached on the managed side.
        /// </summary>
        public unsafe virtual int Index {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='getIndex' and count(parameter)=0]"
            [Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                const string __id = "getIndex.()I";
			try {

				// The Java int is returned directly, so no JNI reference is created or needs to be
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
            }
        }

        static Delegate cb_getObject;
#pragma warning disable 0169
        static Delegate GetGetObjectHandler ()
        {
            if (cb_getObject == null)
                cb_getObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObject);
            return cb_getObject;
        }

        static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the return value, which Java then
            // owns as the result of the native call.
            return JNIEnv.ToLocalJniHandle (__this.Object);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the point overlay the Java object reports. If the same Java object is already
        /// mapped to a managed peer, that peer can be reused instead of a new wrapper being made.
        /// </summary>
        public unsafe virtual global::Com.Amap.Api.Maps.Model.BasePointOverlay Object {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='getObject' and count(parameter)=0]"
            [Register ("getObject", "()Lcom/amap/api/maps/model/BasePointOverlay;", "GetGetObjectHandler")]
            get {
                const string __id = "getObject.()Lcom/amap/api/maps/model/BasePointOverlay;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper with TransferLocalRef. A
				// zero handle from Java produces null.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BasePointOverlay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
            }
        }

        static Delegate cb_getPosition;
#pragma warning disable 0169
        static Delegate GetGetPositionHandler ()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
            return cb_getPosition;
        }

        static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Position);
        }
#pragma warning restore 0169

        static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
        {
            if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
                cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
            return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
        }

        /// <summary>
        /// Entry point for a Java setPosition call on a managed subclass. It turns both the target
        /// and the LatLng reference into managed peers before calling the property setter.
        /// </summary>
        static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Position = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and the setter are separate Java calls: getPosition returns a fresh wrapper
        /// on each read, and assigning a value calls setPosition.
        /// </summary>
        public unsafe virtual global::Com.Amap.Api.Maps.Model.LatLng Position {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='getPosition' and count(parameter)=0]"
            [Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")]
            get {
                const string __id = "getPosition.()Lcom/amap/api/maps/model/LatLng;";
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read returns a LatLng wrapper that owns its own reference. Two reads can
				// give different wrapper objects for the same point.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
            [Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
            set {
                const string __id = "setPosition.(Lcom/amap/api/maps/model/LatLng;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a Java null to setPosition. What happens then depends on
				// the Java implementation.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the LatLng wrapper alive until Java has received its handle, for the same
				// reason as in the constructor.
				global::System.GC.KeepAlive (value);
			}
            }
        }

        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Forwards a Java destroy() call into the virtual Destroy, so an override in C# runs when
        /// Java calls it on a managed subclass.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public unsafe virtual void Destroy ()
        {
            // Calls the Java destroy() method. The managed wrapper itself is not disposed here and
            // keeps its handle.
            const string __id = "destroy.()V";
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
        }

        static Delegate cb_removeMarker;
#pragma warning disable 0169
        static Delegate GetRemoveMarkerHandler ()
        {
            if (cb_removeMarker == null)
                cb_removeMarker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveMarker);
            return cb_removeMarker;
        }

        static void n_RemoveMarker (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveMarker ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='removeMarker' and count(parameter)=0]"
        [Register ("removeMarker", "()V", "GetRemoveMarkerHandler")]
        public unsafe virtual void RemoveMarker ()
        {
            const string __id = "removeMarker.()V";
			try {

				// Calls the Java removeMarker() method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
        }

        static Delegate cb_resetIndex;
#pragma warning disable 0169
        static Delegate GetResetIndexHandler ()
        {
            if (cb_resetIndex == null)
                cb_resetIndex = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetIndex);
            return cb_resetIndex;
        }

        static void n_ResetIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetIndex ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='resetIndex' and count(parameter)=0]"
        [Register ("resetIndex", "()V", "GetResetIndexHandler")]
        public unsafe virtual void ResetIndex ()
        {
            const string __id = "resetIndex.()V";
			try {

				// Calls the Java resetIndex() method. Its effect can be observed through the Index
				// property.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
        }

        static Delegate cb_setMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_;
#pragma warning disable 0169
        static Delegate GetSetMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_Handler ()
        {
            if (cb_setMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_ == null)
                cb_setMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_);
            return cb_setMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_;
        }

        /// <summary>
        /// Resolves the incoming listener reference to IMoveListener. If it is not already a
        /// managed peer, it is wrapped through IMoveListenerInvoker, as the Register attribute on
        /// the interface names.
        /// </summary>
        static void n_SetMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMoveListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Weak reference to the implementor that backs the Move event. It does not keep the
        /// implementor alive on its own; if it has been collected, the next add creates a new one.
        /// </summary>
        WeakReference weak_implementor_SetMoveListener;
        public event EventHandler<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.MoveEventArgs> Move {
            add {
                // Reuses the live implementor if there is one. Otherwise it creates one with
                // __CreateIMoveListenerImplementor and registers it with SetMoveListener, then
                // appends the handler to the implementor's delegate.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener, global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListenerImplementor>(
                        ref weak_implementor_SetMoveListener,
                        __CreateIMoveListenerImplementor,
                        SetMoveListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // Removes the handler from the implementor. When __IsEmpty then reports no
                // handlers left, it calls SetMoveListener(null) so Java stops calling the empty
                // listener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener, global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListenerImplementor>(
                        ref weak_implementor_SetMoveListener,
                        global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListenerImplementor.__IsEmpty,
                        __v => SetMoveListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this overlay as the sender, so every Move event handler receives the overlay as
        /// its sender argument.
        /// </summary>
        global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListenerImplementor __CreateIMoveListenerImplementor ()
        {
            return new global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListenerImplementor (this);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setMoveListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.utils.overlay.MovingPointOverlay.MoveListener']]"
        [Register ("setMoveListener", "(Lcom/amap/api/maps/utils/overlay/MovingPointOverlay$MoveListener;)V", "GetSetMoveListener_Lcom_amap_api_maps_utils_overlay_MovingPointOverlay_MoveListener_Handler")]
        public unsafe virtual void SetMoveListener (global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener p0)
        {
            // Sets the Java-side move listener directly. Both the Move event and callers of this
            // method pass through here.
            const string __id = "setMoveListener.(Lcom/amap/api/maps/utils/overlay/MovingPointOverlay$MoveListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null, which is how the event's remove path
				// clears the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable during the call, because only its raw
				// handle was passed to Java.
				global::System.GC.KeepAlive (p0);
			}
        }

        static Delegate cb_setPoints_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetPoints_Ljava_util_List_Handler ()
        {
            if (cb_setPoints_Ljava_util_List_ == null)
                cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoints_Ljava_util_List_);
            return cb_setPoints_Ljava_util_List_;
        }

        static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as an IList without taking ownership, because the
            // reference belongs to the JNI frame.
            global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetPoints (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;']]"
        [Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
        public unsafe virtual void SetPoints (global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0)
        {
            const string __id = "setPoints.(Ljava/util/List;)V";
			// Converts the managed list into a Java list reference before the call. The reference
			// is local, so it has to be deleted after use.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference in finally, so it is released even if the Java call
				// throws. Without this, repeated calls within one JNI frame could exhaust the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
        }

        static Delegate cb_setRotate_F;
#pragma warning disable 0169
        static Delegate GetSetRotate_FHandler ()
        {
            if (cb_setRotate_F == null)
                cb_setRotate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotate_F);
            return cb_setRotate_F;
        }

        static void n_SetRotate_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetRotate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setRotate", "(F)V", "GetSetRotate_FHandler")]
        public unsafe virtual void SetRotate (float p0)
        {
            const string __id = "setRotate.(F)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A float is a primitive JNI value, so no handle is involved and no KeepAlive is
				// needed.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
        }

        static Delegate cb_setTotalDuration_I;
#pragma warning disable 0169
        static Delegate GetSetTotalDuration_IHandler ()
        {
            if (cb_setTotalDuration_I == null)
                cb_setTotalDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalDuration_I);
            return cb_setTotalDuration_I;
        }

        static void n_SetTotalDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetTotalDuration (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setTotalDuration' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setTotalDuration", "(I)V", "GetSetTotalDuration_IHandler")]
        public unsafe virtual void SetTotalDuration (int p0)
        {
            const string __id = "setTotalDuration.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed as is. This code does not check its range or its unit; Java
				// receives it unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
        }

        static Delegate cb_setVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
            return cb_setVisible_Z;
        }

        static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetVisible (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
        public unsafe virtual void SetVisible (bool p0)
        {
            const string __id = "setVisible.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The bool goes to Java as a boolean argument for setVisible.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
        }

        static Delegate cb_startSmoothMove;
#pragma warning disable 0169
        static Delegate GetStartSmoothMoveHandler ()
        {
            if (cb_startSmoothMove == null)
                cb_startSmoothMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSmoothMove);
            return cb_startSmoothMove;
        }

        static void n_StartSmoothMove (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartSmoothMove ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='startSmoothMove' and count(parameter)=0]"
        [Register ("startSmoothMove", "()V", "GetStartSmoothMoveHandler")]
        public unsafe virtual void StartSmoothMove ()
        {
            const string __id = "startSmoothMove.()V";
			try {

				// Calls the Java startSmoothMove() method with no arguments. Move callbacks reach
				// C# only if a listener was set beforehand through Move or SetMoveListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
        }

        static Delegate cb_stopMove;
#pragma warning disable 0169
        static Delegate GetStopMoveHandler ()
        {
            if (cb_stopMove == null)
                cb_stopMove = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopMove);
            return cb_stopMove;
        }

        static void n_StopMove (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StopMove ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/class[@name='MovingPointOverlay']/method[@name='stopMove' and count(parameter)=0]"
        [Register ("stopMove", "()V", "GetStopMoveHandler")]
        public unsafe virtual void StopMove ()
        {
            const string __id = "stopMove.()V";
			try {

				// Calls the Java stopMove() method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
        }

        /// <summary>
        /// Managed view of a Java object that implements MoveListener but has no C# peer. The
        /// runtime creates it when such an object crosses into managed code as IMoveListener.
        /// </summary>
        [global::Android.Runtime.Register ("com/amap/api/maps/utils/overlay/MovingPointOverlay$MoveListener", DoNotGenerateAcw=true)]
        internal class IMoveListenerInvoker : global::Java.Lang.Object, IMoveListener {

            /// <summary>
            /// A separate member table for the listener interface, so that the interface's class
            /// handle is what Validate checks against.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/utils/overlay/MovingPointOverlay$MoveListener", typeof (IMoveListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class of the wrapped object, fetched in the constructor, rather
            /// than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is owned by this invoker
            /// and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static new IMoveListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // Rejects handles whose Java object does not implement MoveListener. The check
                // runs inside the base constructor call, so no wrapper is built for a mismatched
                // object.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.utils.overlay.MovingPointOverlay.MoveListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference before the base disposal and zeroes it. A second
            /// Dispose then finds IntPtr.Zero and does not delete the reference twice.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs before the base constructor takes the handle, so a wrong handle throws
            /// without creating a wrapper.
            /// </summary>
            public IMoveListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which would become invalid once the
                // current JNI frame ends.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promotes the class reference to a global one so it stays valid across calls,
                // then drops the local one in the next step.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_move_D;
#pragma warning disable 0169
            static Delegate GetMove_DHandler ()
            {
                if (cb_move_D == null)
                    cb_move_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Move_D);
                return cb_move_D;
            }

            /// <summary>
            /// Runs when Java calls move on an object whose peer is an IMoveListener, and forwards
            /// the double unchanged to its Move method.
            /// </summary>
            static void n_Move_D (IntPtr jnienv, IntPtr native__this, double p0)
            {
                global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay.IMoveListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.Move (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the move(double) method ID, which is looked up on the first
            /// call only.
            /// </summary>
            IntPtr id_move_D;
            public unsafe void Move (double p0)
            {
                // The lookup uses class_ref, the object's own class, so the ID matches the method
                // the object actually implements.
                if (id_move_D == IntPtr.Zero)
                    id_move_D = JNIEnv.GetMethodID (class_ref, "move", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Calls move on the Java object directly through JNI, bypassing the shared member
                // table.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_move_D, __args);
            }

        }

        /// <summary>
        /// Event data for Move. It carries only the double that Java passed to move, unchanged.
        /// </summary>
        public class MoveEventArgs : EventArgs
        {
            public MoveEventArgs (double p0)
            {
                this.p0 = p0;
            }
            double p0;
            public double P0 {
                get { return p0; }
            }

        }

	/// <summary>
	/// A Java class with this name forwards MoveListener calls to this managed object. Instances
	/// are created only through the Move event's add path.
	/// </summary>
	[Register ("mono/com/amap/api/maps/utils/overlay/MovingPointOverlay_MoveListenerImplementor")]
        internal sealed class IMoveListenerImplementor : global::Java.Lang.Object, IMoveListener {
	        object sender;

            /// <summary>
            /// Creates the matching Java object with its no-argument constructor, and this wrapper
            /// takes ownership of the returned local reference.
            /// </summary>
            public IMoveListenerImplementor (object sender) : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/utils/overlay/MovingPointOverlay_MoveListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor once the handle is bound, completing the two-step
                // creation started in the base call.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                // The object reported as sender to every handler. Through the Move event this is
                // the owning overlay.
                this.sender = sender;
            }

            /// <summary>
            /// Multicast delegate that the event's add and remove lambdas extend and shrink. It is
            /// null when no handlers remain.
            /// </summary>
            public EventHandler<MoveEventArgs> Handler;
            public void Move (double p0)
            {
                // Copies the delegate into a local first, so a handler removed between the null
                // check and the call cannot cause a null dereference.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new MoveEventArgs (p0));
            }

            /// <summary>
            /// Tells RemoveEventHandler when the last handler is gone, which triggers
            /// SetMoveListener(null).
            /// </summary>
            internal static bool __IsEmpty (IMoveListenerImplementor value)
            {
                return value.Handler == null;
            }

        }

        /// <summary>
        /// The third Register argument names IMoveListenerInvoker as the wrapper the runtime uses
        /// for Java objects implementing this interface.
        /// </summary>
        [Register ("com/amap/api/maps/utils/overlay/MovingPointOverlay$MoveListener", "", "Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay/IMoveListenerInvoker")]
        public interface IMoveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.utils.overlay']/interface[@name='MovingPointOverlay.MoveListener']/method[@name='move' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("move", "(D)V", "GetMove_DHandler:Com.Amap.Api.Maps.Utils.Overlay.MovingPointOverlay/IMoveListenerInvoker, AMap3DMap")]
            void Move (double p0);

        }
    }
}
