/*
 * Wraps a Java object that implements the com/renlera/amap/mapcore/interfaces/IMarker interface so
 * that managed code can use it through the managed IMarker interface. It also supplies static
 * callbacks for calls going the other way, from Java into managed code. Calls from managed code go
 * through properties and methods that look up a JNI method ID on the object's own runtime class
 * the first time they run. Each one packs its arguments into a stack-allocated JValue array and
 * invokes the Java method on Handle. Calls from Java arrive at the static n_ functions, reached
 * through delegates that the Get...Handler methods create once; these find the managed peer for
 * the Java this pointer and forward to the matching member. The constructor must validate the
 * handle and capture a global class reference before any lookup, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Ties this type to the Java interface name, and DoNotGenerateAcw=true tells Xamarin.Android
	/// not to create a Java callable wrapper for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[Register ("com/renlera/amap/mapcore/interfaces/IMarker", DoNotGenerateAcw=true)]
	internal class IMarkerInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker {
		/// <summary>
		/// Per-type cache shared by all instances; its JniPeerType supplies the interface class
		/// used by Validate, and JniPeerMembers hands the same object to the base class so both use
		/// one set of cached class data.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/interfaces/IMarker", typeof (IMarkerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementation; it is used only for the
		/// instanceof check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object; it is set in the
		/// constructor and cleared in Dispose. Every method ID lookup below is made on this class
		/// rather than on the interface, so IDs resolve against the implementing class.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold overrides give the Java.Lang.Object base this wrapper's runtime class and
		/// managed peer type; ThresholdClass reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base static GetObject with a version typed to IMarker. The transfer argument
		/// decides whether the returned wrapper takes over the given reference (TransferLocalRef,
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to base(...), so it runs before the base constructor, and a
		/// handle whose object does not implement the Java interface is rejected before any wrapper
		/// state exists. The exception message names the actual Java class read from the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.interfaces.IMarker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base disposes Handle. Setting the
			// field back to zero afterwards makes a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base runs last, after this class has released its own reference, so the object
			// handle outlives the class reference only for the duration of this method.
			base.Dispose (disposing);
		}

		public IMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here. GetObjectClass returns a local
			// reference that is valid only until the current native frame returns, so it is
			// promoted to a global reference that lives as long as this wrapper. The local
			// reference is then dropped at once so that it does not sit in the frame's local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate the runtime registers as Java's isDraggable when a managed
		/// class implements the interface. Because the field is static, the delegate stays
		/// reachable for the life of the process.
		/// </summary>
		static Delegate cb_isDraggable;
		static Delegate GetIsDraggableHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the native shape that n_IsDraggable has: JNI env
			// and this pointers in, a boolean out. JNINativeWrapper.CreateDelegate wraps the
			// function with the runtime's handling for exceptions thrown during calls that come
			// from Java.
			if (cb_isDraggable == null)
				cb_isDraggable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable;
		}

		/// <summary>
		/// Runs when Java calls isDraggable on an object backed by managed code. The Java this
		/// handle is mapped to its managed IMarker peer with DoNotTransfer, because that reference
		/// belongs to the JNI call and must not be deleted by the wrapper. The property value then
		/// goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Draggable;
		}

		static Delegate cb_setDraggable_Z;
		static Delegate GetSetDraggable_ZHandler ()
		{
			// _JniMarshal_PPZ_V matches n_SetDraggable_Z: env, this and one boolean in, nothing
			// returned.
			if (cb_setDraggable_Z == null)
				cb_setDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_Z;
		}

		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean Java passed is assigned through the managed peer's property setter, so
			// whatever logic the managed implementation's setter holds runs here.
			__this.Draggable = p0;
		}

		/// <summary>
		/// Per-instance method ID caches, where zero means not yet looked up. Because IDs are
		/// resolved on class_ref, each wrapper instance makes its own first lookup.
		/// </summary>
		IntPtr id_isDraggable;
		IntPtr id_setDraggable_Z;
		public unsafe bool Draggable {
			get {
				// The first read resolves isDraggable with signature ()Z, which takes no arguments
				// and returns a boolean. The name and signature must match the Java declaration
				// exactly, otherwise the lookup fails at first use rather than at construction.
				if (id_isDraggable == IntPtr.Zero)
					id_isDraggable = JNIEnv.GetMethodID (class_ref, "isDraggable", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDraggable);
			}
			set {
				if (id_setDraggable_Z == IntPtr.Zero)
					id_setDraggable_Z = JNIEnv.GetMethodID (class_ref, "setDraggable", "(Z)V");
				// One JValue slot for each Java parameter, allocated on the stack, so nothing has
				// to be freed. The pointer is valid only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDraggable_Z, __args);
			}
		}

		static Delegate cb_isFlat;
		static Delegate GetIsFlatHandler ()
		{
			if (cb_isFlat == null)
				cb_isFlat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlat);
			return cb_isFlat;
		}

		static bool n_IsFlat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flat;
		}

		static Delegate cb_setFlat_Z;
		static Delegate GetSetFlat_ZHandler ()
		{
			if (cb_setFlat_Z == null)
				cb_setFlat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlat_Z);
			return cb_setFlat_Z;
		}

		static void n_SetFlat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flat = p0;
		}

		IntPtr id_isFlat;
		IntPtr id_setFlat_Z;
		/// <summary>
		/// Flat works the same way as Draggable, using isFlat ()Z and setFlat (Z)V on the same
		/// cached-ID pattern.
		/// </summary>
		public unsafe bool Flat {
			get {
				if (id_isFlat == IntPtr.Zero)
					id_isFlat = JNIEnv.GetMethodID (class_ref, "isFlat", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFlat);
			}
			set {
				if (id_setFlat_Z == IntPtr.Zero)
					id_setFlat_Z = JNIEnv.GetMethodID (class_ref, "setFlat", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlat_Z, __args);
			}
		}

		static Delegate cb_getGeoPoint;
		static Delegate GetGetGeoPointHandler ()
		{
			if (cb_getGeoPoint == null)
				cb_getGeoPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoPoint);
			return cb_getGeoPoint;
		}

		static IntPtr n_GetGeoPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned point as the
			// native return value. A null managed point becomes a zero handle, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.GeoPoint);
		}

		static Delegate cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming point handle also stays owned by the JNI call (DoNotTransfer).
			// GetObject returns the existing managed peer for it if there is one, otherwise a new
			// wrapper.
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeoPoint = p0;
		}

		IntPtr id_getGeoPoint;
		IntPtr id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		public unsafe global::Com.Renlera.Amap.Mapcore.IPoint GeoPoint {
			get {
				if (id_getGeoPoint == IntPtr.Zero)
					id_getGeoPoint = JNIEnv.GetMethodID (class_ref, "getGeoPoint", "()Lcom/renlera/amap/mapcore/IPoint;");
				// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it
				// to the resulting wrapper, which deletes it; that is why the getter never calls
				// DeleteLocalRef. A null Java result gives a null IPoint.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (JNIEnv.CallObjectMethod (Handle, id_getGeoPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == IntPtr.Zero)
					id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNIEnv.GetMethodID (class_ref, "setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V");
				JValue* __args = stackalloc JValue [1];
				// The value's existing handle is passed without creating a new reference, so
				// nothing needs deleting afterwards, and null is sent as a zero handle, meaning
				// Java null. The cast throws InvalidCastException if the IPoint implementation
				// does not derive from Java.Lang.Object.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_, __args);
			}
		}

		static Delegate cb_getIMarkerAction;
		static Delegate GetGetIMarkerActionHandler ()
		{
			if (cb_getIMarkerAction == null)
				cb_getIMarkerAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIMarkerAction);
			return cb_getIMarkerAction;
		}

		static IntPtr n_GetIMarkerAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IMarkerAction);
		}

		IntPtr id_getIMarkerAction;
		/// <summary>
		/// Read-only, since only getIMarkerAction is bound. The returned local reference passes to
		/// the wrapper exactly as in the GeoPoint getter.
		/// </summary>
		public unsafe global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction IMarkerAction {
			get {
				if (id_getIMarkerAction == IntPtr.Zero)
					id_getIMarkerAction = JNIEnv.GetMethodID (class_ref, "getIMarkerAction", "()Lcom/renlera/amap/mapcore/interfaces/IMarkerAction;");
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarkerAction> (JNIEnv.CallObjectMethod (Handle, id_getIMarkerAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcons;
		static Delegate GetGetIconsHandler ()
		{
			if (cb_getIcons == null)
				cb_getIcons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcons);
			return cb_getIcons;
		}

		static IntPtr n_GetIcons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a local JNI handle for a Java list, which becomes the
			// native return value; the Java side declares java.util.ArrayList as the type.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (__this.Icons);
		}

		static Delegate cb_setIcons_Ljava_util_ArrayList_;
		static Delegate GetSetIcons_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setIcons_Ljava_util_ArrayList_ == null)
				cb_setIcons_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcons_Ljava_util_ArrayList_);
			return cb_setIcons_Ljava_util_ArrayList_;
		}

		static void n_SetIcons_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the incoming Java ArrayList as a managed
			// IList without taking its reference, and the managed setter receives that wrapper.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Icons = p0;
		}

		IntPtr id_getIcons;
		IntPtr id_setIcons_Ljava_util_ArrayList_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> Icons {
			get {
				if (id_getIcons == IntPtr.Zero)
					id_getIcons = JNIEnv.GetMethodID (class_ref, "getIcons", "()Ljava/util/ArrayList;");
				// Wraps the ArrayList handle that Java returned in a JavaList, and
				// TransferLocalRef gives the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getIcons), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setIcons_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setIcons_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setIcons", "(Ljava/util/ArrayList;)V");
				// Unlike the object setters above, converting the list yields a new local
				// reference that this method owns, so it is deleted once the call returns. Without
				// that, repeated sets within one long native frame would keep adding entries to
				// the local reference table.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Model.BitmapDescriptor>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setIcons_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_isInfoWindowShown;
		static Delegate GetIsInfoWindowShownHandler ()
		{
			if (cb_isInfoWindowShown == null)
				cb_isInfoWindowShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoWindowShown);
			return cb_isInfoWindowShown;
		}

		static bool n_IsInfoWindowShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInfoWindowShown;
		}

		IntPtr id_isInfoWindowShown;
		/// <summary>
		/// A read-only boolean query through isInfoWindowShown ()Z; IsRemoved below has the same
		/// shape with isRemoved.
		/// </summary>
		public unsafe bool IsInfoWindowShown {
			get {
				if (id_isInfoWindowShown == IntPtr.Zero)
					id_isInfoWindowShown = JNIEnv.GetMethodID (class_ref, "isInfoWindowShown", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInfoWindowShown);
			}
		}

		static Delegate cb_isRemoved;
		static Delegate GetIsRemovedHandler ()
		{
			if (cb_isRemoved == null)
				cb_isRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRemoved);
			return cb_isRemoved;
		}

		static bool n_IsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRemoved;
		}

		IntPtr id_isRemoved;
		public unsafe bool IsRemoved {
			get {
				if (id_isRemoved == IntPtr.Zero)
					id_isRemoved = JNIEnv.GetMethodID (class_ref, "isRemoved", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRemoved);
			}
		}

		static Delegate cb_getPeriod;
		static Delegate GetGetPeriodHandler ()
		{
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPeriod);
			return cb_getPeriod;
		}

		/// <summary>
		/// int crosses JNI unchanged as a 32-bit jint, so no conversion is needed in either
		/// direction.
		/// </summary>
		static int n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Period;
		}

		static Delegate cb_setPeriod_I;
		static Delegate GetSetPeriod_IHandler ()
		{
			if (cb_setPeriod_I == null)
				cb_setPeriod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPeriod_I);
			return cb_setPeriod_I;
		}

		static void n_SetPeriod_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Period = p0;
		}

		IntPtr id_getPeriod;
		IntPtr id_setPeriod_I;
		public unsafe int Period {
			get {
				if (id_getPeriod == IntPtr.Zero)
					id_getPeriod = JNIEnv.GetMethodID (class_ref, "getPeriod", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPeriod);
			}
			set {
				if (id_setPeriod_I == IntPtr.Zero)
					id_setPeriod_I = JNIEnv.GetMethodID (class_ref, "setPeriod", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPeriod_I, __args);
			}
		}

		static Delegate cb_isPerspective;
		static Delegate GetIsPerspectiveHandler ()
		{
			if (cb_isPerspective == null)
				cb_isPerspective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPerspective);
			return cb_isPerspective;
		}

		static bool n_IsPerspective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Perspective;
		}

		static Delegate cb_setPerspective_Z;
		static Delegate GetSetPerspective_ZHandler ()
		{
			if (cb_setPerspective_Z == null)
				cb_setPerspective_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPerspective_Z);
			return cb_setPerspective_Z;
		}

		static void n_SetPerspective_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Perspective = p0;
		}

		IntPtr id_isPerspective;
		IntPtr id_setPerspective_Z;
		/// <summary>
		/// Perspective repeats the Draggable pattern with isPerspective and setPerspective.
		/// </summary>
		public unsafe bool Perspective {
			get {
				if (id_isPerspective == IntPtr.Zero)
					id_isPerspective = JNIEnv.GetMethodID (class_ref, "isPerspective", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPerspective);
			}
			set {
				if (id_setPerspective_Z == IntPtr.Zero)
					id_setPerspective_Z = JNIEnv.GetMethodID (class_ref, "setPerspective", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPerspective_Z, __args);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed value and returns its local
			// reference as the result; a null Snippet yields a zero handle.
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the reference with the JNI call; a null Java string gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}

		IntPtr id_getSnippet;
		IntPtr id_setSnippet_Ljava_lang_String_;
		public unsafe string Snippet {
			get {
				if (id_getSnippet == IntPtr.Zero)
					id_getSnippet = JNIEnv.GetMethodID (class_ref, "getSnippet", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// reading it, so no reference is kept per call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSnippet), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSnippet_Ljava_lang_String_ == IntPtr.Zero)
					id_setSnippet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSnippet", "(Ljava/lang/String;)V");
				// A new Java string is created from value, so unlike the object setters this
				// setter must delete that local reference once CallVoidMethod returns.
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Title mirrors Snippet step for step, using getTitle and setTitle with the same string
		/// signatures.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_hideInfoWindow;
		static Delegate GetHideInfoWindowHandler ()
		{
			if (cb_hideInfoWindow == null)
				cb_hideInfoWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideInfoWindow);
			return cb_hideInfoWindow;
		}

		static void n_HideInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments and returns nothing; the callback only forwards to the managed
			// HideInfoWindow.
			__this.HideInfoWindow ();
		}

		IntPtr id_hideInfoWindow;
		public unsafe void HideInfoWindow ()
		{
			if (id_hideInfoWindow == IntPtr.Zero)
				id_hideInfoWindow = JNIEnv.GetMethodID (class_ref, "hideInfoWindow", "()V");
			// The Java method takes no parameters, so CallVoidMethod is called without an argument
			// array.
			JNIEnv.CallVoidMethod (Handle, id_hideInfoWindow);
		}

		static Delegate cb_set2Top;
		static Delegate GetSet2TopHandler ()
		{
			if (cb_set2Top == null)
				cb_set2Top = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Set2Top);
			return cb_set2Top;
		}

		static void n_Set2Top (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set2Top ();
		}

		IntPtr id_set2Top;
		public unsafe void Set2Top ()
		{
			if (id_set2Top == IntPtr.Zero)
				id_set2Top = JNIEnv.GetMethodID (class_ref, "set2Top", "()V");
			// The same no-argument void call, made on set2Top.
			JNIEnv.CallVoidMethod (Handle, id_set2Top);
		}

		static Delegate cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Animation argument is wrapped with DoNotTransfer, like every other callback
			// argument in this class.
			global::Com.Amap.Api.Maps.Model.Animation.Animation p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}

		IntPtr id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		public unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0)
		{
			if (id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == IntPtr.Zero)
				id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V");
			JValue* __args = stackalloc JValue [1];
			// A null animation reaches Java as null. A non-null value must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnimation_Lcom_amap_api_maps_model_animation_Animation_, __args);
		}

		static Delegate cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		static Delegate GetSetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler ()
		{
			if (cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == null)
				cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_);
			return cb_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		}

		static void n_SetAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationListener (p0);
		}

		IntPtr id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_;
		public unsafe void SetAnimationListener (global::Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p0)
		{
			if (id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ == IntPtr.Zero)
				id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_ = JNIEnv.GetMethodID (class_ref, "setAnimationListener", "(Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnimationListener_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_, __args);
		}

		static Delegate cb_setBelowMaskLayer_Z;
		static Delegate GetSetBelowMaskLayer_ZHandler ()
		{
			if (cb_setBelowMaskLayer_Z == null)
				cb_setBelowMaskLayer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBelowMaskLayer_Z);
			return cb_setBelowMaskLayer_Z;
		}

		static void n_SetBelowMaskLayer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBelowMaskLayer (p0);
		}

		IntPtr id_setBelowMaskLayer_Z;
		public unsafe void SetBelowMaskLayer (bool p0)
		{
			if (id_setBelowMaskLayer_Z == IntPtr.Zero)
				id_setBelowMaskLayer_Z = JNIEnv.GetMethodID (class_ref, "setBelowMaskLayer", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue's boolean slot to match the (Z)V signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBelowMaskLayer_Z, __args);
		}

		static Delegate cb_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_;
		static Delegate GetSetIcon_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		static void n_SetIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		IntPtr id_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_;
		public unsafe void SetIcon (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			if (id_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ == IntPtr.Zero)
				id_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			// Same handle-based argument passing as SetAnimation, using the BitmapDescriptor type
			// in the signature.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setIcon_Lcom_amap_api_maps_model_BitmapDescriptor_, __args);
		}

		static Delegate cb_setPositionByPixels_II;
		static Delegate GetSetPositionByPixels_IIHandler ()
		{
			if (cb_setPositionByPixels_II == null)
				cb_setPositionByPixels_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPositionByPixels_II);
			return cb_setPositionByPixels_II;
		}

		static void n_SetPositionByPixels_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionByPixels (p0, p1);
		}

		IntPtr id_setPositionByPixels_II;
		public unsafe void SetPositionByPixels (int p0, int p1)
		{
			if (id_setPositionByPixels_II == IntPtr.Zero)
				id_setPositionByPixels_II = JNIEnv.GetMethodID (class_ref, "setPositionByPixels", "(II)V");
			// Both ints go into a two-slot JValue array in parameter order, p0 first, to match
			// (II)V. Swapping the slots would swap the arguments Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPositionByPixels_II, __args);
		}

		static Delegate cb_showInfoWindow;
		static Delegate GetShowInfoWindowHandler ()
		{
			if (cb_showInfoWindow == null)
				cb_showInfoWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInfoWindow);
			return cb_showInfoWindow;
		}

		static void n_ShowInfoWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static bool n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a boolean; in the other direction,
			// StartAnimation below returns Java's boolean unchanged.
			return __this.StartAnimation ();
		}

		IntPtr id_startAnimation;
		public unsafe bool StartAnimation ()
		{
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startAnimation);
		}

		IntPtr id_getAnchorU;
		/// <summary>
		/// From here on, members only call from managed code into Java. AnchorU and AnchorV read
		/// floats through CallFloatMethod with signature ()F.
		/// </summary>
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
		/// <summary>
		/// A read-only string; the local reference that getId returns is consumed and deleted by
		/// GetString through TransferLocalRef.
		/// </summary>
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
		/// The getter returns the existing managed peer of the Java object if it has one, otherwise
		/// a plain Java.Lang.Object wrapper. The setter sends the handle of any Java.Lang.Object,
		/// or Java null for null.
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
		/// The same handle-based get and set as GeoPoint, with com/amap/api/maps/model/LatLng in
		/// both signatures.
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
		/// JValue(float) fills the float slot, so Java receives a jfloat matching the F in (F)V
		/// without conversion.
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
		/// <summary>
		/// Visible and ZIndex below repeat the boolean and float patterns already used by Draggable
		/// and RotateAngle.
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
		/// Passes one boolean to destroy. The wrapper itself is not disposed, so class_ref and
		/// Handle stay held until Dispose is called.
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
		/// Passes the other object's handle to equalsRemote, sending null as Java null, and returns
		/// the Java boolean. A non-null argument must derive from Java.Lang.Object.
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
			// Returns the jint from hashCodeRemote unchanged.
			return JNIEnv.CallIntMethod (Handle, id_hashCodeRemote);
		}

		IntPtr id_remove;
		/// <summary>
		/// Returns Java's boolean result. Like Destroy, it leaves this wrapper and its references
		/// in place.
		/// </summary>
		public unsafe bool Remove ()
		{
			if (id_remove == IntPtr.Zero)
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_remove);
		}

		IntPtr id_setAnchor_FF;
		public unsafe void SetAnchor (float p0, float p1)
		{
			if (id_setAnchor_FF == IntPtr.Zero)
				id_setAnchor_FF = JNIEnv.GetMethodID (class_ref, "setAnchor", "(FF)V");
			// Two float slots in parameter order, p0 then p1, to match the (FF)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setAnchor_FF, __args);
		}
	}
}
