/*
 * Wraps a Java object that implements the overlay-image interface so managed code can call it
 * through JNI, and routes calls arriving from Java back into a managed implementation of the same
 * interface. The constructor checks the handle's class and keeps a global reference to the
 * object's runtime class. Each property or method looks up its Java method ID on first use, caches
 * it in an instance field, and calls it on Handle, passing any arguments in a stack-allocated
 * JValue array. The static n_ methods go the other way: they find the managed peer for a Java this
 * pointer and forward to the matching member, and the Get...Handler methods wrap each of them in a
 * delegate cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IOverlayImage']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IOverlayImage", DoNotGenerateAcw=true)]
	internal class IOverlayImageInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage {
		/// <summary>
		/// Class handle taken from the shared static peer table, not from any one instance;
		/// Validate uses it to test incoming handles before an instance and its own class_ref
		/// exist.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the static _members table declared at the end of the
		/// class, which is shared by every instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

				/// <summary>
				/// Global reference to the concrete Java class of the wrapped object, set in the
				/// constructor and released in Dispose. Every GetMethodID call below searches this
				/// class, so method IDs resolve against the object's real runtime type and not only
				/// the interface.
				/// </summary>
				IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Taken from the peer table, so it reports the managed type registered there, which is
		/// this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle through the generic lookup; transfer decides
		/// whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class is rejected
		/// before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object whose class does not implement the interface
			// fails here, and the message names that object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IOverlayImage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field means a second Dispose
			// does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called after the release, so the base class still disposes the peer itself; after
			// this point class_ref is zero and no new method ID can be looked up.
			base.Dispose (disposing);
		}

		public IOverlayImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference, valid only in the current JNI frame, while
			// the invoker can outlive that frame; it is promoted to a global reference and the
			// local one freed at once so it does not occupy a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

				/// <summary>
				/// The delegate cache is static and shared by all instances, while the method ID is
				/// per instance because it is resolved against that instance's class_ref.
				/// </summary>
				static Delegate cb_getAnchorU;
				IntPtr id_getAnchorU;
		/// <summary>
		/// Entry point for a call coming from Java: finds the managed object behind native__this
		/// without taking ownership of the reference (DoNotTransfer), then returns its AnchorU
		/// value.
		/// </summary>
		static float n_GetAnchorU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnchorU;
		}

		public float AnchorU {
			get {
				// A zero ID means the method has not been looked up yet; the first read resolves
				// getAnchorU with signature ()F, no arguments and a float result, and later reads
				// reuse the stored ID.
				if (id_getAnchorU == IntPtr.Zero)
					id_getAnchorU = JNIEnv.GetMethodID (class_ref, "getAnchorU", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAnchorU);
			}
		}

				static Delegate cb_getAnchorV;
				IntPtr id_getAnchorV;
		/// <summary>
		/// Same shape as n_GetAnchorU, forwarding a Java-side call to the managed AnchorV.
		/// </summary>
		static float n_GetAnchorV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnchorV;
		}

		public float AnchorV {
			get {
				if (id_getAnchorV == IntPtr.Zero)
					id_getAnchorV = JNIEnv.GetMethodID (class_ref, "getAnchorV", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAnchorV);
			}
		}

				static Delegate cb_getId;
				IntPtr id_getId;
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the Java method's result.
			return JNIEnv.NewString (__this.Id);
		}

		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference returned by
				// CallObjectMethod once the text is copied, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

				/// <summary>
				/// Get and set share one property, so two delegates and two method IDs are kept,
				/// one per direction.
				/// </summary>
				static Delegate cb_getObject;
				static Delegate cb_setObject_Ljava_lang_Object_;
				IntPtr id_getObject;
				IntPtr id_setObject_Ljava_lang_Object_;
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The getter's object is handed back to Java as a local reference that the calling
			// Java frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}

		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because its reference belongs to the
			// calling Java frame and is freed by it, not by this wrapper.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Object = p0;
		}

		public unsafe global::Java.Lang.Object Object {
			get {
				if (id_getObject == IntPtr.Zero)
					id_getObject = JNIEnv.GetMethodID (class_ref, "getObject", "()Ljava/lang/Object;");
				// The local reference from CallObjectMethod is handed over with TransferLocalRef,
				// so the returned peer takes ownership of it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getObject), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setObject_Ljava_lang_Object_ == IntPtr.Zero)
					id_setObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setObject", "(Ljava/lang/Object;)V");
				// One JValue on the stack carries the single argument for the duration of the
				// call; a null value is passed as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setObject_Ljava_lang_Object_, __args);
			}
		}

				static Delegate cb_getPosition;
				static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
				IntPtr id_getPosition;
				IntPtr id_setPosition_Lcom_amap_api_maps_model_LatLng_;
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LatLng argument is wrapped without taking ownership, as in the Object setter.
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		public unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/amap/api/maps/model/LatLng;");
				// Signature ()Lcom/amap/api/maps/model/LatLng; means no arguments and a LatLng
				// result; the local reference is handed to the returned peer.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_amap_api_maps_model_LatLng_ == IntPtr.Zero)
					id_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/amap/api/maps/model/LatLng;)V");
				JValue* __args = stackalloc JValue [1];
				// A null position is passed as a zero handle, so Java receives null rather than a
				// call being refused here.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_amap_api_maps_model_LatLng_, __args);
			}
		}

				static Delegate cb_getRotateAngle;
				static Delegate cb_setRotateAngle_F;
				IntPtr id_getRotateAngle;
				IntPtr id_setRotateAngle_F;
		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateAngle;
		}

		static void n_SetRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateAngle = p0;
		}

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
				// The float is stored directly in the JValue, matching the single F in the (F)V
				// signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateAngle_F, __args);
			}
		}

				static Delegate cb_isVisible;
				static Delegate cb_setVisible_Z;
				IntPtr id_isVisible;
				IntPtr id_setVisible_Z;
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// isVisible uses signature ()Z, a boolean result, read back through
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool becomes the single Z argument of setVisible's (Z)V signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
			}
		}

				static Delegate cb_getZIndex;
				static Delegate cb_setZIndex_F;
				IntPtr id_getZIndex;
				IntPtr id_setZIndex_F;
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZIndex;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZIndex = p0;
		}

		public unsafe float ZIndex {
			get {
				if (id_getZIndex == IntPtr.Zero)
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
				// Same lazy lookup as the other float getters; the ID is kept per instance in
				// id_getZIndex.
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

				static Delegate cb_destroy_Z;
				IntPtr id_destroy_Z;
		/// <summary>
		/// The flag passed from Java is forwarded unchanged to the managed Destroy.
		/// </summary>
		static void n_Destroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy (p0);
		}

		public unsafe void Destroy (bool p0)
		{
			if (id_destroy_Z == IntPtr.Zero)
				id_destroy_Z = JNIEnv.GetMethodID (class_ref, "destroy", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool argument fills the only slot of the (Z)V signature for destroy.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_destroy_Z, __args);
		}

				static Delegate cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_;
				IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_;
		static bool n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other overlay is wrapped without taking ownership; it is resolved as the
			// interface type, so it may come back as another invoker.
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EqualsRemote (p0);
		}

		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlayImage;)Z");
			JValue* __args = stackalloc JValue [1];
			// The other overlay goes across as its Java handle, so the comparison itself runs on
			// the Java side; null is sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_, __args);
		}

				static Delegate cb_hashCodeRemote;
				IntPtr id_hashCodeRemote;
		static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HashCodeRemote ();
		}

		public int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

				static Delegate cb_remove;
				IntPtr id_remove;
		static bool n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Remove ();
		}

		/// <summary>
		/// Returns the boolean result of Java's remove with signature ()Z.
		/// </summary>
		public bool Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_remove);
		}

				static Delegate cb_setAnchor_FF;
				IntPtr id_setAnchor_FF;
		static void n_SetAnchor_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchor (p0, p1);
		}

		public unsafe void SetAnchor (float p0, float p1)
		{
			if (id_setAnchor_FF == IntPtr.Zero)
				id_setAnchor_FF = JNIEnv.GetMethodID (class_ref, "setAnchor", "(FF)V");
			// Two slots are filled in order, so p0 is the first float and p1 the second in the
			// (FF)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAnchor_FF, __args);
		}

		/// <summary>
		/// Builds the delegate only on the first request and returns the same instance afterwards;
		/// the static field also keeps it reachable for the life of the process, so it is not
		/// collected.
		/// </summary>
		static Delegate GetGetAnchorUHandler ()
		{
			if (cb_getAnchorU == null)
				cb_getAnchorU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorU);
			return cb_getAnchorU;
		}

		static Delegate GetGetAnchorVHandler ()
		{
			if (cb_getAnchorV == null)
				cb_getAnchorV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorV);
			return cb_getAnchorV;
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// The setter handlers follow the same pattern, each wrapping the n_ method whose argument
		/// matches the Java setter.
		/// </summary>
		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		static Delegate GetGetRotateAngleHandler ()
		{
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		static Delegate GetSetRotateAngle_FHandler ()
		{
			if (cb_setRotateAngle_F == null)
				cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngle_F);
			return cb_setRotateAngle_F;
		}

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex;
		}

		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_F == null)
				cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_F;
		}

		static Delegate GetDestroy_ZHandler ()
		{
			if (cb_destroy_Z == null)
				cb_destroy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Destroy_Z);
			return cb_destroy_Z;
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed equalsRemote path, which wraps both overlays
		/// before forwarding the comparison.
		/// </summary>
		static Delegate GetEqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_Handler ()
		{
			if (cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ == null)
				cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_);
			return cb_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_;
		}

		static Delegate GetHashCodeRemoteHandler ()
		{
			if (cb_hashCodeRemote == null)
				cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
			return cb_hashCodeRemote;
		}

		static Delegate GetRemoveHandler ()
		{
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Remove);
			return cb_remove;
		}

		/// <summary>
		/// Last handler; like the others it is created at most once per process and stored in its
		/// static cb_ field.
		/// </summary>
		static Delegate GetSetAnchor_FFHandler ()
		{
			if (cb_setAnchor_FF == null)
				cb_setAnchor_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetAnchor_FF);
			return cb_setAnchor_FF;
		}

		/// <summary>
		/// Static peer table built from the Java interface path and this managed type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so it must name the
		/// same Java type that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IOverlayImage", typeof (IOverlayImageInvoker));
	}
}
