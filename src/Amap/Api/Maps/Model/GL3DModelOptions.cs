/*
 * Wraps a Java options object for a 3D model in a managed peer, so C# code can read its angle,
 * position, bitmap, fixed length and the Textrue and Vertext float lists, and can set them through
 * JNI calls. Each Java method is bound by three parts working together: a cached static delegate,
 * a connector that builds the delegate on first use, and an n_ callback. Java invokes the n_
 * callback, which forwards to the managed virtual member, so a managed subclass can override the
 * Java method. Managed calls go the other way, through the shared _members table to the Java
 * virtual method, and setter-style methods wrap the GL3DModelOptions that Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/GL3DModelOptions", DoNotGenerateAcw=true)]
	public class GL3DModelOptions : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/constructor[@name='GL3DModelOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GL3DModelOptions ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already bound to this peer, so the
			// constructor returns early instead of creating a second Java instance and replacing
			// the first.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance creates the Java object for the no-argument signature; passing
			// the runtime type lets a managed subclass be created with its own Java class instead
			// of the base class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference and binds it to this peer before
			// FinishCreateInstance runs, so the Java object is already mapped to this instance
			// when construction completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Cached delegate for the getAngle callback from Java; it stays null until the connector
		/// below first builds it.
		/// </summary>
		static Delegate? cb_getAngle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Angle; the runtime calls it when
		/// registering native methods for a managed subclass, and the null check builds the
		/// delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Runs when Java calls getAngle on an object backed by a managed subclass; it finds the
		/// existing peer without taking over the borrowed handle and returns the managed Angle, so
		/// an override is seen from Java.
		/// </summary>
		static float n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Angle;
		}
#pragma warning restore 0169

		public virtual unsafe float Angle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getAngle' and count(parameter)=0]"
			[Register ("getAngle", "()F", "GetGetAngleHandler")]
			get {
				// Calls getAngle as a virtual Java method, so an override in a Java subclass also
				// runs; the float comes back by value, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAngle.()F", this, null);
			}
		}

		/// <summary>
		/// Same delegate-caching pattern as for getAngle, here for the object-returning
		/// getBitmapDescriptor.
		/// </summary>
		static Delegate? cb_getBitmapDescriptor;
#pragma warning disable 0169
		static Delegate GetGetBitmapDescriptorHandler ()
		{
			if (cb_getBitmapDescriptor == null)
				cb_getBitmapDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapDescriptor);
			return cb_getBitmapDescriptor;
		}

		static IntPtr n_GetBitmapDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the managed result's Java object,
			// which is what the JNI return expects from a native method.
			return JNIEnv.ToLocalJniHandle (__this.BitmapDescriptor);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor? BitmapDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getBitmapDescriptor' and count(parameter)=0]"
			[Register ("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler")]
			get {
				const string __id = "getBitmapDescriptor.()Lcom/amap/api/maps/model/BitmapDescriptor;";
				// The __id string joins the Java method name with its JNI signature, and _members
				// uses it to find the Java method to call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over the local reference from
				// the call, so this getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLatLng;
#pragma warning disable 0169
		static Delegate GetGetLatLngHandler ()
		{
			if (cb_getLatLng == null)
				cb_getLatLng = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLng);
			return cb_getLatLng;
		}

		static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed LatLng, so a managed override of the getter is what the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.LatLng);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Amap.Api.Maps.Model.LatLng? LatLng {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getLatLng' and count(parameter)=0]"
			[Register ("getLatLng", "()Lcom/amap/api/maps/model/LatLng;", "GetGetLatLngHandler")]
			get {
				const string __id = "getLatLng.()Lcom/amap/api/maps/model/LatLng;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned LatLng is wrapped with TransferLocalRef, so the wrapper takes over
				// the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getModelFixedLength;
#pragma warning disable 0169
		static Delegate GetGetModelFixedLengthHandler ()
		{
			if (cb_getModelFixedLength == null)
				cb_getModelFixedLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetModelFixedLength);
			return cb_getModelFixedLength;
		}

		static int n_GetModelFixedLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ModelFixedLength;
		}
#pragma warning restore 0169

		public virtual unsafe int ModelFixedLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getModelFixedLength' and count(parameter)=0]"
			[Register ("getModelFixedLength", "()I", "GetGetModelFixedLengthHandler")]
			get {
				// getModelFixedLength returns a JNI int, read directly as a C# int with no
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getModelFixedLength.()I", this, null);
			}
		}

		static Delegate? cb_getTextrue;
#pragma warning disable 0169
		static Delegate GetGetTextrueHandler ()
		{
			if (cb_getTextrue == null)
				cb_getTextrue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextrue);
			return cb_getTextrue;
		}

		static IntPtr n_GetTextrue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<Float>.ToLocalJniHandle turns the managed list into a Java list reference
			// that Java receives as the callback's return value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.Textrue);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? Textrue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getTextrue' and count(parameter)=0]"
			[Register ("getTextrue", "()Ljava/util/List;", "GetGetTextrueHandler")]
			get {
				const string __id = "getTextrue.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as IList<Java.Lang.Float>; its
				// elements are Java Float objects, not C# float values.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVertext;
#pragma warning disable 0169
		static Delegate GetGetVertextHandler ()
		{
			if (cb_getVertext == null)
				cb_getVertext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertext);
			return cb_getVertext;
		}

		static IntPtr n_GetVertext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as for Textrue, applied to the Vertext result.
			return global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (__this.Vertext);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? Vertext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='getVertext' and count(parameter)=0]"
			[Register ("getVertext", "()Ljava/util/List;", "GetGetVertextHandler")]
			get {
				const string __id = "getVertext.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Vertext list is wrapped the same way as Textrue, taking over the local
				// reference from the call.
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_angle_F;
#pragma warning disable 0169
		static Delegate GetInvokeAngle_FHandler ()
		{
			if (cb_angle_F == null)
				cb_angle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_InvokeAngle_F);
			return cb_angle_F;
		}

		/// <summary>
		/// Java passes the float by value; the managed InvokeAngle result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_InvokeAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeAngle (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='angle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("angle", "(F)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetInvokeAngle_FHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? InvokeAngle (float p0)
		{
			// The signature (F)Lcom/amap/api/maps/model/GL3DModelOptions; means one float in and a
			// GL3DModelOptions out, which must match the Java method or the lookup fails.
			const string __id = "angle.(F)Lcom/amap/api/maps/model/GL3DModelOptions;";
			// The one-slot argument buffer lives on the stack for this call only, so building the
			// arguments needs no heap allocation.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_position_Lcom_amap_api_maps_model_LatLng_;
#pragma warning disable 0169
		static Delegate GetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_position_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_position_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Position_Lcom_amap_api_maps_model_LatLng_);
			return cb_position_Lcom_amap_api_maps_model_LatLng_;
		}

		static IntPtr n_Position_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle belongs to the Java caller, so DoNotTransfer wraps it without
			// taking it over.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='position' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
		[Register ("position", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? Position (global::Com.Amap.Api.Maps.Model.LatLng? p0)
		{
			const string __id = "position.(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/GL3DModelOptions;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null LatLng is passed to Java as a null reference; otherwise the wrapper's own
				// handle is passed and stays owned by the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle sits in the argument buffer, so KeepAlive keeps p0 reachable
				// until the Java call has returned and its reference cannot be released in the
				// middle of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setModelFixedLength_I;
#pragma warning disable 0169
		static Delegate GetSetModelFixedLength_IHandler ()
		{
			if (cb_setModelFixedLength_I == null)
				cb_setModelFixedLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetModelFixedLength_I);
			return cb_setModelFixedLength_I;
		}

		static IntPtr n_SetModelFixedLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value from Java; the returned options object goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetModelFixedLength (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='setModelFixedLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setModelFixedLength", "(I)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetSetModelFixedLength_IHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? SetModelFixedLength (int p0)
		{
			const string __id = "setModelFixedLength.(I)Lcom/amap/api/maps/model/GL3DModelOptions;";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The int is packed directly into the JNI argument slot, so no reference needs cleanup
			// and there is no try/finally here, unlike the object-taking methods.
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_;
#pragma warning disable 0169
		static Delegate GetTextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_textureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		static IntPtr n_TextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BitmapDescriptor handle is borrowed from Java, as in the position callback.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextureDrawable (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='textureDrawable' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
		[Register ("textureDrawable", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetTextureDrawable_Lcom_amap_api_maps_model_BitmapDescriptor_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? TextureDrawable (global::Com.Amap.Api.Maps.Model.BitmapDescriptor? p0)
		{
			const string __id = "textureDrawable.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/GL3DModelOptions;";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// As in Position, a null descriptor becomes a null Java reference, and a non-null
				// one lends its handle only for this call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_vertexData_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetVertexData_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_vertexData_Ljava_util_List_Ljava_util_List_ == null)
				cb_vertexData_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_VertexData_Ljava_util_List_Ljava_util_List_);
			return cb_vertexData_Ljava_util_List_Ljava_util_List_;
		}

		static IntPtr n_VertexData_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<GL3DModelOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both list handles are borrowed from the Java caller, so they are wrapped with
			// DoNotTransfer and stay Java's to free.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VertexData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='GL3DModelOptions']/method[@name='vertexData' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Float&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Float&gt;']]"
		[Register ("vertexData", "(Ljava/util/List;Ljava/util/List;)Lcom/amap/api/maps/model/GL3DModelOptions;", "GetVertexData_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.GL3DModelOptions? VertexData (global::System.Collections.Generic.IList<global::Java.Lang.Float>? p0, global::System.Collections.Generic.IList<global::Java.Lang.Float>? p1)
		{
			const string __id = "vertexData.(Ljava/util/List;Ljava/util/List;)Lcom/amap/api/maps/model/GL3DModelOptions;";
			// Each managed list is converted to a new local Java reference before the call, and
			// both references are owned by this method until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (p1);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.GL3DModelOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local references are deleted even if the Java call throws, so repeated calls
				// do not fill the thread's local reference table; the KeepAlive calls then keep p0
				// and p1 reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One _members instance per class holds the Java class name and is shared by the
		/// constructor and every member; it looks up the Java methods named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/GL3DModelOptions", typeof (GL3DModelOptions));

		/// <summary>
		/// Hands the runtime the same _members table that the members above use for their Java
		/// calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object code which Java class
		/// and managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new peer
		/// takes over the reference or only borrows it.
		/// </summary>
		protected GL3DModelOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives other code in the assembly the Java class reference; new hides the class_ref
		/// inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
#pragma warning restore 1591
