/*
 * Exposes a Java map overlay class to .NET by forwarding each managed call through JNI to the Java
 * method with the matching name and signature. The reverse path also works: when Java invokes one
 * of these methods, the call can reach managed code. Every member relies on the static _members
 * table, which resolves the Java class and caches method IDs keyed by "name.signature" strings.
 * Each public method packs its arguments into a stack-allocated JniArgumentValue array and invokes
 * the virtual Java method on this object's handle. Each paired Get...Handler lazily builds a
 * delegate to an n_ method. That n_ method wraps the raw JNI handles as managed objects and calls
 * the virtual method, so a managed override runs when Java calls it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {
	/// <summary>
	///  绘制十字路口线路
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/GLCrossVector", DoNotGenerateAcw=true)]
	public class GLCrossVector : global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay {
		/// <summary>
		/// Hides the parent's class_ref so that code in this type resolves this Java class rather
		/// than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes base-class invocation helpers look up methods on
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and managed type at which this
		/// binding sits, so the runtime can tell this class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference in javaReference.
		/// </summary>
		protected GLCrossVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/constructor[@name='GLCrossVector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe GLCrossVector (int p0, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java peer exists before this body runs;
			// returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 becomes a null JNI reference; otherwise p1 must be a Java-backed
				// object, or the cast throws InvalidCastException.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is passed so that a managed subclass is created with its own Java
				// counterpart rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/renlera/amap/mapcore/interfaces/IAMap;)V", GetType (), __args);
				// The handle is set between the start and finish calls, so the Java constructor in
				// FinishCreateInstance runs against this instance's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/renlera/amap/mapcore/interfaces/IAMap;)V", this, __args);
			} finally {
				// Only p1's raw handle crossed into Java, so p1 must stay reachable until the
				// constructor call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/method[@name='addVectorItem' and count(parameter)=3 and parameter[1][@type='com.renlera.ae.gmap.gloverlay.AVectorCrossAttr'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addVectorItem", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;[BI)I", "GetAddVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBIHandler")]
		public virtual unsafe int AddVectorItem (global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr? p0, byte[]? p1, int p2)
		{
			// Copies p1 into a new Java byte array local reference, which the finally block frees.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The int returned by the Java method is passed back to the caller unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("addVectorItem.(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;[BI)I", this, __args);
			} finally {
				// The Java array is copied back into p1 so that byte changes made on the Java side
				// are visible to the caller. This happens only when p1 was non-null, which is also
				// the only case where the local reference needs deleting.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both arguments are kept alive until after the JNI call and the copy-back,
				// because Java held only their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the marshaling delegate after the first request, so each later registration
		/// reuses the same instance.
		/// </summary>
		static Delegate? cb_addVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of AddVectorItem; the runtime calls it to
		/// obtain the native callback for a managed override.
		/// </summary>
		static Delegate GetAddVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBIHandler ()
		{
			if (cb_addVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI == null)
				cb_addVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_AddVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI);
			return cb_addVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry point: both handles are wrapped with DoNotTransfer, so the Java
		/// caller keeps ownership of its references.
		/// </summary>
		static int n_AddVectorItem_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLCrossVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed copy of the Java byte array; a null native_p1 gives a null p1,
			// and the copy-back below is then skipped.
			var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AddVectorItem (p0, p1, p2);
			// Writes managed edits back into the Java array. For example, if Java passes [1,2] and
			// an override sets p1[0]=9, Java sees [9,2] after the call returns.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/method[@name='initTextureCallback' and count(parameter)=2 and parameter[1][@type='com.renlera.base.ae.gmap.gloverlay.CrossVectorOverlay'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("initTextureCallback", "(Lcom/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay;Z)V", "GetInitTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_ZHandler")]
		public virtual unsafe void InitTextureCallback (global::Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay? p0, bool p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The cast requires p0 to be a Java-backed object; a null p0 is sent as a null
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The bool is passed as a JNI boolean to match the Z in the signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initTextureCallback.(Lcom/renlera/base/ae/gmap/gloverlay/CrossVectorOverlay;Z)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_initTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use; the runtime registers it when a managed
		/// subclass overrides InitTextureCallback.
		/// </summary>
		static Delegate GetInitTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_ZHandler ()
		{
			if (cb_initTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z == null)
				cb_initTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_InitTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z);
			return cb_initTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z;
		}

		static void n_InitTextureCallback_Lcom_renlera_base_ae_gmap_gloverlay_CrossVectorOverlay_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLCrossVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is resolved without taking ownership, so the wrapper does not release Java's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.CrossVectorOverlay> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitTextureCallback (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/method[@name='setArrowResId' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setArrowResId", "(ZI)V", "GetSetArrowResId_ZIHandler")]
		public virtual unsafe void SetArrowResId (bool p0, int p1)
		{
			// The key combines the method name with the JNI signature (boolean, int, returning
			// void); _members caches the method ID under it. No try/finally is needed, because
			// only value types are passed.
			const string __id = "setArrowResId.(ZI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setArrowResId_ZI;
#pragma warning disable 0169
		static Delegate GetSetArrowResId_ZIHandler ()
		{
			if (cb_setArrowResId_ZI == null)
				cb_setArrowResId_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetArrowResId_ZI);
			return cb_setArrowResId_ZI;
		}

		/// <summary>
		/// Java-side calls arrive here and dispatch through the virtual method, so a managed
		/// override of SetArrowResId runs.
		/// </summary>
		static void n_SetArrowResId_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLCrossVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetArrowResId (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/method[@name='setBackgroundResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setBackgroundResId", "(I)V", "GetSetBackgroundResId_IHandler")]
		public virtual unsafe void SetBackgroundResId (int p0)
		{
			// The "(I)V" signature takes a single int and returns void; it must match the Java
			// declaration, or the method lookup fails.
			const string __id = "setBackgroundResId.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setBackgroundResId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and caches it in cb_setBackgroundResId_I.
		/// </summary>
		static Delegate GetSetBackgroundResId_IHandler ()
		{
			if (cb_setBackgroundResId_I == null)
				cb_setBackgroundResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundResId_I);
			return cb_setBackgroundResId_I;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetBackgroundResId on the managed peer of
		/// native__this.
		/// </summary>
		static void n_SetBackgroundResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLCrossVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundResId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='GLCrossVector']/method[@name='setCarResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCarResId", "(I)V", "GetSetCarResId_IHandler")]
		public virtual unsafe void SetCarResId (int p0)
		{
			// Same int-to-void shape as SetBackgroundResId, differing only in the Java method
			// name.
			const string __id = "setCarResId.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCarResId_I;
#pragma warning disable 0169
		static Delegate GetSetCarResId_IHandler ()
		{
			if (cb_setCarResId_I == null)
				cb_setCarResId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCarResId_I);
			return cb_setCarResId_I;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards p0 to the virtual
		/// SetCarResId.
		/// </summary>
		static void n_SetCarResId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.AE.Gmap.Gloverlay.GLCrossVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCarResId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type once per type; every handle lookup and
		/// method call above goes through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/GLCrossVector", typeof (GLCrossVector));
	}
}
