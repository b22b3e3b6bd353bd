/*
 * Gives managed code an abstract wrapper for a Java rotation-over-life class, exposing its
 * rotation value and three int fields. The abstract base holds the constructor, the field
 * accessors and the callback for getRotate. The internal invoker is what the runtime uses to wrap
 * a Java instance when no more specific managed type is known. The invoker reads Rotate by a JNI
 * call on the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RotationOverLife']"
    [global::Android.Runtime.Register("com/amap/api/maps/model/particle/RotationOverLife", DoNotGenerateAcw = true)]
    public abstract class RotationOverLife : global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance
    {
        /// <summary>
        /// Resolves fields and methods against the Java class; the invoker keeps a table of its own
        /// for the same Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/particle/RotationOverLife", typeof(RotationOverLife));

        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected RotationOverLife(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Fields
        [global::Android.Runtime.Register("TYPE_CONSTANTROTATIONOVERLIFE")]
        protected int TypeConstantrotationoverlife
        {
            get
            {
                // Each get reads the Java int field again over JNI, with nothing cached on the
                // managed side; ".I" is the JNI signature for int.
                return _members.InstanceFields.GetInt32Value("TYPE_CONSTANTROTATIONOVERLIFE.I", this);
            }
            set
            {
                // Writes go straight into this instance's Java field, so the Java code sees the
                // new value at once.
                _members.InstanceFields.SetValue("TYPE_CONSTANTROTATIONOVERLIFE.I", this, value);
            }
        }

        [global::Android.Runtime.Register("TYPE_DEFAULT")]
        protected int TypeDefault
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("TYPE_DEFAULT.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("TYPE_DEFAULT.I", this, value);
            }
        }

        [global::Android.Runtime.Register("type")]
        protected int Type
        {
            get
            {
                // Backed by the Java field named "type" on this object. The managed name Type is
                // only the property's name.
                return _members.InstanceFields.GetInt32Value("type.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("type.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RotationOverLife']/constructor[@name='RotationOverLife' and count(parameter)=0]"
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RotationOverLife()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the handle was already set because Java made this object first.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor takes no arguments, so no argument buffer is built and null is
            // passed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_getRotate;
        #pragma warning disable 0169
        static Delegate GetGetRotateHandler()
        {
            if (cb_getRotate == null)
                cb_getRotate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetRotate);
            return cb_getRotate;
        }

        /// <summary>
        /// Java calls into this when getRotate is overridden in managed code. The wrapper is looked
        /// up without taking over the reference, and the abstract Rotate getter dispatches to the
        /// override.
        /// </summary>
        static float n_GetRotate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<RotationOverLife>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Rotate;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RotationOverLife']/method[@name='getRotate' and count(parameter)=0]"
        public abstract float Rotate
        {
            // The Register attribute sits on the getter, because that accessor is what maps to the
            // Java getRotate method.
            [global::Android.Runtime.Register("getRotate", "()F", "GetGetRotateHandler")]
            get;
        }
    }

    [global::Android.Runtime.Register("com/amap/api/maps/model/particle/RotationOverLife", DoNotGenerateAcw = true)]
    internal class RotationOverLifeInvoker : RotationOverLife
    {
        /// <summary>
        /// Built with the invoker's own type, so ThresholdType reports RotationOverLifeInvoker for
        /// wrapped Java objects.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/particle/RotationOverLife", typeof(RotationOverLifeInvoker));

        /// <summary>
        /// The runtime calls this to wrap an existing Java object whose exact class has no managed
        /// counterpart of its own.
        /// </summary>
        public RotationOverLifeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='RotationOverLife']/method[@name='getRotate' and count(parameter)=0]"
        public override unsafe float Rotate
        {
            [global::Android.Runtime.Register("getRotate", "()F", "GetGetRotateHandler")]
            get
            {
                // Calls getRotate virtually on the Java object, so the Java subclass's
                // implementation supplies the value.
                return _members.InstanceMethods.InvokeAbstractSingleMethod("getRotate.()F", this, null);
            }
        }
    }
}
