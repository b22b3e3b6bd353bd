/*
 * Exposes a Java gesture-message base class to .NET. Each property and method forwards through JNI
 * to the Java object behind Handle, looking up members by name and JNI signature in the shared
 * _members table. The anchor, size and flag properties read and write Java instance fields
 * directly. Each overridable method has a cached delegate and a static n_ callback, so Java can
 * reach a managed override: the callback recovers the managed peer from the JNI handle and calls
 * the C# member. AbstractGestureMapMessageInvoker wraps Java instances whose concrete class has no
 * managed type and forwards the abstract members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Message {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", DoNotGenerateAcw=true)]
	public abstract class AbstractGestureMapMessage : global::Com.Renlera.Base.AE.Gmap.AbstractMapMessage {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field and method id
		/// below is resolved against this table, and class_ref, ThresholdClass and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", typeof (AbstractGestureMapMessage));

		/// <summary>
		/// Abstract and bodiless here. For a Java instance with no managed subclass,
		/// AbstractGestureMapMessageInvoker supplies the body by calling the Java getType.
		/// </summary>
		public abstract override int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='anchorX']"
		[Register ("anchorX")]
		public int AnchorX {
			get {
				const string __id = "anchorX.I";
				// Reads the Java field on every access with no managed-side cache, so changes made
				// by Java code show up immediately.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "anchorX.I";
				try {
				
					// Writes straight into the Java object's field with no range check, so any
					// int, negative values included, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='anchorY']"
		[Register ("anchorY")]
		public int AnchorY {
			get {
				// Same pattern as AnchorX, but bound to the separate anchorY int field.
				const string __id = "anchorY.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "anchorY.I";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				// Same int field pattern, bound to height.
				const string __id = "height.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "height.I";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='isGestureScaleByMapCenter']"
		[Register ("isGestureScaleByMapCenter")]
		public bool IsGestureScaleByMapCenter {
			get {
				// Z is the JNI code for boolean, so this field is read with GetBooleanValue
				// instead of as an int.
				const string __id = "isGestureScaleByMapCenter.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isGestureScaleByMapCenter.Z";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='isUseAnchor']"
		[Register ("isUseAnchor")]
		public bool IsUseAnchor {
			get {
				// Boolean field like IsGestureScaleByMapCenter, bound to isUseAnchor.
				const string __id = "isUseAnchor.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isUseAnchor.Z";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "width.I";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class reference
		/// for this Java class instead of its parent's.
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
		/// Together with ThresholdType, this tells the invoke helpers which class the bindings
		/// belong to. Calls from a managed subclass go to this class's Java implementation
		/// nonvirtually, so an override that calls base does not loop back through its own
		/// callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer decides whether this
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AbstractGestureMapMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AbstractGestureMapMessage (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// constructed it and the runtime is now building its managed peer. In that case a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Creates the Java object for the runtime type of this, so an instance of a managed
			// subclass is created for that subclass's own Java counterpart.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is set between the start and finish calls, so the peer already owns the
			// new local reference when construction with p0 completes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Built on the first request and reused afterwards. GetGetMapGestureStateHandler, which
		/// builds it, is the handler named in the Register attribute on MapGestureState.
		/// </summary>
		static Delegate? cb_getMapGestureState;
#pragma warning disable 0169
		static Delegate GetGetMapGestureStateHandler ()
		{
			if (cb_getMapGestureState == null)
				cb_getMapGestureState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapGestureState);
			return cb_getMapGestureState;
		}

		static int n_GetMapGestureState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released here. The lookup yields the managed peer, so a managed override of
			// MapGestureState runs.
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapGestureState;
		}
#pragma warning restore 0169

		public virtual unsafe int MapGestureState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getMapGestureState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMapGestureState", "()I", "GetGetMapGestureStateHandler")]
			get {
				const string __id = "getMapGestureState.()I";
				// Passes null as the argument pointer because getMapGestureState takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II;
#pragma warning disable 0169
		static Delegate GetGetAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_IIHandler ()
		{
			if (cb_getAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II == null)
				cb_getAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II);
			return cb_getAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II;
		}

		/// <summary>
		/// Java's arguments arrive as raw handles. native_p0 becomes a GLMapState wrapper, or null
		/// for a null handle, and the two ints pass through unchanged.
		/// </summary>
		static IntPtr n_GetAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The IPoint returned by the managed method is handed back to Java as a new local
			// reference. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAnchorGeoPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getAnchorGeoPoint' and count(parameter)=3 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getAnchorGeoPoint", "(Lcom/renlera/base/ae/gmap/GLMapState;II)Lcom/renlera/amap/mapcore/IPoint;", "GetGetAnchorGeoPoint_Lcom_renlera_base_ae_gmap_GLMapState_IIHandler")]
		protected virtual unsafe global::Com.Renlera.Amap.Mapcore.IPoint? GetAnchorGeoPoint (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0, int p1, int p2)
		{
			try {
				const string __id = "getAnchorGeoPoint.(Lcom/renlera/base/ae/gmap/GLMapState;II)Lcom/renlera/amap/mapcore/IPoint;";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 is sent to Java as a null reference, not rejected here; what happens
				// next is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.IPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call has returned, so a
				// collection during the call cannot release the handle stored in __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Reset, so a managed subclass's override runs when Java
			// calls reset.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			
			// Calls from a managed subclass reach the Java reset directly (see ThresholdClass), so
			// an override of Reset can call base.Reset without recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// RunCameraUpdate is abstract here, but this callback still lets Java calls reach a
		/// managed subclass's implementation.
		/// </summary>
		static Delegate? cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
#pragma warning disable 0169
		static Delegate GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler ()
		{
			if (cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ == null)
				cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_);
			return cb_runCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_;
		}

		static void n_RunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[global::Android.Runtime.Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public abstract void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0);

		static Delegate? cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetState_I);
			return cb_setState_I;
		}

		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java passes straight to the managed SetState with no conversion or
			// check.
			__this.SetState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setState", "(I)V", "GetSetState_IHandler")]
		public virtual unsafe void SetState (int p0)
		{
			const string __id = "setState.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed as a plain JNI int, so any value, including zero or negative ones,
			// reaches Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetWin2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_ == null)
				cb_win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_Win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_);
			return cb_win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_;
		}

		/// <summary>
		/// Unwraps four raw arguments in order. The two handles become GLMapState and IPoint
		/// wrappers, and the two ints pass through unchanged.
		/// </summary>
		static void n_Win2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			AbstractGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.IPoint p3 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.Win2geo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='win2geo' and count(parameter)=4 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.renlera.amap.mapcore.IPoint']]"
		[global::Android.Runtime.Register ("win2geo", "(Lcom/renlera/base/ae/gmap/GLMapState;IILcom/renlera/amap/mapcore/IPoint;)V", "GetWin2geo_Lcom_renlera_base_ae_gmap_GLMapState_IILcom_renlera_amap_mapcore_IPoint_Handler")]
		protected virtual unsafe void Win2geo (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0, int p1, int p2, global::Com.Renlera.Amap.Mapcore.IPoint? p3)
		{
			try {
				const string __id = "win2geo.(Lcom/renlera/base/ae/gmap/GLMapState;IILcom/renlera/amap/mapcore/IPoint;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// IPoint is an interface, so p3 is cast to Java.Lang.Object to reach its Handle.
				// An implementation that does not derive from Java.Lang.Object fails this cast.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments stay reachable until Java has returned, so neither
				// handle in __args can be released during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

	}

	/// <summary>
	/// Lets the runtime wrap a Java object of this abstract class when its concrete Java class has
	/// no managed binding. It supplies bodies for the abstract members by forwarding them to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", DoNotGenerateAcw=true)]
	internal class AbstractGestureMapMessageInvoker : global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage {
		/// <summary>
		/// Keyed to the Invoker type, so the invoke helpers see this wrapper as the declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/AbstractGestureMapMessage", typeof (AbstractGestureMapMessageInvoker));

		public AbstractGestureMapMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// Dispatches through the abstract path: the real getType lives in the Java
				// subclass, and there is no base implementation to call nonvirtually.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='AbstractGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[global::Android.Runtime.Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public override unsafe void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0)
		{
			try {
				const string __id = "runCameraUpdate.(Lcom/renlera/base/ae/gmap/GLMapState;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Like Type, always reaches the concrete Java class's runCameraUpdate. p0 is kept
				// alive until that call returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
