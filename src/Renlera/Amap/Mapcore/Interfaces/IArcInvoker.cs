/*
 * Wraps a Java object that implements com/renlera/amap/mapcore/interfaces/IArc so managed code can
 * use it through the managed IArc interface. The constructor checks the instance's class and keeps
 * a global reference to the object's runtime class. Each property or method looks up its JNI
 * method ID on that class on first use, caches it in a per-instance field, and then calls into
 * Java with the object's Handle. In the other direction, static n_ methods take calls arriving
 * from Java, find the managed IArc peer and forward to its StrokeColor or StrokeWidth; the
 * delegates wrapping them are built once and kept in static fields. Dispose releases the class
 * reference before base disposal, so method lookups depend on class_ref being set between
 * construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Binds this class to the Java interface's JNI name; DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for it, so the Java object must already exist and is only
	/// wrapped here.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IArc", DoNotGenerateAcw=true)]
	internal class IArcInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IArc {
		/// <summary>
		/// Shared by every instance; resolves the Java type from its JNI name and backs
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IArc", typeof (IArcInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate; class_ref below is the concrete
		/// runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference owned by this instance; every cached method ID is looked up on it, and
		/// Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IArc GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IArc> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set, so a handle whose object
		/// does not implement IArc fails with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IArc"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a repeated Dispose does not
		/// delete it twice; base disposal then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stops being valid when the current native
		/// frame ends, so it is promoted to a global reference and the local one is freed straight
		/// away.
		/// </summary>
		public IArcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getStrokeColor;
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns that same instance
		/// afterwards; the delegate must stay referenced while Java can call it.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor == null)
				cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor;
		}

		/// <summary>
		/// Called from Java with a raw object pointer; DoNotTransfer leaves ownership of that
		/// reference with the caller while the managed peer is found and its StrokeColor read.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IArc __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IArc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeColor;
		}

		static Delegate cb_setStrokeColor_I;
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_I == null)
				cb_setStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_I;
		}

		/// <summary>
		/// Java passes the new colour as a plain int, and it is stored on the managed peer
		/// unchanged.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IArc __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IArc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeColor = p0;
		}

		/// <summary>
		/// Zero means the method has not been looked up yet; each ID is cached per instance because
		/// it belongs to this object's runtime class.
		/// </summary>
		IntPtr id_getStrokeColor;
		IntPtr id_setStrokeColor_I;
		public unsafe int StrokeColor {
			get {
				if (id_getStrokeColor == IntPtr.Zero)
					id_getStrokeColor = JNIEnv.GetMethodID (class_ref, "getStrokeColor", "()I");
				// "()I" is the JNI signature for a method with no arguments that returns int.
				return JNIEnv.CallIntMethod (Handle, id_getStrokeColor);
			}
			set {
				if (id_setStrokeColor_I == IntPtr.Zero)
					id_setStrokeColor_I = JNIEnv.GetMethodID (class_ref, "setStrokeColor", "(I)V");
				// The single argument lives on the stack and is only needed for the duration of
				// CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeColor_I, __args);
			}
		}

		static Delegate cb_getStrokeWidth;
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IArc __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IArc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeWidth;
		}

		static Delegate cb_setStrokeWidth_F;
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IArc __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IArc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeWidth = p0;
		}

		IntPtr id_getStrokeWidth;
		IntPtr id_setStrokeWidth_F;
		/// <summary>
		/// Uses the "F" signatures, so values cross JNI as 32-bit floats without conversion.
		/// </summary>
		public unsafe float StrokeWidth {
			get {
				if (id_getStrokeWidth == IntPtr.Zero)
					id_getStrokeWidth = JNIEnv.GetMethodID (class_ref, "getStrokeWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getStrokeWidth);
			}
			set {
				if (id_setStrokeWidth_F == IntPtr.Zero)
					id_setStrokeWidth_F = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_F, __args);
			}
		}

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		/// <summary>
		/// "Z" is JNI's boolean type, and CallBooleanMethod turns it into a managed bool.
		/// </summary>
		public unsafe bool AboveMaskLayer {
			get {
				if (id_isAboveMaskLayer == IntPtr.Zero)
					id_isAboveMaskLayer = JNIEnv.GetMethodID (class_ref, "isAboveMaskLayer", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAboveMaskLayer);
			}
			set {
				if (id_setAboveMaskLayer_Z == IntPtr.Zero)
					id_setAboveMaskLayer_Z = JNIEnv.GetMethodID (class_ref, "setAboveMaskLayer", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAboveMaskLayer_Z, __args);
			}
		}

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The string comes back as a local reference; TransferLocalRef lets GetString
				// release it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			}
		}

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		public unsafe float ZIndex {
			get {
				if (id_getZIndex == IntPtr.Zero)
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getZIndex);
			}
			set {
				if (id_setZIndex_F == IntPtr.Zero)
					id_setZIndex_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZIndex_F, __args);
			}
		}

		IntPtr id_destroy;
		/// <summary>
		/// Looks up "destroy" with signature "()V" on first use and calls it on the wrapped object.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, which Java receives as null; a non-null p0
			// must be a Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// Returns whatever int the Java side's hashCodeRemote produces; it is not the managed
		/// GetHashCode.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
