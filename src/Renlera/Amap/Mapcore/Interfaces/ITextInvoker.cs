/*
 * Wraps a Java object implementing com/renlera/amap/mapcore/interfaces/IText so managed code can
 * treat it as an IText, with each property and method forwarded over JNI. Construction works as in
 * the polyline invoker: Validate checks the interface type before the base constructor runs, and
 * the constructor keeps a global reference to the object's concrete class. Each member caches its
 * method ID against that class on first use. Static n_ methods with lazily created delegates carry
 * calls from Java back to the managed IText for alignment, colours, font size, text, typeface and
 * SetAlign. Strings sent to Java are created as local references and deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Links the invoker to the Java IText interface name; as with the polyline invoker, no Java
	/// callable wrapper is generated.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IText", DoNotGenerateAcw=true)]
	internal class ITextInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IText {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IText", typeof (ITextInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class that every method-ID lookup in this wrapper uses;
		/// it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IText GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement IText throws here, naming its real class,
		/// before the base constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IText"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is made global for class_ref and then
		/// deleted, so each wrapper holds only one long-lived class reference.
		/// </summary>
		public ITextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegates are created on first request and cached in static fields, so all
		/// instances share one delegate per callback.
		/// </summary>
		static Delegate cb_getAlignX;
		static Delegate GetGetAlignXHandler ()
		{
			if (cb_getAlignX == null)
				cb_getAlignX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlignX);
			return cb_getAlignX;
		}

		/// <summary>
		/// Resolves the Java handle to its managed IText without taking ownership and returns its
		/// AlignX.
		/// </summary>
		static int n_GetAlignX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignX;
		}

		IntPtr id_getAlignX;
		/// <summary>
		/// Read-only here: alignment is written only through SetAlign, which sets both values in
		/// one call.
		/// </summary>
		public unsafe int AlignX {
			get {
				if (id_getAlignX == IntPtr.Zero)
					id_getAlignX = JNIEnv.GetMethodID (class_ref, "getAlignX", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAlignX);
			}
		}

		static Delegate cb_getAlignY;
		static Delegate GetGetAlignYHandler ()
		{
			if (cb_getAlignY == null)
				cb_getAlignY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAlignY);
			return cb_getAlignY;
		}

		static int n_GetAlignY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignY;
		}

		IntPtr id_getAlignY;
		/// <summary>
		/// Paired with AlignX; the two are read separately but written together by SetAlign.
		/// </summary>
		public unsafe int AlignY {
			get {
				if (id_getAlignY == IntPtr.Zero)
					id_getAlignY = JNIEnv.GetMethodID (class_ref, "getAlignY", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAlignY);
			}
		}

		static Delegate cb_getBackgroundColor;
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		static Delegate cb_setBackgroundColor_I;
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = p0;
		}

		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, __args);
			}
		}

		static Delegate cb_getFontColor;
		static Delegate GetGetFontColorHandler ()
		{
			if (cb_getFontColor == null)
				cb_getFontColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontColor);
			return cb_getFontColor;
		}

		static int n_GetFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontColor;
		}

		static Delegate cb_setFontColor_I;
		static Delegate GetSetFontColor_IHandler ()
		{
			if (cb_setFontColor_I == null)
				cb_setFontColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontColor_I);
			return cb_setFontColor_I;
		}

		static void n_SetFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontColor = p0;
		}

		IntPtr id_getFontColor;
		IntPtr id_setFontColor_I;
		/// <summary>
		/// Font colour uses the same int round trip as BackgroundColor.
		/// </summary>
		public unsafe int FontColor {
			get {
				if (id_getFontColor == IntPtr.Zero)
					id_getFontColor = JNIEnv.GetMethodID (class_ref, "getFontColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFontColor);
			}
			set {
				if (id_setFontColor_I == IntPtr.Zero)
					id_setFontColor_I = JNIEnv.GetMethodID (class_ref, "setFontColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFontColor_I, __args);
			}
		}

		static Delegate cb_getFontSize;
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontSize);
			return cb_getFontSize;
		}

		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}

		static Delegate cb_setFontSize_I;
		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontSize = p0;
		}

		IntPtr id_getFontSize;
		IntPtr id_setFontSize_I;
		/// <summary>
		/// Font size is an int, not a float, in both the Java signatures and the managed property.
		/// </summary>
		public unsafe int FontSize {
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFontSize);
			}
			set {
				if (id_setFontSize_I == IntPtr.Zero)
					id_setFontSize_I = JNIEnv.GetMethodID (class_ref, "setFontSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFontSize_I, __args);
			}
		}

		static Delegate cb_getText;
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new local Java string from the managed Text for the Java
		/// caller to receive.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Text);
		}

		static Delegate cb_setText_Ljava_lang_String_;
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by Java through DoNotTransfer; only its
			// characters are copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}

		IntPtr id_getText;
		IntPtr id_setText_Ljava_lang_String_;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// GetString consumes the returned string's local reference through
				// TransferLocalRef, so nothing needs deleting here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				// NewString makes a temporary local Java string, which is deleted after setText
				// returns; the setter keeps no other reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getTypeface;
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Typeface to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}

		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface argument belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}

		IntPtr id_getTypeface;
		IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		public unsafe global::Android.Graphics.Typeface Typeface {
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				// The typeface reference returned by Java is adopted by the managed wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Typeface is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
			}
		}

		static Delegate cb_setAlign_II;
		static Delegate GetSetAlign_IIHandler ()
		{
			if (cb_setAlign_II == null)
				cb_setAlign_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAlign_II);
			return cb_setAlign_II;
		}

		/// <summary>
		/// Forwards both int values from Java to the managed SetAlign in the same order.
		/// </summary>
		static void n_SetAlign_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IText __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlign (p0, p1);
		}

		IntPtr id_setAlign_II;
		/// <summary>
		/// Sends p0 in slot 0 and p1 in slot 1 of a two-slot array, matching the (II)V signature of
		/// setAlign.
		/// </summary>
		public unsafe void SetAlign (int p0, int p1)
		{
			if (id_setAlign_II == IntPtr.Zero)
				id_setAlign_II = JNIEnv.GetMethodID (class_ref, "setAlign", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAlign_II, __args);
		}

		/// <summary>
		/// This class declares no callback handlers for AnchorU or for any member after it; these
		/// members only call into Java. AnchorU and AnchorV are read separately but set together
		/// through SetAnchor.
		/// </summary>
		IntPtr id_getAnchorU;
		public unsafe float AnchorU {
			get {
				if (id_getAnchorU == IntPtr.Zero)
					id_getAnchorU = JNIEnv.GetMethodID (class_ref, "getAnchorU", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAnchorU);
			}
		}

		IntPtr id_getAnchorV;
		public unsafe float AnchorV {
			get {
				if (id_getAnchorV == IntPtr.Zero)
					id_getAnchorV = JNIEnv.GetMethodID (class_ref, "getAnchorV", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAnchorV);
			}
		}

		IntPtr id_getId;
		public unsafe string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getObject;
		IntPtr id_setObject_Ljava_lang_Object_;
		/// <summary>
		/// The getter wraps whatever Java returns as a plain Java.Lang.Object, so callers must cast
		/// it to a more specific type themselves. The setter sends the value's existing handle, or
		/// null.
		/// </summary>
		public unsafe global::Java.Lang.Object Object {
			get {
				if (id_getObject == IntPtr.Zero)
					id_getObject = JNIEnv.GetMethodID (class_ref, "getObject", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getObject), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setObject_Ljava_lang_Object_ == IntPtr.Zero)
					id_setObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setObject", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setObject_Ljava_lang_Object_, __args);
			}
		}

		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_amap_api_maps_model_LatLng_;
		/// <summary>
		/// The position is passed as a LatLng handle in both directions. On reads the returned
		/// wrapper takes ownership of the reference, and on writes null becomes IntPtr.Zero.
		/// </summary>
		public unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/amap/api/maps/model/LatLng;");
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

		IntPtr id_getRotateAngle;
		IntPtr id_setRotateAngle_F;
		/// <summary>
		/// The rotation angle crosses as a float through ()F and (F)V.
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
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateAngle_F, __args);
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

		IntPtr id_destroy_Z;
		/// <summary>
		/// Unlike the polyline's destroy, this one takes a boolean and is looked up with signature
		/// (Z)V. A mismatched signature string would make GetMethodID fail.
		/// </summary>
		public unsafe void Destroy (bool p0)
		{
			if (id_destroy_Z == IntPtr.Zero)
				id_destroy_Z = JNIEnv.GetMethodID (class_ref, "destroy", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_destroy_Z, __args);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_;
		/// <summary>
		/// The Java side does the comparison against an IOverlayImage handle, or null, and its
		/// boolean result is returned.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlayImage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlayImage_, __args);
		}

		IntPtr id_hashCodeRemote;
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Returns the boolean result of Java's remove, with signature ()Z, instead of void.
		/// </summary>
		public unsafe bool Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_remove);
		}

		IntPtr id_setAnchor_FF;
		/// <summary>
		/// Sends both anchor values in one (FF)V call, with p0 in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe void SetAnchor (float p0, float p1)
		{
			if (id_setAnchor_FF == IntPtr.Zero)
				id_setAnchor_FF = JNIEnv.GetMethodID (class_ref, "setAnchor", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAnchor_FF, __args);
		}
	}
}
