/*
 * Wraps a Java particle overlay so managed code can drive it: each public member forwards to the
 * Java method of the same role over JNI, passing primitives directly and reference arguments as
 * their Java handles. All instances share one static JniPeerMembers table, which holds the Java
 * class reference and caches method IDs keyed by name and signature. Each method also has a static
 * n_ callback, reached through a lazily cached delegate, so Java can call back into a managed
 * subclass that overrides it. An instance needs a valid Java handle, made by the public
 * constructor or passed to the protected one, before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
	/// <java-name>
	/// com/amap/api/maps/model/particle/ParticleOverlay
	/// </java-name>
	[global::Android.Runtime.Register("com/amap/api/maps/model/particle/ParticleOverlay", DoNotGenerateAcw=true)]
	public class ParticleOverlay : global::Com.Amap.Api.Maps.Model.BaseOverlay
	{
		/// <summary>
		/// One table for the whole class: it resolves the Java class once and caches each jmethodID
		/// the first time its "name.signature" key is looked up, so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleOverlay", typeof (ParticleOverlay));

		/// <summary>
		/// Hides the base class's class_ref so that code in this class gets the JNI class handle
		/// for this Java type rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this points the inherited invoke helpers at this class's member table, so
		/// method lookups are resolved against this Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an exact ParticleOverlay from a
		/// managed subclass when choosing between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ParticleOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor taking an IParticleLatyer; a null p0 is passed to Java as a
		/// null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/renlera/amap/api/mapcore/overlays/IParticleLatyer;)V", "")]
		public unsafe ParticleOverlay (global::Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyer p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime builds this wrapper for a Java object
			// it activated; returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, which is enough for the single constructor
				// parameter and is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() makes a managed subclass get its own Java peer class instead
				// of the plain Java class; this only allocates the object, and the constructor
				// runs later in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlera/amap/api/mapcore/overlays/IParticleLatyer;)V", GetType (), __args);
				// The handle has to be set before the Java constructor runs, because that
				// constructor may call overridden methods back into this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlera/amap/api/mapcore/overlays/IParticleLatyer;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so its Java object can't be
				// released while only its raw handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached so the delegate is built once and stays referenced for as long as Java may hold a
		/// native pointer to it.
		/// </summary>
		static Delegate cb_getCurrentParticleNum;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime calls this only when it binds the
		/// method for a Java peer of a managed subclass.
		/// </summary>
		static Delegate GetGetCurrentParticleNumHandler ()
		{
			if (cb_getCurrentParticleNum == null)
				cb_getCurrentParticleNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentParticleNum);
			return cb_getCurrentParticleNum;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentParticleNum on a peer of a managed subclass; it
		/// finds the managed object and calls the property, so an override runs.
		/// </summary>
		static int n_GetCurrentParticleNum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling frame; the
			// null-forgiving operator relies on Java calling only on a live object.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentParticleNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh JNI call and nothing is cached, so two reads in a row can return
		/// different counts while particles are spawned and expire.
		/// </summary>
		public virtual unsafe int CurrentParticleNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='getCurrentParticleNum' and count(parameter)=0]"
			[Register ("getCurrentParticleNum", "()I", "GetGetCurrentParticleNumHandler")]
			get {
				// The key joins the Java method name and its JNI signature; "()I" means no
				// arguments and an int result.
				const string __id = "getCurrentParticleNum.()I";

				// Calls virtually when this object is exactly a ParticleOverlay, and non-virtually
				// on this class for a managed subclass, so a subclass override that calls base
				// does not loop back into itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the callback delegate for destroy; it follows the same create-once pattern as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets a Java-side destroy call reach a managed override of Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";

			// Null is passed for the argument array because "()V" takes no parameters and returns
			// nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the setDuration callback, whose Java long parameter arrives as a C#
		/// long.
		/// </summary>
		static Delegate cb_setDuration_J;
#pragma warning disable 0169
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit, so p0 is forwarded without conversion.
		/// </summary>
		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDuration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
		public virtual unsafe void SetDuration (long p0)
		{
			const string __id = "setDuration.(J)V";

			// The JniArgumentValue long overload stores p0 as a jlong matching the "J" in the
			// signature; a mismatch between the argument kind and the signature would corrupt the
			// call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLoop, whose "Z" signature marks a Java boolean.
		/// </summary>
		static Delegate cb_setLoop_Z;
#pragma warning disable 0169
		static Delegate GetSetLoop_ZHandler ()
		{
			if (cb_setLoop_Z == null)
				cb_setLoop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLoop_Z);
			return cb_setLoop_Z;
		}

		/// <summary>
		/// The runtime marshals the JNI boolean into a C# bool before this callback runs.
		/// </summary>
		static void n_SetLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoop (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setLoop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLoop", "(Z)V", "GetSetLoop_ZHandler")]
		public virtual unsafe void SetLoop (bool p0)
		{
			const string __id = "setLoop.(Z)V";

			// The bool overload stores p0 as a jboolean to match the "(Z)V" signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMaxParticles, taking one Java int.
		/// </summary>
		static Delegate cb_setMaxParticles_I;
#pragma warning disable 0169
		static Delegate GetSetMaxParticles_IHandler ()
		{
			if (cb_setMaxParticles_I == null)
				cb_setMaxParticles_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxParticles_I);
			return cb_setMaxParticles_I;
		}

		/// <summary>
		/// Forwards the int unchanged; any range check on p0 is left to the Java side.
		/// </summary>
		static void n_SetMaxParticles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxParticles (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setMaxParticles' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxParticles", "(I)V", "GetSetMaxParticles_IHandler")]
		public virtual unsafe void SetMaxParticles (int p0)
		{
			const string __id = "setMaxParticles.(I)V";

			// p0 goes to Java as a 32-bit jint; this method sets no bounds of its own.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setParticleEmission; its handler takes one object reference, shown by
		/// the "PPL" marshal shape.
		/// </summary>
		static Delegate cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
#pragma warning disable 0169
		static Delegate GetSetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler ()
		{
			if (cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ == null)
				cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_);
			return cb_setParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		}

		/// <summary>
		/// Runs when Java passes an emission module to a managed override; native_p0 is a JNI
		/// reference that still has to be turned into a managed object.
		/// </summary>
		static void n_SetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper for native_p0 or makes a new one, and
			// gives null when Java passed null, hence the nullable type.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleEmission (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setParticleEmission' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleEmissionModule']]"
		[Register ("setParticleEmission", "(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)V", "GetSetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler")]
		public virtual unsafe void SetParticleEmission (global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule? p0)
		{
			// The signature spells out the full Java class of the parameter, so only the overload
			// taking ParticleEmissionModule matches.
			const string __id = "setParticleEmission.(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A managed null becomes IntPtr.Zero, which Java receives as null; otherwise only
				// the object's handle crosses over.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holding p0 alive until the call returns stops its Java reference from being
				// freed while the raw handle sits in the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setParticleLifeTime, which takes a Java long like setDuration.
		/// </summary>
		static Delegate cb_setParticleLifeTime_J;
#pragma warning disable 0169
		static Delegate GetSetParticleLifeTime_JHandler ()
		{
			if (cb_setParticleLifeTime_J == null)
				cb_setParticleLifeTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetParticleLifeTime_J);
			return cb_setParticleLifeTime_J;
		}

		/// <summary>
		/// Forwards the 64-bit value unchanged to the managed method, so a subclass override sees
		/// the exact value Java passed.
		/// </summary>
		static void n_SetParticleLifeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParticleLifeTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setParticleLifeTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setParticleLifeTime", "(J)V", "GetSetParticleLifeTime_JHandler")]
		public virtual unsafe void SetParticleLifeTime (long p0)
		{
			// The key "setParticleLifeTime.(J)V" resolves to a different cached method ID from
			// setDuration, even though the two share a signature.
			const string __id = "setParticleLifeTime.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setParticleOverLifeModule, which takes one object reference.
		/// </summary>
		static Delegate cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
#pragma warning disable 0169
		static Delegate GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler ()
		{
			if (cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ == null)
				cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_);
			return cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		}

		/// <summary>
		/// Turns the Java this reference and the module reference into managed objects before
		/// passing the call on.
		/// </summary>
		static void n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleOverLifeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setParticleOverLifeModule' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleOverLifeModule']]"
		[Register ("setParticleOverLifeModule", "(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)V", "GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler")]
		public virtual unsafe void SetParticleOverLifeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule? p0)
		{
			const string __id = "setParticleOverLifeModule.(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)V";

			// try/finally makes sure the KeepAlive below runs even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setParticleShapeModule, which has the same single-reference shape as
		/// the other module setters.
		/// </summary>
		static Delegate cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
#pragma warning disable 0169
		static Delegate GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler ()
		{
			if (cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ == null)
				cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_);
			return cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		}

		/// <summary>
		/// native_p0 may be a Java null; the managed method then receives null.
		/// </summary>
		static void n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleShapeModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setParticleShapeModule' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleShapeModule']]"
		[Register ("setParticleShapeModule", "(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)V", "GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler")]
		public virtual unsafe void SetParticleShapeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule? p0)
		{
			const string __id = "setParticleShapeModule.(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The handle is read here, and p0 must stay alive until the call below has used
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setParticleStartSpeed, which takes a VelocityGenerate reference.
		/// </summary>
		static Delegate cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
#pragma warning disable 0169
		static Delegate GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler ()
		{
			if (cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ == null)
				cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_);
			return cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		}

		/// <summary>
		/// Wraps the incoming VelocityGenerate reference without taking ownership, because the JNI
		/// reference belongs to the Java caller.
		/// </summary>
		static void n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParticleStartSpeed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setParticleStartSpeed' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.VelocityGenerate']]"
		[Register ("setParticleStartSpeed", "(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V", "GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler")]
		public virtual unsafe void SetParticleStartSpeed (global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate? p0)
		{
			// Another reference-argument setter: null goes through as a Java null, and p0 is held
			// alive for the whole call.
			const string __id = "setParticleStartSpeed.(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStartColor, which takes a ColorGenerate reference.
		/// </summary>
		static Delegate cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
#pragma warning disable 0169
		static Delegate GetSetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler ()
		{
			if (cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ == null)
				cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_);
			return cb_setStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		}

		/// <summary>
		/// Maps the Java ColorGenerate argument to its managed wrapper, or to null, and calls
		/// SetStartColor.
		/// </summary>
		static void n_SetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate? p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setStartColor' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ColorGenerate']]"
		[Register ("setStartColor", "(Lcom/amap/api/maps/model/particle/ColorGenerate;)V", "GetSetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler")]
		public virtual unsafe void SetStartColor (global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate? p0)
		{
			const string __id = "setStartColor.(Lcom/amap/api/maps/model/particle/ColorGenerate;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the handle is sent, so Java works on the same object that p0 wraps.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the only method here with two parameters; "PPII" adds two ints after
		/// the env and this pointers.
		/// </summary>
		static Delegate cb_setStartParticleSize_II;
#pragma warning disable 0169
		static Delegate GetSetStartParticleSize_IIHandler ()
		{
			if (cb_setStartParticleSize_II == null)
				cb_setStartParticleSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetStartParticleSize_II);
			return cb_setStartParticleSize_II;
		}

		/// <summary>
		/// p0 and p1 keep their order from Java through to the managed call.
		/// </summary>
		static void n_SetStartParticleSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStartParticleSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setStartParticleSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setStartParticleSize", "(II)V", "GetSetStartParticleSize_IIHandler")]
		public virtual unsafe void SetStartParticleSize (int p0, int p1)
		{
			const string __id = "setStartParticleSize.(II)V";

			// Two slots, filled in the order of the "(II)V" signature: p0 first, then p1; swapping
			// them would swap the Java parameters.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setVisible, taking a Java boolean.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Passes the marshalled bool to SetVisible, so a managed override can react when Java
		/// changes the visibility.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool p0)
		{
			const string __id = "setVisible.(Z)V";

			// One jboolean slot for the "(Z)V" call, the same shape as SetLoop.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
