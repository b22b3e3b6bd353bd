/*
 * Lets managed code drive a Java navigation-arrow overlay through JNI and lets Java call back into
 * a managed implementation of the same interface. The constructor validates the handle and keeps
 * the object's runtime class as a global reference, against which each property or method looks up
 * and caches its Java method ID on first use. Points, side color, top color, width and the 3D flag
 * have both directions: a managed wrapper call and a static n_ callback whose delegate is built
 * once on demand. The mask-layer flag, id, visibility, z-index, destroy, remote equality and hash,
 * and remove appear here only as outgoing calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	[Register ("com/renlera/amap/mapcore/interfaces/INavigateArrow", DoNotGenerateAcw=true)]
	internal class INavigateArrowInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/INavigateArrow", typeof (INavigateArrowInvoker));

		/// <summary>
		/// Class of the interface, used by Validate to type-check incoming handles; it is shared by
		/// all instances and, unlike class_ref, not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, used for every GetMethodID below; it is
		/// valid from the constructor until Dispose zeroes it.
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

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says whether the caller's reference
		/// is handed over or only borrowed.
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong Java type fails
		/// with InvalidCastException naming its real class before the wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.INavigateArrow"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing keeps a repeated Dispose from releasing the same global
			// reference twice; base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INavigateArrowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and cached in a static field, which also keeps the delegate
		/// reachable for as long as Java may invoke it; the other Get...Handler methods follow the
		/// same pattern.
		/// </summary>
		static Delegate cb_getPoints;
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Points list into a new local Java list reference that Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (__this.Points);
		}

		static Delegate cb_setPoints_Ljava_util_List_;
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking its reference (DoNotTransfer) and then
			// assigned through the managed Points setter.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}

		/// <summary>
		/// Separate cached IDs for the getter and the setter; each stays IntPtr.Zero until its own
		/// accessor first runs.
		/// </summary>
		IntPtr id_getPoints;
		IntPtr id_setPoints_Ljava_util_List_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> Points {
			get {
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Ljava/util/List;");
				// The list returned by getPoints is a local reference that the JavaList wrapper
				// takes over (TransferLocalRef), so the caller gets an IList over that Java list
				// and nothing is deleted here.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
					id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
				// Builds a local Java list reference for value, passes it to setPoints, then
				// deletes it, so setting Points repeatedly inside one native frame does not
				// exhaust the local reference table.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setPoints_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getSideColor;
		static Delegate GetGetSideColorHandler ()
		{
			if (cb_getSideColor == null)
				cb_getSideColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSideColor);
			return cb_getSideColor;
		}

		static int n_GetSideColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color is returned to Java unchanged as a JNI int.
			return __this.SideColor;
		}

		static Delegate cb_setSideColor_I;
		static Delegate GetSetSideColor_IHandler ()
		{
			if (cb_setSideColor_I == null)
				cb_setSideColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSideColor_I);
			return cb_setSideColor_I;
		}

		static void n_SetSideColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SideColor = p0;
		}

		IntPtr id_getSideColor;
		IntPtr id_setSideColor_I;
		/// <summary>
		/// Colors cross JNI as plain 32-bit ints with no conversion in either direction, so the
		/// value read is exactly what Java's getSideColor returns.
		/// </summary>
		public unsafe int SideColor {
			get {
				if (id_getSideColor == IntPtr.Zero)
					id_getSideColor = JNIEnv.GetMethodID (class_ref, "getSideColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSideColor);
			}
			set {
				if (id_setSideColor_I == IntPtr.Zero)
					id_setSideColor_I = JNIEnv.GetMethodID (class_ref, "setSideColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSideColor_I, __args);
			}
		}

		static Delegate cb_getTopColor;
		static Delegate GetGetTopColorHandler ()
		{
			if (cb_getTopColor == null)
				cb_getTopColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopColor);
			return cb_getTopColor;
		}

		static int n_GetTopColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopColor;
		}

		static Delegate cb_setTopColor_I;
		static Delegate GetSetTopColor_IHandler ()
		{
			if (cb_setTopColor_I == null)
				cb_setTopColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTopColor_I);
			return cb_setTopColor_I;
		}

		static void n_SetTopColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopColor = p0;
		}

		IntPtr id_getTopColor;
		IntPtr id_setTopColor_I;
		/// <summary>
		/// Same int pass-through as SideColor, backed by getTopColor and setTopColor with their own
		/// cached method IDs.
		/// </summary>
		public unsafe int TopColor {
			get {
				if (id_getTopColor == IntPtr.Zero)
					id_getTopColor = JNIEnv.GetMethodID (class_ref, "getTopColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTopColor);
			}
			set {
				if (id_setTopColor_I == IntPtr.Zero)
					id_setTopColor_I = JNIEnv.GetMethodID (class_ref, "setTopColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTopColor_I, __args);
			}
		}

		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate cb_setWidth_F;
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidth_F);
			return cb_setWidth_F;
		}

		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}

		IntPtr id_getWidth;
		IntPtr id_setWidth_F;
		/// <summary>
		/// Width crosses as a JNI float, ()F for the getter and (F)V for the setter; no range check
		/// is applied before the value reaches Java.
		/// </summary>
		public unsafe float Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWidth);
			}
			set {
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_F, __args);
			}
		}

		static Delegate cb_is3DModel;
		static Delegate GetIs3DModelHandler ()
		{
			if (cb_is3DModel == null)
				cb_is3DModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Is3DModel);
			return cb_is3DModel;
		}

		static bool n_Is3DModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is3DModel ();
		}

		IntPtr id_is3DModel;
		/// <summary>
		/// Exposed as a method pair, Is3DModel and Set3DModel, rather than a property;
		/// CallBooleanMethod hands the Java boolean back as bool.
		/// </summary>
		public unsafe bool Is3DModel ()
		{
			if (id_is3DModel == IntPtr.Zero)
				id_is3DModel = JNIEnv.GetMethodID (class_ref, "is3DModel", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_is3DModel);
		}

		static Delegate cb_set3DModel_Z;
		static Delegate GetSet3DModel_ZHandler ()
		{
			if (cb_set3DModel_Z == null)
				cb_set3DModel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set3DModel_Z);
			return cb_set3DModel_Z;
		}

		static void n_Set3DModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.INavigateArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set3DModel (p0);
		}

		IntPtr id_set3DModel_Z;
		public unsafe void Set3DModel (bool p0)
		{
			if (id_set3DModel_Z == IntPtr.Zero)
				id_set3DModel_Z = JNIEnv.GetMethodID (class_ref, "set3DModel", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_set3DModel_Z, __args);
		}

		IntPtr id_isAboveMaskLayer;
		IntPtr id_setAboveMaskLayer_Z;
		/// <summary>
		/// Boolean flag backed by isAboveMaskLayer and setAboveMaskLayer, each with its own cached
		/// method ID.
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
				// TransferLocalRef lets GetString convert the Java string to a .NET string and
				// release the local reference, so no explicit delete follows.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility flag backed by isVisible and setVisible, passed through as a single boolean
		/// slot.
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

		IntPtr id_getZIndex;
		IntPtr id_setZIndex_F;
		/// <summary>
		/// Z-index crosses as a JNI float through getZIndex and setZIndex.
		/// </summary>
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
		/// Calls Java destroy with the ()V signature, so no argument array is built.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		IntPtr id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_;
		/// <summary>
		/// Passes the other overlay's Java handle, or a null reference when p0 is null, so the
		/// result is decided by Java's equalsRemote and not by managed reference equality.
		/// </summary>
		public unsafe bool EqualsRemote (global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay p0)
		{
			if (id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ == IntPtr.Zero)
				id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/renlera/amap/mapcore/interfaces/IOverlay;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_renlera_amap_mapcore_interfaces_IOverlay_, __args);
		}

		IntPtr id_hashCodeRemote;
		/// <summary>
		/// The hash comes from Java's hashCodeRemote, not from the managed object's GetHashCode.
		/// </summary>
		public unsafe int HashCodeRemote ()
		{
			if (id_hashCodeRemote == IntPtr.Zero)
				id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Calls Java remove with no arguments; the wrapper and class_ref stay alive until Dispose,
		/// so further calls still reach the Java object.
		/// </summary>
		public unsafe void Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			JNIEnv.CallVoidMethod (Handle, id_remove);
		}
	}
}
