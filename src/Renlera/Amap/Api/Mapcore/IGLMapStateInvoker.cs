/*
 * Wraps any Java object that implements the Java IGLMapState interface so that managed code can
 * call it. It also supplies the static handlers Java uses to call managed implementations of the
 * same interface. Calling out, each member resolves its Java method ID on first use against
 * class_ref, which is the object's own class pinned by a global reference in the constructor, then
 * calls through JNIEnv with a stack-allocated JValue array. Calling in, each Get…Handler builds
 * and caches a delegate to an n_ method, which finds the managed peer for the Java this and
 * forwards to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Api.Mapcore {

	/// <summary>
	/// Registered under the Java interface name, so handles of that interface can be presented as
	/// IGLMapState through this wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/api/mapcore/IGLMapState", DoNotGenerateAcw=true)]
	internal class IGLMapStateInvoker : global::Java.Lang.Object, IGLMapState {

		/// <summary>
		/// Class reference for the Java interface itself, used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. Every method ID
		/// below is resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/IGLMapState", typeof (IGLMapStateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the sealed wrappers, the threshold class here is this object's own class_ref, not
		/// a fixed class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the registered managed peer for the handle if there is one, otherwise a wrapper;
		/// transfer controls ownership of the handle.
		/// </summary>
		public static IGLMapState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGLMapState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails before anything is stored: an object that is not an instance of the Java
			// interface throws InvalidCastException naming its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.IGLMapState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes it, so a second Dispose skips the
			// delete; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base-constructor argument, so the handle is checked before this
		/// peer stores it.
		/// </summary>
		public IGLMapStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set only after the base constructor runs, so the class lookup happens
			// here. The local class reference is promoted to a global one that outlives this JNI
			// frame, then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built on first request, so every instance shares one delegate for
		/// Java-to-managed calculateMapZoomer calls.
		/// </summary>
		static Delegate? cb_calculateMapZoomer_IIIII;
#pragma warning disable 0169
		static Delegate GetCalculateMapZoomer_IIIIIHandler ()
		{
			// JNINativeWrapper wraps n_CalculateMapZoomer_IIIII so that managed exceptions are
			// handled at the JNI boundary instead of escaping into Java.
			if (cb_calculateMapZoomer_IIIII == null)
				cb_calculateMapZoomer_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_F) n_CalculateMapZoomer_IIIII);
			return cb_calculateMapZoomer_IIIII;
		}

		/// <summary>
		/// Java calls this with five ints and gets the managed float back. native__this is looked
		/// up with DoNotTransfer because the Java caller still owns it.
		/// </summary>
		static float n_CalculateMapZoomer_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CalculateMapZoomer (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until first use, then the method ID for calculateMapZoomer with signature (IIIII)F.
		/// </summary>
		IntPtr id_calculateMapZoomer_IIIII;
		public unsafe float CalculateMapZoomer (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_calculateMapZoomer_IIIII == IntPtr.Zero)
				id_calculateMapZoomer_IIIII = JNIEnv.GetMethodID (class_ref, "calculateMapZoomer", "(IIIII)F");
			// Arguments keep their order, p0 in slot 0 through p4 in slot 4. CalculateMapZoomer(0,
			// 0, 100, 200, 3) sends those five ints unchanged and returns Java's float as given.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallFloatMethod (Handle, id_calculateMapZoomer_IIIII, __args);
		}

		/// <summary>
		/// Delegate for Java calling the IPoint overload of getMapGeoCenter on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetGetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_GetMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The point is wrapped without taking over its reference; a null Java point arrives as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMapGeoCenter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the MapGeoCenter getter's ID, because JNI resolves each
		/// getMapGeoCenter overload by its full signature, here (IPoint)V.
		/// </summary>
		IntPtr id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_;
		public unsafe void GetMapGeoCenter (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			if (id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ == IntPtr.Zero)
				id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_ = JNIEnv.GetMethodID (class_ref, "getMapGeoCenter", "(Lcom/renlera/amap/mapcore/IPoint;)V");
			JValue* __args = stackalloc JValue [1];
			// A null point goes as a Java null; a point not derived from Java.Lang.Object fails
			// the cast with InvalidCastException.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_getMapGeoCenter_Lcom_renlera_amap_mapcore_IPoint_, __args);
		}

		/// <summary>
		/// Delegate for Java calling recalculate on a managed implementation.
		/// </summary>
		static Delegate? cb_recalculate;
#pragma warning disable 0169
		static Delegate GetRecalculateHandler ()
		{
			if (cb_recalculate == null)
				cb_recalculate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recalculate);
			return cb_recalculate;
		}

		static void n_Recalculate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recalculate ();
		}
#pragma warning restore 0169

		IntPtr id_recalculate;
		public unsafe void Recalculate ()
		{
			// Looked up on the first call, then reused for every later call on this instance.
			if (id_recalculate == IntPtr.Zero)
				id_recalculate = JNIEnv.GetMethodID (class_ref, "recalculate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_recalculate);
		}

		/// <summary>
		/// Same lazy, shared delegate pattern, for recycle.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}
#pragma warning restore 0169

		IntPtr id_recycle;
		public unsafe void Recycle ()
		{
			// Resolved once per instance like the others; the Java call takes no arguments and
			// returns nothing.
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			JNIEnv.CallVoidMethod (Handle, id_recycle);
		}

		/// <summary>
		/// Delegate for Java calling screenToP20Point with two ints and an android.graphics.Point.
		/// </summary>
		static Delegate? cb_screenToP20Point_IILandroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetScreenToP20Point_IILandroid_graphics_Point_Handler ()
		{
			if (cb_screenToP20Point_IILandroid_graphics_Point_ == null)
				cb_screenToP20Point_IILandroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ScreenToP20Point_IILandroid_graphics_Point_);
			return cb_screenToP20Point_IILandroid_graphics_Point_;
		}

		static void n_ScreenToP20Point_IILandroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Point is wrapped without taking over the JNI caller's reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ScreenToP20Point (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_screenToP20Point_IILandroid_graphics_Point_;
		public unsafe void ScreenToP20Point (int p0, int p1, global::Android.Graphics.Point p2)
		{
			if (id_screenToP20Point_IILandroid_graphics_Point_ == IntPtr.Zero)
				id_screenToP20Point_IILandroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "screenToP20Point", "(IILandroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p0 and p1 fill slots 0 and 1 and the Point fills slot 2, matching
			// (IILandroid/graphics/Point;)V; a null Point goes as a Java null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_screenToP20Point_IILandroid_graphics_Point_, __args);
		}

		static Delegate? cb_setMapGeoCenter_DD;
#pragma warning disable 0169
		static Delegate GetSetMapGeoCenter_DDHandler ()
		{
			if (cb_setMapGeoCenter_DD == null)
				cb_setMapGeoCenter_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_SetMapGeoCenter_DD);
			return cb_setMapGeoCenter_DD;
		}

		/// <summary>
		/// The two doubles reach SetMapGeoCenter in the order Java passed them.
		/// </summary>
		static void n_SetMapGeoCenter_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapGeoCenter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMapGeoCenter_DD;
		public unsafe void SetMapGeoCenter (double p0, double p1)
		{
			if (id_setMapGeoCenter_DD == IntPtr.Zero)
				id_setMapGeoCenter_DD = JNIEnv.GetMethodID (class_ref, "setMapGeoCenter", "(DD)V");
			// p0 goes in slot 0 and p1 in slot 1, the two D parameters of (DD)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMapGeoCenter_DD, __args);
		}

		/// <summary>
		/// The getter and setter of each Java property pair get their own delegate, since Java sees
		/// getCameraDegree and setCameraDegree as separate methods.
		/// </summary>
		static Delegate? cb_getCameraDegree;
#pragma warning disable 0169
		static Delegate GetGetCameraDegreeHandler ()
		{
			if (cb_getCameraDegree == null)
				cb_getCameraDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCameraDegree);
			return cb_getCameraDegree;
		}

		static float n_GetCameraDegree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getCameraDegree is served by the managed CameraDegree getter.
			return __this.CameraDegree;
		}
#pragma warning restore 0169

		static Delegate? cb_setCameraDegree_F;
#pragma warning disable 0169
		static Delegate GetSetCameraDegree_FHandler ()
		{
			if (cb_setCameraDegree_F == null)
				cb_setCameraDegree_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCameraDegree_F);
			return cb_setCameraDegree_F;
		}

		static void n_SetCameraDegree_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setCameraDegree writes through the managed CameraDegree setter.
			__this.CameraDegree = value;
		}
#pragma warning restore 0169

		static Delegate? cb_getMapAngle;
#pragma warning disable 0169
		static Delegate GetGetMapAngleHandler ()
		{
			if (cb_getMapAngle == null)
				cb_getMapAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMapAngle);
			return cb_getMapAngle;
		}

		static float n_GetMapAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getMapAngle reads the managed MapAngle property.
			return __this.MapAngle;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapAngle_F;
#pragma warning disable 0169
		static Delegate GetSetMapAngle_FHandler ()
		{
			if (cb_setMapAngle_F == null)
				cb_setMapAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMapAngle_F);
			return cb_setMapAngle_F;
		}

		static void n_SetMapAngle_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setMapAngle assigns the managed MapAngle property.
			__this.MapAngle = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the no-argument getMapGeoCenter, which returns an object rather than
		/// filling one.
		/// </summary>
		static Delegate? cb_getMapGeoCenter;
#pragma warning disable 0169
		static Delegate GetGetMapGeoCenterHandler ()
		{
			if (cb_getMapGeoCenter == null)
				cb_getMapGeoCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapGeoCenter);
			return cb_getMapGeoCenter;
		}

		static IntPtr n_GetMapGeoCenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the center's Java object for
			// the caller to own; a null center returns zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.MapGeoCenter);
		}
#pragma warning restore 0169

		static Delegate? cb_getMapZoomer;
#pragma warning disable 0169
		static Delegate GetGetMapZoomerHandler ()
		{
			if (cb_getMapZoomer == null)
				cb_getMapZoomer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMapZoomer);
			return cb_getMapZoomer;
		}

		static float n_GetMapZoomer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getMapZoomer returns the managed MapZoomer value.
			return __this.MapZoomer;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapZoomer_F;
#pragma warning disable 0169
		static Delegate GetSetMapZoomer_FHandler ()
		{
			if (cb_setMapZoomer_F == null)
				cb_setMapZoomer_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMapZoomer_F);
			return cb_setMapZoomer_F;
		}

		static void n_SetMapZoomer_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlera.Amap.Api.Mapcore.IGLMapState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setMapZoomer assigns the managed MapZoomer property.
			__this.MapZoomer = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter cache separate IDs because they are distinct Java methods with
		/// different signatures.
		/// </summary>
		IntPtr id_getCameraDegree;
		IntPtr id_setCameraDegree_F;
		public unsafe float CameraDegree {
			get {
				if (id_getCameraDegree == IntPtr.Zero)
					id_getCameraDegree = JNIEnv.GetMethodID (class_ref, "getCameraDegree", "()F");
				// This getter takes no arguments, so no argument array is passed.
				return JNIEnv.CallFloatMethod (Handle, id_getCameraDegree);
			}
			set {
				if (id_setCameraDegree_F == IntPtr.Zero)
					id_setCameraDegree_F = JNIEnv.GetMethodID (class_ref, "setCameraDegree", "(F)V");
				// One-slot array holding the new float for setCameraDegree (F)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCameraDegree_F, __args);
			}
		}

		IntPtr id_getMapAngle;
		IntPtr id_setMapAngle_F;
		public unsafe float MapAngle {
			get {
				if (id_getMapAngle == IntPtr.Zero)
					id_getMapAngle = JNIEnv.GetMethodID (class_ref, "getMapAngle", "()F");
				// Same lazy lookup as CameraDegree, for getMapAngle ()F.
				return JNIEnv.CallFloatMethod (Handle, id_getMapAngle);
			}
			set {
				if (id_setMapAngle_F == IntPtr.Zero)
					id_setMapAngle_F = JNIEnv.GetMethodID (class_ref, "setMapAngle", "(F)V");
				// The new angle is passed unchanged as the single float argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapAngle_F, __args);
			}
		}

		/// <summary>
		/// Holds only a getter ID: MapGeoCenter is read-only, and setting the center goes through
		/// SetMapGeoCenter.
		/// </summary>
		IntPtr id_getMapGeoCenter;
		public unsafe global::Com.Renlera.Amap.Mapcore.DPoint MapGeoCenter {
			get {
				if (id_getMapGeoCenter == IntPtr.Zero)
					id_getMapGeoCenter = JNIEnv.GetMethodID (class_ref, "getMapGeoCenter", "()Lcom/renlera/amap/mapcore/DPoint;");
				// CallObjectMethod returns a local reference that GetObject takes over with
				// TransferLocalRef, returning a cached peer or a new DPoint wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (JNIEnv.CallObjectMethod (Handle, id_getMapGeoCenter), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMapZoomer;
		IntPtr id_setMapZoomer_F;
		public unsafe float MapZoomer {
			get {
				if (id_getMapZoomer == IntPtr.Zero)
					id_getMapZoomer = JNIEnv.GetMethodID (class_ref, "getMapZoomer", "()F");
				// Each read asks Java again; nothing is cached except the method ID.
				return JNIEnv.CallFloatMethod (Handle, id_getMapZoomer);
			}
			set {
				if (id_setMapZoomer_F == IntPtr.Zero)
					id_setMapZoomer_F = JNIEnv.GetMethodID (class_ref, "setMapZoomer", "(F)V");
				// The new MapZoomer value is passed unchanged as the single float argument to
				// setMapZoomer (F)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapZoomer_F, __args);
			}
		}
	}
}
