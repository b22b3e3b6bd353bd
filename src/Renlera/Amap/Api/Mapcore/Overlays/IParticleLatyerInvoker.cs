/*
 * Wraps a Java object implementing the IParticleLatyer interface so managed code can start, pause,
 * stop and destroy it, read its current particle count, and set its texture, timing, looping,
 * limits, particle modules, colors, sizes and visibility. Each call resolves a method ID on the
 * object's own class, keeps that ID per instance, packs the arguments into JValue slots and calls
 * through JNI. The static n_ methods carry calls from Java into a managed implementation, through
 * delegates that the Get...Handler methods build once and keep in static fields. Validation and
 * the class reference must be set up in the constructor before any call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Api.Mapcore.Overlays {

	/// <summary>
	/// Binds this wrapper to the Java interface name; DoNotGenerateAcw keeps a Java peer class from
	/// being created for the wrapper.
	/// </summary>
	[Register ("com/renlera/amap/api/mapcore/overlays/IParticleLatyer", DoNotGenerateAcw=true)]
	internal class IParticleLatyerInvoker : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer {
		/// <summary>
		/// Peer data for the interface type, shared by all instances; its class handle is read
		/// through java_class_ref and used only by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/api/mapcore/overlays/IParticleLatyer", typeof (IParticleLatyerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; all method-ID lookups below use
		/// it, and Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this as the Java class the wrapper represents, which is the concrete
		/// class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle; transfer says whether ownership of the caller's
		/// reference moves with it.
		/// </summary>
		public static new global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle: a reference to an object of
		/// another type throws InvalidCastException with that object's class name, so no half-built
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.api.mapcore.overlays.IParticleLatyer"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference only when it is non-zero and then clears it, so repeated
		/// Dispose calls do not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base call; only a checked handle reaches the class
		/// lookup in the body.
		/// </summary>
		public IParticleLatyerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is replaced by a global one that outlives this native
			// frame, and the local one is deleted at once to avoid holding it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily on the first request and then shared by every instance, since the field
		/// is static.
		/// </summary>
		static Delegate cb_getCurrentParticleNum;
		static Delegate GetGetCurrentParticleNumHandler ()
		{
			if (cb_getCurrentParticleNum == null)
				cb_getCurrentParticleNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentParticleNum);
			return cb_getCurrentParticleNum;
		}

		/// <summary>
		/// Called from Java: finds the managed implementation without taking Java's reference and
		/// returns its count as a JNI int; a primitive needs no reference handling.
		/// </summary>
		static int n_GetCurrentParticleNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentParticleNum;
		}

		/// <summary>
		/// Only a getter is bound, so the count is read-only through this wrapper.
		/// </summary>
		IntPtr id_getCurrentParticleNum;
		public unsafe int CurrentParticleNum {
			get {
				if (id_getCurrentParticleNum == IntPtr.Zero)
					id_getCurrentParticleNum = JNIEnv.GetMethodID (class_ref, "getCurrentParticleNum", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCurrentParticleNum);
			}
		}

		/// <summary>
		/// Static and shared; this is a separate field from the one in the building wrapper, though
		/// both forward destroy.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java-side destroy call to the managed implementation; native__this stays
		/// owned by Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		/// <summary>
		/// Invokes only the Java destroy; the wrapper keeps its handle and class_ref until Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate cb_pause;
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Forwards a Java-side pause call to the managed implementation behind native__this.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		IntPtr id_pause;
		/// <summary>
		/// The ID is looked up on the first call and reused after that; pause takes no arguments,
		/// so no JValue array is built.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		static Delegate GetSetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		/// <summary>
		/// native_p0 is wrapped without taking Java's reference, and a zero handle gives the
		/// implementation a null texture.
		/// </summary>
		static void n_SetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTexture (p0);
		}

		IntPtr id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_;
		public unsafe void SetCustomTexture (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			if (id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ == IntPtr.Zero)
				id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setCustomTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the texture's existing handle, so no local reference is created or deleted;
			// null becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_, __args);
		}

		static Delegate cb_setDuration_J;
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit long and is forwarded unchanged.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDuration (p0);
		}

		IntPtr id_setDuration_J;
		/// <summary>
		/// The signature (J)V means a single 64-bit Java long, so the full range of p0 passes
		/// without narrowing.
		/// </summary>
		public unsafe void SetDuration (long p0)
		{
			if (id_setDuration_J == IntPtr.Zero)
				id_setDuration_J = JNIEnv.GetMethodID (class_ref, "setDuration", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDuration_J, __args);
		}

		static Delegate cb_setLoop_Z;
		static Delegate GetSetLoop_ZHandler ()
		{
			if (cb_setLoop_Z == null)
				cb_setLoop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoop_Z);
			return cb_setLoop_Z;
		}

		/// <summary>
		/// The Java boolean arrives as bool and is forwarded unchanged.
		/// </summary>
		static void n_SetLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoop (p0);
		}

		IntPtr id_setLoop_Z;
		/// <summary>
		/// One JValue slot holds the loop flag for (Z)V.
		/// </summary>
		public unsafe void SetLoop (bool p0)
		{
			if (id_setLoop_Z == IntPtr.Zero)
				id_setLoop_Z = JNIEnv.GetMethodID (class_ref, "setLoop", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLoop_Z, __args);
		}

		static Delegate cb_setMaxParticles_I;
		static Delegate GetSetMaxParticles_IHandler ()
		{
			if (cb_setMaxParticles_I == null)
				cb_setMaxParticles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxParticles_I);
			return cb_setMaxParticles_I;
		}

		/// <summary>
		/// Forwards the Java int limit to the managed implementation as it stands, with no range
		/// check here.
		/// </summary>
		static void n_SetMaxParticles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxParticles (p0);
		}

		IntPtr id_setMaxParticles_I;
		/// <summary>
		/// No range check is made on p0; any int, including zero or a negative value, goes to the
		/// Java method as it is.
		/// </summary>
		public unsafe void SetMaxParticles (int p0)
		{
			if (id_setMaxParticles_I == IntPtr.Zero)
				id_setMaxParticles_I = JNIEnv.GetMethodID (class_ref, "setMaxParticles", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMaxParticles_I, __args);
		}

		static Delegate cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		static Delegate GetSetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler ()
		{
			if (cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ == null)
				cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_);
			return cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		}

		/// <summary>
		/// Wraps the incoming emission module reference without taking ownership and passes it on,
		/// with null for a zero handle.
		/// </summary>
		static void n_SetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleEmission (p0);
		}

		IntPtr id_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		public unsafe void SetParticleEmission (global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule p0)
		{
			if (id_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ == IntPtr.Zero)
				id_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ = JNIEnv.GetMethodID (class_ref, "setParticleEmission", "(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)V");
			JValue* __args = stackalloc JValue [1];
			// The module's existing handle is passed, so this call creates no reference to delete.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_, __args);
		}

		static Delegate cb_setParticleLifeTime_J;
		static Delegate GetSetParticleLifeTime_JHandler ()
		{
			if (cb_setParticleLifeTime_J == null)
				cb_setParticleLifeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetParticleLifeTime_J);
			return cb_setParticleLifeTime_J;
		}

		/// <summary>
		/// Forwards the 64-bit lifetime value from Java unchanged.
		/// </summary>
		static void n_SetParticleLifeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleLifeTime (p0);
		}

		IntPtr id_setParticleLifeTime_J;
		/// <summary>
		/// Signature (J)V: a single Java long, passed in one JValue slot.
		/// </summary>
		public unsafe void SetParticleLifeTime (long p0)
		{
			if (id_setParticleLifeTime_J == IntPtr.Zero)
				id_setParticleLifeTime_J = JNIEnv.GetMethodID (class_ref, "setParticleLifeTime", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setParticleLifeTime_J, __args);
		}

		static Delegate cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		static Delegate GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler ()
		{
			if (cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ == null)
				cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_);
			return cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		}

		/// <summary>
		/// Wraps the Java over-life module reference as a managed object while Java keeps its
		/// reference, then forwards it.
		/// </summary>
		static void n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleOverLifeModule (p0);
		}

		IntPtr id_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		public unsafe void SetParticleOverLifeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule p0)
		{
			if (id_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ == IntPtr.Zero)
				id_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ = JNIEnv.GetMethodID (class_ref, "setParticleOverLifeModule", "(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)V");
			JValue* __args = stackalloc JValue [1];
			// null maps to a Java null; otherwise the module's own handle is passed directly.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_, __args);
		}

		static Delegate cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		static Delegate GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler ()
		{
			if (cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ == null)
				cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_);
			return cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		}

		/// <summary>
		/// Resolves both the implementation and the shape module from Java references it does not
		/// own, then forwards the call.
		/// </summary>
		static void n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleShapeModule (p0);
		}

		IntPtr id_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		public unsafe void SetParticleShapeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule p0)
		{
			if (id_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ == IntPtr.Zero)
				id_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ = JNIEnv.GetMethodID (class_ref, "setParticleShapeModule", "(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the shape module's existing handle, or a Java null when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_, __args);
		}

		static Delegate cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		static Delegate GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler ()
		{
			if (cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ == null)
				cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_);
			return cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		}

		/// <summary>
		/// Wraps the velocity object reference without taking ownership before forwarding it.
		/// </summary>
		static void n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleStartSpeed (p0);
		}

		IntPtr id_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		public unsafe void SetParticleStartSpeed (global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate p0)
		{
			if (id_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ == IntPtr.Zero)
				id_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ = JNIEnv.GetMethodID (class_ref, "setParticleStartSpeed", "(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle of the velocity object is passed directly; no local reference is made
			// here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_, __args);
		}

		static Delegate cb_setPreWram_Z;
		static Delegate GetSetPreWram_ZHandler ()
		{
			if (cb_setPreWram_Z == null)
				cb_setPreWram_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreWram_Z);
			return cb_setPreWram_Z;
		}

		/// <summary>
		/// Forwards the Java boolean flag unchanged to the managed implementation.
		/// </summary>
		static void n_SetPreWram_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreWram (p0);
		}

		IntPtr id_setPreWram_Z;
		public unsafe void SetPreWram (bool p0)
		{
			// The name string must match the Java method's name exactly as written, or the lookup
			// fails.
			if (id_setPreWram_Z == IntPtr.Zero)
				id_setPreWram_Z = JNIEnv.GetMethodID (class_ref, "setPreWram", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPreWram_Z, __args);
		}

		static Delegate cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		static Delegate GetSetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler ()
		{
			if (cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ == null)
				cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_);
			return cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		}

		/// <summary>
		/// Wraps the incoming color object reference, which Java keeps, then forwards it.
		/// </summary>
		static void n_SetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartColor (p0);
		}

		IntPtr id_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		public unsafe void SetStartColor (global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate p0)
		{
			if (id_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ == IntPtr.Zero)
				id_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ = JNIEnv.GetMethodID (class_ref, "setStartColor", "(Lcom/amap/api/maps/model/particle/ColorGenerate;)V");
			JValue* __args = stackalloc JValue [1];
			// A null color passes a Java null; otherwise the color's existing handle is used.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_, __args);
		}

		static Delegate cb_setStartParticleSize_II;
		static Delegate GetSetStartParticleSize_IIHandler ()
		{
			if (cb_setStartParticleSize_II == null)
				cb_setStartParticleSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetStartParticleSize_II);
			return cb_setStartParticleSize_II;
		}

		/// <summary>
		/// p0 and p1 arrive in Java parameter order and are forwarded in that same order.
		/// </summary>
		static void n_SetStartParticleSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartParticleSize (p0, p1);
		}

		IntPtr id_setStartParticleSize_II;
		public unsafe void SetStartParticleSize (int p0, int p1)
		{
			if (id_setStartParticleSize_II == IntPtr.Zero)
				id_setStartParticleSize_II = JNIEnv.GetMethodID (class_ref, "setStartParticleSize", "(II)V");
			// Two slots for the two ints of (II)V: SetStartParticleSize(20, 40) puts 20 in slot 0
			// and 40 in slot 1, so swapping the slots would swap the values Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setStartParticleSize_II, __args);
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Forwards Java's visibility flag to the managed SetVisible method.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}

		IntPtr id_setVisible_Z;
		/// <summary>
		/// Visibility is write-only here: there is a method to set it but no bound getter, unlike
		/// the Visible property on the building wrapper.
		/// </summary>
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Forwards a Java-side start call to the managed implementation.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		IntPtr id_start;
		/// <summary>
		/// The ID is found on the first call and reused by this instance after that; start takes no
		/// arguments.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards a Java-side stop call to the managed implementation behind native__this.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		IntPtr id_stop;
		/// <summary>
		/// Calls the Java stop with no arguments; like the other calls, it needs a live handle and
		/// class_ref, so it must not run after Dispose.
		/// </summary>
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stop);
		}
	}
}
