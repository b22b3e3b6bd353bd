/*
 * Lets managed code use a Java object that implements the model interface, and lets Java call back
 * into a managed implementation of it, both through JNI. Managed calls on an instance look up a
 * Java method ID on the object's class once, cache it, then invoke it on the wrapped handle.
 * Java-to-managed calls go through static n_* callbacks, whose delegates the Get*Handler methods
 * create once and reuse. Each callback maps the incoming handle back to its managed peer and
 * forwards to the matching property or method. The constructor must obtain class_ref before any
 * member is used, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class being made for this type, so it binds only to
	/// the existing Java interface named here.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IglModel", DoNotGenerateAcw=true)]
	internal class IIglModelInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel {
		/// <summary>
		/// Shared by every instance. It resolves the Java interface by its JNI name and supplies
		/// JniPeerMembers, ManagedPeerType and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IglModel", typeof (IIglModelInvoker));

		/// <summary>
		/// Class reference for the interface itself. Validate checks incoming handles against it,
		/// while instance calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. Every GetMethodID
		/// lookup below resolves against it, so it must stay valid until Dispose. It is IntPtr.Zero
		/// before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The base
		/// lookup returns an existing managed peer for the handle or creates one, applying the
		/// given ownership transfer.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java class does not implement
		/// the interface throws InvalidCastException before any peer is created. The message names
		/// the actual Java class, for example "Unable to convert instance of type
		/// 'java.lang.String' to type '...IglModel'".
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IglModel"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference at most once. Zeroing the field makes a second Dispose
		/// skip the delete, and the base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIglModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid once the current
			// JNI frame ends. It is promoted to a global reference so later calls on other threads
			// or frames can use it, and the local one is deleted at once so it does not hold a
			// slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that Java invokes for getId. It is built on first request and the same
		/// instance is returned afterwards, which keeps it from being collected while Java still
		/// holds the native entry.
		/// </summary>
		static Delegate cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point when Java calls getId on a managed implementation. native__this belongs to
		/// the Java caller, hence DoNotTransfer. The managed string is returned as a new Java
		/// string reference for JNI to hand back.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Per-instance cache of the Java getId method ID. Zero means it has not been looked up
		/// yet, and the first property read fills it.
		/// </summary>
		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The signature "()Ljava/lang/String;" means no arguments and a String result.
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString
				// free it after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObject;
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// Returns the managed Object value to Java as a fresh local JNI reference, which is what a
		/// JNI object return expects.
		/// </summary>
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}

		static Delegate cb_setObject_Ljava_lang_Object_;
		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument reference belongs to the Java caller, so it is wrapped without taking
		/// ownership before being stored through the managed setter.
		/// </summary>
		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Object = p0;
		}

		IntPtr id_getObject;
		IntPtr id_setObject_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object Object {
			get {
				if (id_getObject == IntPtr.Zero)
					id_getObject = JNIEnv.GetMethodID (class_ref, "getObject", "()Ljava/lang/Object;");
				// Wraps the returned local reference in a managed peer and hands its ownership to
				// that peer through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getObject), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setObject_Ljava_lang_Object_ == IntPtr.Zero)
					id_setObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setObject", "(Ljava/lang/Object;)V");
				// A one-slot JValue array on the stack holds the single argument. A null value is
				// passed as IntPtr.Zero, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				// The value is cast to Java.Lang.Object only to read its JNI Handle, the reference
				// that crosses into Java.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setObject_Ljava_lang_Object_, __args);
			}
		}

		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetObject, but for the position object.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		/// <summary>
		/// Converts the Java position argument to its managed wrapper without taking ownership,
		/// then assigns it through the managed Position setter.
		/// </summary>
		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// Reads and writes the Java position through getPosition and setPosition. Each accessor
		/// resolves and caches its own method ID on first use.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/amap/api/maps/model/LatLng;");
				// The Java result is wrapped as the managed position type, and the wrapper owns
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/amap/api/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

		static Delegate cb_getRotateAngle;
		static Delegate GetGetRotateAngleHandler ()
		{
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		/// <summary>
		/// Primitive float values cross JNI directly, so no reference conversion or cleanup is
		/// needed either way.
		/// </summary>
		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateAngle;
		}

		static Delegate cb_setRotateAngle_F;
		static Delegate GetSetRotateAngle_FHandler ()
		{
			if (cb_setRotateAngle_F == null)
				cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngle_F);
			return cb_setRotateAngle_F;
		}

		static void n_SetRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateAngle = p0;
		}

		IntPtr id_getRotateAngle;
		IntPtr id_setRotateAngle_F;
		/// <summary>
		/// The signatures "()F" and "(F)V" mean a float getter and a float setter with no return
		/// value.
		/// </summary>
		public unsafe float RotateAngle {
			get {
				if (id_getRotateAngle == IntPtr.Zero)
					id_getRotateAngle = JNIEnv.GetMethodID (class_ref, "getRotateAngle", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getRotateAngle);
			}
			set {
				if (id_setRotateAngle_F == IntPtr.Zero)
					id_setRotateAngle_F = JNIEnv.GetMethodID (class_ref, "setRotateAngle", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// The float goes into the JValue as is; there is no null case for a primitive.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateAngle_F, __args);
			}
		}

		static Delegate cb_getSnippet;
		static Delegate GetGetSnippetHandler ()
		{
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed snippet into a new Java string reference that JNI returns to
			// the caller.
			return JNIEnv.NewString (__this.Snippet);
		}

		static Delegate cb_setSnippet_Ljava_lang_String_;
		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}

		IntPtr id_getSnippet;
		IntPtr id_setSnippet_Ljava_lang_String_;
		public unsafe string Snippet {
			get {
				if (id_getSnippet == IntPtr.Zero)
					id_getSnippet = JNIEnv.GetMethodID (class_ref, "getSnippet", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSnippet), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSnippet_Ljava_lang_String_ == IntPtr.Zero)
					id_setSnippet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSnippet", "(Ljava/lang/String;)V");
				// NewString creates a local reference owned by this method. It is deleted right
				// after the call, because Java keeps its own reference to anything it stores, and
				// skipping the delete would leave one local reference per assignment until the
				// frame ends.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setSnippet_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetSnippet, applied to Title.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Same create-call-delete order as the Snippet setter. The local reference must
				// stay live until CallVoidMethod returns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// JNI booleans map to bool here, so the managed Visible value is returned without
		/// conversion.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The Java getter is named isVisible rather than getVisible, so the cached IDs are looked
		/// up under "isVisible" and "setVisible" with signatures "()Z" and "(Z)V".
		/// </summary>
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

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation. There is no argument or
		/// result to marshal.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// With no arguments, the call needs no JValue array.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_remove;
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Forwards Java's remove call and returns the managed bool result as the JNI boolean.
		/// </summary>
		static bool n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Remove ();
		}

		IntPtr id_remove;
		/// <summary>
		/// Returns whatever boolean the Java remove method reports; this code adds no meaning of
		/// its own to true or false.
		/// </summary>
		public unsafe bool Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_remove);
		}

		static Delegate cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		/// <summary>
		/// Wraps the Java animation argument without taking ownership before passing it to the
		/// managed SetAnimation.
		/// </summary>
		static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Animation.Animation p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}

		IntPtr id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		/// <summary>
		/// Passes the animation handle to Java's setAnimation, or IntPtr.Zero when p0 is null.
		/// </summary>
		public unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			if (id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == IntPtr.Zero)
				id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_, __args);
		}

		static Delegate cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		/// <summary>
		/// Converts the Java point argument to the managed IPoint interface without taking
		/// ownership, then forwards it.
		/// </summary>
		static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoPoint (p0);
		}

		IntPtr id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		/// <summary>
		/// The signature "(Lcom/renlera/amap/mapcore/IPoint;)V" takes one point object and returns
		/// nothing. A null p0 is sent as a Java null.
		/// </summary>
		public unsafe void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			if (id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == IntPtr.Zero)
				id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNIEnv.GetMethodID (class_ref, "setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_, __args);
		}

		static Delegate cb_setModelFixedLength_I;
		static Delegate GetSetModelFixedLength_IHandler ()
		{
			if (cb_setModelFixedLength_I == null)
				cb_setModelFixedLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetModelFixedLength_I);
			return cb_setModelFixedLength_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and is forwarded unchanged.
		/// </summary>
		static void n_SetModelFixedLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetModelFixedLength (p0);
		}

		IntPtr id_setModelFixedLength_I;
		/// <summary>
		/// The signature "(I)V" takes one int. For example, p0 = 40 reaches Java as the int 40 with
		/// no range check here.
		/// </summary>
		public unsafe void SetModelFixedLength (int p0)
		{
			if (id_setModelFixedLength_I == IntPtr.Zero)
				id_setModelFixedLength_I = JNIEnv.GetMethodID (class_ref, "setModelFixedLength", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setModelFixedLength_I, __args);
		}

		static Delegate cb_setZoomLimit_F;
		static Delegate GetSetZoomLimit_FHandler ()
		{
			if (cb_setZoomLimit_F == null)
				cb_setZoomLimit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoomLimit_F);
			return cb_setZoomLimit_F;
		}

		static void n_SetZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomLimit (p0);
		}

		IntPtr id_setZoomLimit_F;
		/// <summary>
		/// The float limit is passed to Java unchanged through signature "(F)V". Any validation of
		/// its range happens on the Java side, if at all.
		/// </summary>
		public unsafe void SetZoomLimit (float p0)
		{
			if (id_setZoomLimit_F == IntPtr.Zero)
				id_setZoomLimit_F = JNIEnv.GetMethodID (class_ref, "setZoomLimit", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setZoomLimit_F, __args);
		}

		static Delegate cb_showInfoWindow;
		static Delegate GetShowInfoWindowHandler ()
		{
			if (cb_showInfoWindow == null)
				cb_showInfoWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInfoWindow);
			return cb_showInfoWindow;
		}

		/// <summary>
		/// Forwards a Java showInfoWindow call to the managed implementation.
		/// </summary>
		static void n_ShowInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInfoWindow ();
		}

		IntPtr id_showInfoWindow;
		public unsafe void ShowInfoWindow ()
		{
			if (id_showInfoWindow == IntPtr.Zero)
				id_showInfoWindow = JNIEnv.GetMethodID (class_ref, "showInfoWindow", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showInfoWindow);
		}

		static Delegate cb_startAnimation;
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAnimation);
			return cb_startAnimation;
		}

		/// <summary>
		/// Forwards Java's startAnimation call and returns the managed result as the JNI boolean.
		/// </summary>
		static bool n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IIglModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartAnimation ();
		}

		IntPtr id_startAnimation;
		/// <summary>
		/// Like the other members, it relies on class_ref still being valid, so calling it after
		/// Dispose is not supported. The method ID is looked up once per instance.
		/// </summary>
		public unsafe bool StartAnimation ()
		{
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startAnimation);
		}
	}
}
