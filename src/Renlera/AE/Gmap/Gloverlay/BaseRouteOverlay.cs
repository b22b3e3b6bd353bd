/*
 * Wraps a Java map-overlay class so managed code can create it and call its route, marker and
 * removal methods through JNI. Each bound method packs its arguments into a stack buffer and
 * invokes the Java method of the same name through the shared peer-member table. Each method is
 * also paired with a lazily cached delegate and a static callback, so Java code calling that
 * method reaches a managed override. Object arrays are copied in both directions around a call, so
 * element changes made on either side are visible to the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Renlera.Amap.Mapcore.Interfaces;


namespace Com.Renlera.AE.Gmap.Gloverlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']"
	[global::Android.Runtime.Register ("com/renlera/ae/gmap/gloverlay/BaseRouteOverlay", DoNotGenerateAcw=true)]
	public class BaseRouteOverlay : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance, this table resolves the Java class and caches method IDs
		/// looked up by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/ae/gmap/gloverlay/BaseRouteOverlay", typeof (BaseRouteOverlay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/constructor[@name='BaseRouteOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe BaseRouteOverlay (int p0, global::Android.Content.Context? p1, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this wrapper, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, filled in the order the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null argument is passed as a null JNI reference rather than dereferenced.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This only allocates the Java object; its constructor runs in
				// FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", GetType (), __args);
				// The wrapper takes over the local reference returned above. This must happen
				// before FinishCreateInstance, which runs the Java constructor on this wrapper's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", this, __args);
			} finally {
				// Keeps the argument wrappers from being collected, which would release their
				// handles while Java still uses them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built on first request and then reused. The Register attribute on AddItem names the
		/// getter that hands it to the runtime.
		/// </summary>
		static Delegate? cb_addItem_Ljava_lang_Object_;
		static Delegate GetAddItem_Ljava_lang_Object_Handler ()
		{
			if (cb_addItem_Ljava_lang_Object_ == null)
				cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_AddItem_Ljava_lang_Object_);
			return cb_addItem_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the Java receiver and calls
		/// the virtual AddItem, so a managed override runs.
		/// </summary>
		static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The receiver is required (note the "!"), while the argument may be null when Java
			// passes a null reference.
			global::Java.Lang.Object? p0 = (global::Java.Lang.Object?) global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddItem (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Because the call is virtual, a Java subclass's implementation is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Only reached through the getter named in the Register attribute on AddRouteItem.
		/// </summary>
		static Delegate? cb_addRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI;
#pragma warning disable 0169
		static Delegate GetAddRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJIHandler ()
		{
			if (cb_addRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI == null)
				cb_addRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZJI_V)n_AddRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI);
			return cb_addRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI;
		}

		static void n_AddRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, long p3, int p4)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's array is copied into a new managed array. The copy-back below then carries
			// any element changes made by the managed override into the Java array.
			global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty[]? p1 = (global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty));
			__this.AddRouteItem (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='addRouteItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.renlera.ae.gmap.gloverlay.GLRouteProperty[]'] and parameter[3][@type='boolean'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("addRouteItem", "(I[Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty;ZJI)V", "GetAddRouteItem_IarrayLcom_renlera_ae_gmap_gloverlay_GLRouteProperty_ZJIHandler")]
		public virtual unsafe void AddRouteItem (int p0, global::Com.Renlera.AE.Gmap.Gloverlay.GLRouteProperty[]? p1, bool p2, long p3, int p4)
		{
			// A Java array is built from the managed elements so it can be passed as one JNI
			// argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRouteItem.(I[Lcom/renlera/ae/gmap/gloverlay/GLRouteProperty;ZJI)V", this, __args);
			} finally {
				// Elements Java may have replaced are copied back into the caller's array. The
				// local reference is then released so repeated calls do not fill the JNI
				// local-reference table.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same cache-and-callback pattern as above, for the parameterless Java method behind
		/// IniGLOverlay.
		/// </summary>
		static Delegate? cb_iniGLOverlay;
#pragma warning disable 0169
		static Delegate GetIniGLOverlayHandler ()
		{
			if (cb_iniGLOverlay == null)
				cb_iniGLOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_IniGLOverlay);
			return cb_iniGLOverlay;
		}

		/// <summary>
		/// Routes a Java-side call to the protected virtual, so a managed subclass overriding
		/// IniGLOverlay is invoked from Java.
		/// </summary>
		static void n_IniGLOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IniGLOverlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='iniGLOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected virtual unsafe void IniGLOverlay ()
		{
			// A null argument pointer is passed because the signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("iniGLOverlay.()V", this, null);
		}

		static Delegate? cb_remove;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Remove);
			return cb_remove;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='remove' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			// Calls the Java remove method on this peer. No state is kept on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		static Delegate? cb_removeRouteName;
#pragma warning disable 0169
		static Delegate GetRemoveRouteNameHandler ()
		{
			if (cb_removeRouteName == null)
				cb_removeRouteName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_RemoveRouteName);
			return cb_removeRouteName;
		}

		static void n_RemoveRouteName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRouteName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='removeRouteName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeRouteName", "()V", "GetRemoveRouteNameHandler")]
		public virtual unsafe void RemoveRouteName ()
		{
			// Like Remove, this passes no arguments and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRouteName.()V", this, null);
		}

		static Delegate? cb_resumeMarker_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetResumeMarker_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_resumeMarker_Landroid_graphics_Bitmap_ == null)
				cb_resumeMarker_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_ResumeMarker_Landroid_graphics_Bitmap_);
			return cb_resumeMarker_Landroid_graphics_Bitmap_;
		}

		static void n_ResumeMarker_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.AE.Gmap.Gloverlay.BaseRouteOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java bitmap reference arrives as a null managed Bitmap.
			global::Android.Graphics.Bitmap? p0 = (global::Android.Graphics.Bitmap?) global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeMarker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.ae.gmap.gloverlay']/class[@name='BaseRouteOverlay']/method[@name='resumeMarker' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void ResumeMarker (global::Android.Graphics.Bitmap? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bitmap is passed by handle only, so Java receives the same object rather
				// than a copy of its pixels.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeMarker.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java returns, so its handle stays valid for
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for other bindings in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		/// <summary>
		/// Points the runtime's invoke helpers at the member table shared by this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare this class with the instance's actual class. That tells them
		/// whether the object is exactly this bound type or a managed subclass, which decides how
		/// the Java method is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass, used in the same type comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference. The transfer value decides whether the wrapper
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected BaseRouteOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
