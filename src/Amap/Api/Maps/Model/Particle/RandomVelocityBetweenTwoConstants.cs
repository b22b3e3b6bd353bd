/*
 * Wraps a concrete Java velocity class so managed code can build one from six floats and read
 * three float components back. The constructor creates the Java object over JNI and binds the
 * returned reference as this wrapper's handle. GetX, GetY and GetZ forward to the Java methods.
 * The static n_ callbacks carry calls that start in Java back into managed overrides. Every
 * instance shares the one static _members table, which resolves the class, the constructor and the
 * method IDs by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/RandomVelocityBetweenTwoConstants", DoNotGenerateAcw=true)]
	public class RandomVelocityBetweenTwoConstants : global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate {

		/// <summary>
		/// Keyed by the Java class name and this managed type. The managed type is what
		/// ThresholdType reports, and dispatch decisions compare against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/RandomVelocityBetweenTwoConstants", typeof (RandomVelocityBetweenTwoConstants));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper stands for. That lets it tell a call on this exact type
		/// from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RandomVelocityBetweenTwoConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/constructor[@name='RandomVelocityBetweenTwoConstants' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
        [Android.Runtime.Register(".ctor", "(FFFFFF)V", "")]
        public unsafe RandomVelocityBetweenTwoConstants(float p0, float p1, float p2, float p3, float p4, float p5)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and is now
            // activating its managed peer. Returning here keeps the constructor from making a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // One slot per float, in the same order as the (FFFFFF)V signature, so p0 reaches the
            // first Java parameter and p5 the last.
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            // Passing GetType() lets a managed subclass get a Java object of its own peer class.
            // SetHandle with TransferLocalRef turns the local reference into one this wrapper
            // owns. FinishCreateInstance runs only after the handle is bound, so the constructor
            // completes on that handle.
            var __r = _members.InstanceMethods.StartCreateInstance("(FFFFFF)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(FFFFFF)V", this, __args);
        }
        static Delegate cb_getX;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first request and caches it in cb_getX. The runtime
        /// looks it up by the name in GetX's Register attribute when it wires up a managed
        /// subclass.
        /// </summary>
        static Delegate GetGetXHandler()
        {
            if (cb_getX == null)
                cb_getX = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetX);
            return cb_getX;
        }

        /// <summary>
        /// Runs when Java calls getX on an object that has a managed peer. GetObject finds the
        /// wrapper for native__this without taking over the reference, and the virtual GetX call
        /// reaches the most derived override.
        /// </summary>
        static float n_GetX(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RandomVelocityBetweenTwoConstants>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetX();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getX' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
        public override unsafe float GetX ()
        {
            // Uses a plain virtual JNI call when the runtime type is this class, and a nonvirtual
            // one otherwise. That way a subclass override that calls base.GetX does not loop back
            // into itself.
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("getX.()F", this, null);
        }
        static Delegate cb_getY;
        #pragma warning disable 0169
        static Delegate GetGetYHandler()
        {
            if (cb_getY == null)
                cb_getY = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetY);
            return cb_getY;
        }

        static float n_GetY(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RandomVelocityBetweenTwoConstants>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetY();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getY' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
        public override unsafe float GetY ()
        {
            // The key packs the Java method name and its JNI signature; "()F" means no arguments
            // and a float result. A mismatch with the Java method makes the lookup fail when the
            // getter is first called.
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("getY.()F", this, null);
        }
        static Delegate cb_getZ;
        #pragma warning disable 0169
        static Delegate GetGetZHandler()
        {
            if (cb_getZ == null)
                cb_getZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetZ);
            return cb_getZ;
        }

        static float n_GetZ(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RandomVelocityBetweenTwoConstants>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetZ();
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RandomVelocityBetweenTwoConstants']/method[@name='getZ' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getZ", "()F", "GetGetZHandler")]
        public override unsafe float GetZ ()
        {
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZ.()F", this, null);
        }

	}
}
