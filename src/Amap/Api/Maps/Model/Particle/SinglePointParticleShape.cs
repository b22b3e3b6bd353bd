/*
 * Wraps a Java particle shape that has a single point. It has two constructors, one with three
 * floats and one with three floats plus a flag, and both create and bind the Java object the same
 * way. GetPoint copies the Java float array into managed memory. n_GetPoint does the opposite copy
 * when Java calls a managed override. All instances share the static _members table for class,
 * constructor and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SinglePointParticleShape']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/SinglePointParticleShape", DoNotGenerateAcw=true)]
	public class SinglePointParticleShape : global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule {

		/// <summary>
		/// Its first use triggers the lookup of the Java class by name; later calls reuse the
		/// cached handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/SinglePointParticleShape", typeof (SinglePointParticleShape));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SinglePointParticleShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SinglePointParticleShape']/constructor[@name='SinglePointParticleShape' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Android.Runtime.Register(".ctor", "(FFF)V", "")]
        public unsafe SinglePointParticleShape(float p0, float p1, float p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java-created object is being activated, because the handle is
            // already bound.
            if (Handle != IntPtr.Zero)
                return;

            // Three float slots, in the same order as the (FFF)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            // Passing the constructor signature selects the three-float Java constructor. A
            // different number or type of arguments would select a different constructor or fail
            // to resolve.
            var __r = _members.InstanceMethods.StartCreateInstance("(FFF)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(FFF)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SinglePointParticleShape']/constructor[@name='SinglePointParticleShape' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
        [Android.Runtime.Register(".ctor", "(FFFZ)V", "")]
        public unsafe SinglePointParticleShape(float p0, float p1, float p2, bool p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation guard as the three-float constructor. Without it a second Java
            // object would be made and the handle replaced.
            if (Handle != IntPtr.Zero)
                return;

            // Four slots; the bool in slot 3 is passed as a JNI boolean to match the Z in (FFFZ)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            var __r = _members.InstanceMethods.StartCreateInstance("(FFFZ)V", GetType(), __args);
            // TransferLocalRef makes this wrapper own the reference, and the local reference from
            // creation is released.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(FFFZ)V", this, __args);
        }
        static Delegate cb_getPoint;
        #pragma warning disable 0169
        static Delegate GetGetPointHandler()
        {
            // Lazily creates and caches the delegate that the runtime registers for getPoint on a
            // managed subclass's Java peer.
            if (cb_getPoint == null)
                cb_getPoint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPoint);
            return cb_getPoint;
        }

        static IntPtr n_GetPoint(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<SinglePointParticleShape>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array is copied into a fresh Java float array, so Java gets its own
            // copy.
            return JNIEnv.NewArray(__this.GetPoint());
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SinglePointParticleShape']/method[@name='getPoint' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getPoint", "()[F", "GetGetPointHandler")]
        public override unsafe float[] GetPoint ()
        {
            // The Java array is copied element by element into a new float[], and the local
            // reference is freed afterwards.
            return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPoint.()[F", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }
	}
}
