/*
 * Gives managed code an abstract wrapper for a Java velocity class with three float getters and
 * three int fields. The abstract base holds the constructor, the field accessors and the callbacks
 * that send calls starting in Java to managed overrides. The internal invoker forwards the getters
 * to the Java object when the runtime wraps an instance whose exact class has no managed type.
 * RandomVelocityBetweenTwoConstants derives from this base and replaces the abstract getters with
 * virtual JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/VelocityGenerate", DoNotGenerateAcw=true)]
	public abstract class VelocityGenerate : global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance {

		/// <summary>
		/// Shared by the base's constructor and field accessors. It caches the Java class and each
		/// member lookup after first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/VelocityGenerate", typeof (VelocityGenerate));

		static Delegate cb_getX;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached. The runtime requests it by the name in GetX's
		/// Register attribute when a managed subclass's Java peer needs a native getX.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// GetObject maps native__this to its managed wrapper without taking over the reference.
		/// Calling the abstract GetX then runs the subclass's override.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public abstract float GetX ();
		static Delegate cb_getY;
		#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Routes Java's getY to the managed override in the same way, and returns the float
		/// unchanged.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public abstract float GetY ();
		static Delegate cb_getZ;
		#pragma warning disable 0169
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Routes Java's getZ to the managed GetZ override of the peer found for native__this.
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZ", "()F", "GetGetZHandler")]
		public abstract float GetZ ();

		/// <summary>
		/// The new modifier replaces the base's class_ref, so this type's code gets this Java
		/// class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for, which is used when deciding how to
		/// dispatch calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, and by subclasses such as the invoker
		/// and RandomVelocityBetweenTwoConstants.
		/// </summary>
		protected VelocityGenerate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Fields
		[global::Android.Runtime.Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				// The ".I" suffix is the JNI int signature; each read goes to the Java instance
				// field, with nothing cached on the managed side.
				return _members.InstanceFields.GetInt32Value ("TYPE_DEFAULT.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TYPE_DEFAULT.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS")]
		protected int TypeRandomvelocitybetweentwoconstants {
			get {
				// Backed by the Java field TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS on this
				// instance; get and set each make a JNI call.
				return _members.InstanceFields.GetInt32Value ("TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TYPE_RANDOMVELOCITYBETWEENTWOCONSTANTS.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("type")]
		protected int Type {
			get {
				// Reads the Java field "type"; a set writes the new value to the Java object at
				// once.
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/constructor[@name='VelocityGenerate' and count(parameter)=0]"
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe VelocityGenerate()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Leaves the existing handle in place when Java created the object first, so only one
            // Java object backs this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The no-argument constructor signature needs no argument buffer. GetType() selects
            // the Java peer class when this is a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
	}

	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/VelocityGenerate", DoNotGenerateAcw=true)]
	internal class VelocityGenerateInvoker : VelocityGenerate {

		/// <summary>
		/// Uses the invoker's own type so that wrappers the runtime creates report
		/// VelocityGenerateInvoker as their ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/VelocityGenerate", typeof (VelocityGenerateInvoker));

		/// <summary>
		/// The runtime calls this to wrap a Java velocity object whose exact class has no managed
		/// subclass of its own.
		/// </summary>
		public VelocityGenerateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public override unsafe float GetX ()
		{
			// Calls getX virtually on the Java object, so the Java subclass's implementation
			// produces the value.
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("getX.()F", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public override unsafe float GetY ()
		{
			// For getY, the value comes from whichever Java class the wrapped object belongs to.
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("getY.()F", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='VelocityGenerate']/method[@name='getZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZ", "()F", "GetGetZHandler")]
		public override unsafe float GetZ ()
		{
			// For getZ, the "getZ.()F" key must match the Java method's name and signature, or the
			// lookup fails on first call.
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("getZ.()F", this, null);
		}

	}
}
