/*
 * Wraps a Java gesture message class that adds a float angleDelta field to the base anchor and
 * size fields. Instances come from the two-argument constructor or from the static Obtain, which
 * asks Java for an instance and wraps the returned reference. The static Destory and the instance
 * Recycle are forwarded to Java as they are. Type and RunCameraUpdate override the base members
 * and have their own callbacks, so a managed subclass can override them again and still be called
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/message/HoverGestureMapMessage", DoNotGenerateAcw=true)]
	public class HoverGestureMapMessage : global::Com.Renlera.Base.Amap.Mapcore.Message.AbstractGestureMapMessage
	{
		/// <summary>
		/// A table separate from the base class's, so the ids in this class resolve against the
		/// Java subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/message/HoverGestureMapMessage", typeof (HoverGestureMapMessage));

		[global::Android.Runtime.Register ("angleDelta")]

		public float AngleDelta {
			get {
				// F is the JNI code for float. The value is read from the Java field on each
				// access.
				const string __id = "angleDelta.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "angleDelta.F";
				try {
				
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HoverGestureMapMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(IF)V", "")]
		public unsafe HoverGestureMapMessage (int p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, as in the base constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IF)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Arguments go in the order of the (IF)V signature, int first and then float. Swapping
			// them would make JNI read the wrong types.
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// GetGetTypeHandler, which builds this delegate, is the handler named on Type both here
		/// and on the abstract base property.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			HoverGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.HoverGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Type, so a further managed override answers Java's getType
			// calls.
			return __this.Type;
		}
#pragma warning restore 0169

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// The virtual path is used because this class has its own Java getType, which a
				// managed subclass reaches nonvirtually.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']/method[@name='destory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destory", "()V", "")]
		public static unsafe void Destory ()
		{
			const string __id = "destory.()V";
			
			// Static call with no instance and no arguments; it goes to the Java class itself.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("obtain", "(IF)Lcom/renlera/base/amap/mapcore/message/HoverGestureMapMessage;", "")]
		public static unsafe global::Com.Renlera.Base.Amap.Mapcore.Message.HoverGestureMapMessage Obtain (int p0, float p1)
		{
			const string __id = "obtain.(IF)Lcom/renlera/base/amap/mapcore/message/HoverGestureMapMessage;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// GetObject takes ownership of the returned local reference. It returns a managed
			// wrapper, or the existing peer if the Java object already has one.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.HoverGestureMapMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			HoverGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.HoverGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed Recycle, so an override runs when Java calls recycle on a
			// managed subclass.
			__this.Recycle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']/method[@name='recycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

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
			HoverGestureMapMessage __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Message.HoverGestureMapMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Base.AE.Gmap.GLMapState? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.GLMapState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.message']/class[@name='HoverGestureMapMessage']/method[@name='runCameraUpdate' and count(parameter)=1 and parameter[1][@type='com.renlera.base.ae.gmap.GLMapState']]"
		[global::Android.Runtime.Register ("runCameraUpdate", "(Lcom/renlera/base/ae/gmap/GLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_base_ae_gmap_GLMapState_Handler")]
		public override unsafe void RunCameraUpdate (global::Com.Renlera.Base.AE.Gmap.GLMapState? p0)
		{
			try {
				const string __id = "runCameraUpdate.(Lcom/renlera/base/ae/gmap/GLMapState;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Unlike the abstract base member, this class has a Java implementation. The
				// virtual path is used, and a managed subclass calling base reaches that
				// implementation directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until runCameraUpdate has returned.
				GC.KeepAlive (p0);
			}
		}
	}
}
