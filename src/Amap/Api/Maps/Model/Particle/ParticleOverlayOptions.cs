/*
 * Exposes the Java particle overlay options class to C# as a bound peer. Each public member
 * forwards to the Java method registered under the same name through the shared _members table: it
 * turns its arguments into JNI values, calls the method on this object's Java handle, and wraps
 * any returned Java reference as a managed object. The reverse path runs through the static n_
 * callbacks. The runtime gets these from the Get...Handler methods named in each Register
 * attribute, so that Java code calling a method overridden in a managed subclass reaches the
 * override. The setter-style methods return a ParticleOverlayOptions so calls can be chained. The
 * Parcel constructor, WriteToParcel, DescribeContents and Creator follow the Android Parcelable
 * contract.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ParticleOverlayOptions", DoNotGenerateAcw=true)]
	public partial class ParticleOverlayOptions : global::Com.Amap.Api.Maps.Model.BaseOptions, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached delegates for the native callbacks, one per overridable Java method. Each stays
		/// null until its Get...Handler method first runs; that delegate is then stored and handed
		/// out again on every later request. Being static, they are shared by all instances and by
		/// managed subclasses.
		/// </summary>
		static Delegate cb_getDuration;
		static Delegate cb_getIcon;
		static Delegate cb_isLoop;
		static Delegate cb_isVisibile;
		static Delegate cb_getMaxParticles;
		static Delegate cb_getParticleEmissionModule;
		static Delegate cb_getParticleLifeTime;
		static Delegate cb_getParticleOverLifeModule;
		static Delegate cb_getParticleShapeModule;
		static Delegate cb_getParticleStartColor;
		static Delegate cb_getParticleStartSpeed;
		static Delegate cb_getStartParticleW;
		static Delegate cb_getZIndex;
		static Delegate cb_describeContents;
		static Delegate cb_getstartParticleH;
		/// <summary>
		/// The longer names carry the JNI parameter types, so overloads of one Java name would get
		/// distinct fields and handlers.
		/// </summary>
		static Delegate cb_icon_Lcom_amap_api_maps_model_BitmapDescriptor_;
		static Delegate cb_setDuration_J;
		static Delegate cb_setLoop_Z;
		static Delegate cb_setMaxParticles_I;
		static Delegate cb_setParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		static Delegate cb_setParticleLifeTime_J;
		static Delegate cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		static Delegate cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		static Delegate cb_setParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		static Delegate cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		static Delegate cb_setStartParticleSize_II;
		static Delegate cb_setVisible_Z;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_zIndex_F;
		/// <summary>
		/// Each read fetches the Java static CREATOR field again and wraps the result; no managed
		/// copy is cached. TransferLocalRef hands the local reference from the field read to the
		/// wrapper, which then owns it. The text after the dot is the field's JNI type,
		/// android.os.Parcelable$Creator.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get { return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every JNI call below looks up its
		/// constructor or method here by the name-and-signature key in its __id constant. Those
		/// strings must match the Java class exactly, or the lookup fails at run time instead of at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ParticleOverlayOptions", typeof (ParticleOverlayOptions));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from _members. The new modifier keeps it
		/// separate from any class_ref declared in BaseOptions, so code in this type refers to its
		/// own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table rather than the base's makes inherited helpers resolve
		/// fields and methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object runtime which Java class
		/// and managed type this binding stands for. The runtime uses that to tell an instance of
		/// exactly this type from an instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type passed to _members above, here
		/// typeof(ParticleOverlayOptions).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a JNI call. transfer says whether the wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		protected ParticleOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// Passing IntPtr.Zero to the base means the base creates no Java object; that is done in
		/// the body.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ParticleOverlayOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this managed peer for a Java
			// object created on the Java side. Returning here stops a second Java object from
			// being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the Java object. Passing GetType() means a managed
				// subclass gets an instance of its own generated Java class, not of this one, so
				// its overrides can be reached from Java.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer take over the local reference returned by
				// StartCreateInstance, so the handle remains valid after this constructor returns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object. Only after this step is
				// the Java side initialised.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the options from a Parcel through the Java constructor with signature
		/// (Landroid/os/Parcel;)V. Because it is protected, managed code reaches it only from
		/// subclasses.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ParticleOverlayOptions (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor: if the Java object already exists,
			// nothing is allocated again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot, allocated on the stack; this is why the constructor is
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes IntPtr.Zero, which Java receives as null. No check is made
				// on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java constructor has
				// returned. Without it, the collector could finalise p0 and release the handle
				// stored in __args while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on Duration. When a managed subclass overrides
		/// Duration, the runtime calls this to get the delegate it registers as the Java native
		/// method. JNINativeWrapper.CreateDelegate wraps n_GetDuration so that managed exceptions
		/// are handled before they cross into Java.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this with DoNotTransfer,
		/// because Java still owns that reference, then reads the virtual property, which runs a
		/// subclass override if one exists.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe virtual long Duration {
			// The third Register argument names the connector above; renaming
			// GetGetDurationHandler without updating this string breaks overriding from Java.
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// The key joins the Java name and JNI signature with a dot. ()J means no arguments
				// and a Java long result, which maps to C# long.
				const string __id = "getDuration.()J";
				try {
					// Looks up and caches the method ID for __id on first use, then calls it on
					// this object's Java handle, passing null because there are no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Icon getter; it wraps n_GetIcon once and reuses that delegate.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the object behind the returned
			// wrapper, or IntPtr.Zero if the property returns null. Java owns that reference after
			// the callback returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getIcon' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.BitmapDescriptor Icon {
			[Register ("getIcon", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Lcom/amap/api/maps/model/BitmapDescriptor;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as a BitmapDescriptor. TransferLocalRef
					// releases the local reference once it is wrapped. A null Java result arrives
					// as handle zero and gives null.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.BitmapDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsLoopHandler ()
		{
			if (cb_isLoop == null)
				cb_isLoop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoop);
			return cb_isLoop;
		}

		/// <summary>
		/// Java-to-managed path for isLoop; the bool goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsLoop (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLoop;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='isLoop' and count(parameter)=0]"
		public unsafe virtual bool IsLoop {
			[Register ("isLoop", "()Z", "GetIsLoopHandler")]
			get {
				// ()Z is a Java boolean with no arguments, read with InvokeVirtualBooleanMethod.
				const string __id = "isLoop.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsVisibileHandler ()
		{
			if (cb_isVisibile == null)
				cb_isVisibile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisibile);
			return cb_isVisibile;
		}

		static bool n_IsVisibile (IntPtr jnienv, IntPtr native__this)
		{
			// The property is read with its Java spelling IsVisibile. It has no setter here;
			// SetVisible is the writing counterpart.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsVisibile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='isVisibile' and count(parameter)=0]"
		public unsafe virtual bool IsVisibile {
			[Register ("isVisibile", "()Z", "GetIsVisibileHandler")]
			get {
				// The registered Java name isVisibile must keep this exact spelling, or the method
				// lookup fails.
				const string __id = "isVisibile.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMaxParticlesHandler ()
		{
			if (cb_getMaxParticles == null)
				cb_getMaxParticles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxParticles);
			return cb_getMaxParticles;
		}

		static int n_GetMaxParticles (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed MaxParticles, so a subclass override also decides what Java
			// sees.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxParticles;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getMaxParticles' and count(parameter)=0]"
		public unsafe virtual int MaxParticles {
			[Register ("getMaxParticles", "()I", "GetGetMaxParticlesHandler")]
			get {
				const string __id = "getMaxParticles.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetParticleEmissionModuleHandler ()
		{
			if (cb_getParticleEmissionModule == null)
				cb_getParticleEmissionModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticleEmissionModule);
			return cb_getParticleEmissionModule;
		}

		/// <summary>
		/// Returns the module object to Java as a new local reference, or IntPtr.Zero when the
		/// property gives null.
		/// </summary>
		static IntPtr n_GetParticleEmissionModule (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleEmissionModule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleEmissionModule' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule ParticleEmissionModule {
			[Register ("getParticleEmissionModule", "()Lcom/amap/api/maps/model/particle/ParticleEmissionModule;", "GetGetParticleEmissionModuleHandler")]
			get {
				const string __id = "getParticleEmissionModule.()Lcom/amap/api/maps/model/particle/ParticleEmissionModule;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is wrapped as a ParticleEmissionModule peer; a null result
					// gives null.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetParticleLifeTimeHandler ()
		{
			if (cb_getParticleLifeTime == null)
				cb_getParticleLifeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetParticleLifeTime);
			return cb_getParticleLifeTime;
		}

		static long n_GetParticleLifeTime (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for getParticleLifeTime, shaped like the one for Duration.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleLifeTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleLifeTime' and count(parameter)=0]"
		public unsafe virtual long ParticleLifeTime {
			[Register ("getParticleLifeTime", "()J", "GetGetParticleLifeTimeHandler")]
			get {
				// ()J again: a Java long returned as C# long with no unit conversion.
				const string __id = "getParticleLifeTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetParticleOverLifeModuleHandler ()
		{
			if (cb_getParticleOverLifeModule == null)
				cb_getParticleOverLifeModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticleOverLifeModule);
			return cb_getParticleOverLifeModule;
		}

		static IntPtr n_GetParticleOverLifeModule (IntPtr jnienv, IntPtr native__this)
		{
			// As with the other object getters, the wrapper's Java object goes back through a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleOverLifeModule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleOverLifeModule' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule ParticleOverLifeModule {
			[Register ("getParticleOverLifeModule", "()Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;", "GetGetParticleOverLifeModuleHandler")]
			get {
				const string __id = "getParticleOverLifeModule.()Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as a ParticleOverLifeModule; TransferLocalRef frees the local
					// reference after wrapping.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetParticleShapeModuleHandler ()
		{
			if (cb_getParticleShapeModule == null)
				cb_getParticleShapeModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticleShapeModule);
			return cb_getParticleShapeModule;
		}

		static IntPtr n_GetParticleShapeModule (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for getParticleShapeModule; ownership is handled as in n_GetIcon.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleShapeModule);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleShapeModule' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule ParticleShapeModule {
			[Register ("getParticleShapeModule", "()Lcom/amap/api/maps/model/particle/ParticleShapeModule;", "GetGetParticleShapeModuleHandler")]
			get {
				const string __id = "getParticleShapeModule.()Lcom/amap/api/maps/model/particle/ParticleShapeModule;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null comes back as a C# null, so callers should check before use.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetParticleStartColorHandler ()
		{
			if (cb_getParticleStartColor == null)
				cb_getParticleStartColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticleStartColor);
			return cb_getParticleStartColor;
		}

		static IntPtr n_GetParticleStartColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the ColorGenerate object from the managed property to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleStartColor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleStartColor' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate ParticleStartColor {
			[Register ("getParticleStartColor", "()Lcom/amap/api/maps/model/particle/ColorGenerate;", "GetGetParticleStartColorHandler")]
			get {
				const string __id = "getParticleStartColor.()Lcom/amap/api/maps/model/particle/ColorGenerate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned object is typed as ColorGenerate by the signature after the
					// parentheses in __id.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetParticleStartSpeedHandler ()
		{
			if (cb_getParticleStartSpeed == null)
				cb_getParticleStartSpeed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParticleStartSpeed);
			return cb_getParticleStartSpeed;
		}

		static IntPtr n_GetParticleStartSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the VelocityGenerate object from the managed property to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParticleStartSpeed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getParticleStartSpeed' and count(parameter)=0]"
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate ParticleStartSpeed {
			[Register ("getParticleStartSpeed", "()Lcom/amap/api/maps/model/particle/VelocityGenerate;", "GetGetParticleStartSpeedHandler")]
			get {
				const string __id = "getParticleStartSpeed.()Lcom/amap/api/maps/model/particle/VelocityGenerate;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as a VelocityGenerate; a null result gives null.
					return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetStartParticleWHandler ()
		{
			if (cb_getStartParticleW == null)
				cb_getStartParticleW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartParticleW);
			return cb_getStartParticleW;
		}

		static int n_GetStartParticleW (IntPtr jnienv, IntPtr native__this)
		{
			// Reads StartParticleW, which is a property here, while the matching height getter
			// GetstartParticleH below is a method.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartParticleW;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getStartParticleW' and count(parameter)=0]"
		public unsafe virtual int StartParticleW {
			[Register ("getStartParticleW", "()I", "GetGetStartParticleWHandler")]
			get {
				// ()I: a Java int returned as C# int.
				const string __id = "getStartParticleW.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex == null)
				cb_getZIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZIndex);
			return cb_getZIndex;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			// The float result crosses JNI unchanged.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZIndex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe virtual float ZIndex {
			[Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get {
				// ()F is a Java float, read with InvokeVirtualSingleMethod because C# float is
				// System.Single.
				const string __id = "getZIndex.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Part of the Parcelable contract. Java calls this on the managed peer, so a subclass
			// can override the value reported.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// The value comes from the Java describeContents method; nothing here adds to it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetstartParticleHHandler ()
		{
			if (cb_getstartParticleH == null)
				cb_getstartParticleH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetstartParticleH);
			return cb_getstartParticleH;
		}

		static int n_GetstartParticleH (IntPtr jnienv, IntPtr native__this)
		{
			// The Java name getstartParticleH is bound as a method with its lowercase s kept, not
			// as a property.
			return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetstartParticleH ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='getstartParticleH' and count(parameter)=0]"
		[Register ("getstartParticleH", "()I", "GetGetstartParticleHHandler")]
		public unsafe virtual int GetstartParticleH ()
		{
			const string __id = "getstartParticleH.()I";
			try {
				// ()I: a Java int with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the icon(BitmapDescriptor) method, bound as InvokeIcon because Icon is
		/// already taken by the getter property.
		/// </summary>
		static Delegate GetInvokeIcon_Lcom_amap_api_maps_model_BitmapDescriptor_Handler ()
		{
			if (cb_icon_Lcom_amap_api_maps_model_BitmapDescriptor_ == null)
				cb_icon_Lcom_amap_api_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeIcon_Lcom_amap_api_maps_model_BitmapDescriptor_);
			return cb_icon_Lcom_amap_api_maps_model_BitmapDescriptor_;
		}

		static IntPtr n_InvokeIcon_Lcom_amap_api_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument are looked up with DoNotTransfer, since Java
			// keeps ownership of references passed into a native method. p0 is null when Java
			// passed null.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The chained result goes back to Java as a new local reference, which Java then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='icon' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.BitmapDescriptor']]"
		[Register ("icon", "(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetInvokeIcon_Lcom_amap_api_maps_model_BitmapDescriptor_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions InvokeIcon (global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0)
		{
			// The signature takes one BitmapDescriptor and returns a ParticleOverlayOptions, which
			// is why the call returns an object.
			const string __id = "icon.(Lcom/amap/api/maps/model/BitmapDescriptor;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java result as a wrapper so calls can be chained. When Java returns
				// this same object, the runtime finds the existing peer for that handle and
				// returns it instead of making a second wrapper.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static IntPtr n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Passes the Java long straight to the managed SetDuration and returns its result to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDuration (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDuration", "(J)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetDuration_JHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetDuration (long p0)
		{
			// (J) means one Java long argument; the return type is the options class, for
			// chaining.
			const string __id = "setDuration.(J)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a Java long with no range check or unit conversion here,
				// so a value such as 5000 arrives in Java as 5000.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Chaining works the same way as for InvokeIcon, for example
				// options.SetDuration(5000).SetLoop(true).
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetLoop_ZHandler ()
		{
			if (cb_setLoop_Z == null)
				cb_setLoop_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLoop_Z);
			return cb_setLoop_Z;
		}

		static IntPtr n_SetLoop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean arrives as a C# bool and is passed to SetLoop unchanged.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLoop (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setLoop' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLoop", "(Z)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetLoop_ZHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetLoop (bool p0)
		{
			const string __id = "setLoop.(Z)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// (Z): true or false is passed as a Java boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetMaxParticles_IHandler ()
		{
			if (cb_setMaxParticles_I == null)
				cb_setMaxParticles_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxParticles_I);
			return cb_setMaxParticles_I;
		}

		static IntPtr n_SetMaxParticles_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java int to C# int, passed unchanged to SetMaxParticles.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxParticles (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setMaxParticles' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxParticles", "(I)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetMaxParticles_IHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetMaxParticles (int p0)
		{
			const string __id = "setMaxParticles.(I)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No check is made here on the int, so zero or negative values reach Java as
				// given.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler ()
		{
			if (cb_setParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ == null)
				cb_setParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_);
			return cb_setParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_;
		}

		static IntPtr n_SetParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The module may be null if Java passed null; it is handed on as is.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParticleEmissionModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleEmissionModule' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleEmissionModule']]"
		[Register ("setParticleEmissionModule", "(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleEmissionModule_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleEmissionModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule p0)
		{
			const string __id = "setParticleEmissionModule.(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null module becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the module wrapper until Java has returned, so its handle cannot be
				// released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetParticleLifeTime_JHandler ()
		{
			if (cb_setParticleLifeTime_J == null)
				cb_setParticleLifeTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetParticleLifeTime_J);
			return cb_setParticleLifeTime_J;
		}

		static IntPtr n_SetParticleLifeTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// Callback for setParticleLifeTime; the long value passes through unchanged.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetParticleLifeTime (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleLifeTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setParticleLifeTime", "(J)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleLifeTime_JHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleLifeTime (long p0)
		{
			const string __id = "setParticleLifeTime.(J)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a Java long with no unit conversion here.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler ()
		{
			if (cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ == null)
				cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_);
			return cb_setParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_;
		}

		static IntPtr n_SetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership of it; Java still owns the
			// reference.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParticleOverLifeModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleOverLifeModule' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleOverLifeModule']]"
		[Register ("setParticleOverLifeModule", "(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleOverLifeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule p0)
		{
			const string __id = "setParticleOverLifeModule.(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, just as for the other object setters.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler ()
		{
			if (cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ == null)
				cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_);
			return cb_setParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_;
		}

		static IntPtr n_SetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument peer is found with DoNotTransfer, since the reference stays Java's.
			global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParticleShapeModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleShapeModule' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ParticleShapeModule']]"
		[Register ("setParticleShapeModule", "(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleShapeModule (global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule p0)
		{
			const string __id = "setParticleShapeModule.(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null shape module becomes a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the shape module wrapper from being finalised mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler ()
		{
			if (cb_setParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ == null)
				cb_setParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_);
			return cb_setParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_;
		}

		static IntPtr n_SetParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ColorGenerate argument without taking ownership; it is null if Java passed
			// null.
			global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParticleStartColor (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleStartColor' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.ColorGenerate']]"
		[Register ("setParticleStartColor", "(Lcom/amap/api/maps/model/particle/ColorGenerate;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleStartColor (global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate p0)
		{
			const string __id = "setParticleStartColor.(Lcom/amap/api/maps/model/particle/ColorGenerate;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color generator becomes IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the color generator wrapper alive for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler ()
		{
			if (cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ == null)
				cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_);
			return cb_setParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_;
		}

		static IntPtr n_SetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the VelocityGenerate argument without taking ownership; it is null if Java
			// passed null.
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate p0 = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetParticleStartSpeed (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setParticleStartSpeed' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.particle.VelocityGenerate']]"
		[Register ("setParticleStartSpeed", "(Lcom/amap/api/maps/model/particle/VelocityGenerate;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetParticleStartSpeed (global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate p0)
		{
			const string __id = "setParticleStartSpeed.(Lcom/amap/api/maps/model/particle/VelocityGenerate;)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null velocity generator is sent to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetStartParticleSize_IIHandler ()
		{
			if (cb_setStartParticleSize_II == null)
				cb_setStartParticleSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetStartParticleSize_II);
			return cb_setStartParticleSize_II;
		}

		static IntPtr n_SetStartParticleSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Both ints are forwarded in the order Java passed them, p0 then p1.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetStartParticleSize (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setStartParticleSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setStartParticleSize", "(II)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetStartParticleSize_IIHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetStartParticleSize (int p0, int p1)
		{
			const string __id = "setStartParticleSize.(II)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				// Two stack slots filled in order. (II) means two Java ints, so
				// SetStartParticleSize(20, 30) sends 20 first and 30 second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static IntPtr n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean is passed unchanged to SetVisible, and the result is returned to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVisible (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetSetVisible_ZHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions SetVisible (bool p0)
		{
			const string __id = "setVisible.(Z)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// (Z): the visibility flag is passed as a Java boolean.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses Action because writeToParcel returns void, signature (Landroid/os/Parcel;I)V, while
		/// the other callbacks use Func.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw Java int is cast directly to ParcelableWriteFlags. For example, 1 becomes
			// ReturnValue, and bits the enum does not name are kept as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Calls the virtual method, so a managed override decides what is written.
			__this.WriteToParcel (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags go back to Java as their int value, reversing the cast in the
				// callback.
				__args [1] = new JniArgumentValue ((int) p1);
				// The Java method returns nothing, so InvokeVirtualVoidMethod is used and no
				// result is wrapped.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing to it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for zIndex(float), bound as InvokeZIndex because ZIndex is already the getter
		/// property.
		/// </summary>
		static Delegate GetInvokeZIndex_FHandler ()
		{
			if (cb_zIndex_F == null)
				cb_zIndex_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_InvokeZIndex_F);
			return cb_zIndex_F;
		}

		static IntPtr n_InvokeZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// The float passes unchanged to InvokeZIndex, and the returned options go back to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeZIndex (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='ParticleOverlayOptions']/method[@name='zIndex' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("zIndex", "(F)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;", "GetInvokeZIndex_FHandler")]
		public unsafe virtual global::Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions InvokeZIndex (float p0)
		{
			const string __id = "zIndex.(F)Lcom/amap/api/maps/model/particle/ParticleOverlayOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// (F): a Java float, for example 2.5f, is passed as given with no range check
				// here.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the Java result wrapped for chaining, like the other setter-style
				// methods.
				return global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.Particle.ParticleOverlayOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
