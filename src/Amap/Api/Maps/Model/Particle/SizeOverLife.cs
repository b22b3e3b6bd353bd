/*
 * Gives managed code an abstract wrapper for a Java size-over-life class with three per-axis size
 * getters, each taking one float and returning a float. It also exposes four int fields. The
 * abstract base routes calls that start in Java to managed overrides through the n_ callbacks. The
 * internal invoker covers the other direction, sending each getter call to the Java object's own
 * implementation. The abstract base and the invoker each keep a separate static member table for
 * the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']"
    [global::Android.Runtime.Register("com/amap/api/maps/model/particle/SizeOverLife", DoNotGenerateAcw = true)]
    public abstract class SizeOverLife : global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance
    {
        /// <summary>
        /// Holds the class, field and method lookups for this Java class. The public constructor
        /// and field accessors in the abstract base go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/particle/SizeOverLife", typeof(SizeOverLife));

        static Delegate cb_getSizeX_F;
        #pragma warning disable 0169
        /// <summary>
        /// Creates the (F)F callback delegate on first request and keeps it in cb_getSizeX_F for
        /// later registrations.
        /// </summary>
        static Delegate GetGetSizeX_FHandler()
        {
            if (cb_getSizeX_F == null)
                cb_getSizeX_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_F)n_GetSizeX_F);
            return cb_getSizeX_F;
        }

        /// <summary>
        /// Java's float argument arrives as p0 and is passed unchanged to the GetSizeX override;
        /// the override's result goes back to Java as the method's return value.
        /// </summary>
        static float n_GetSizeX_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SizeOverLife>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSizeX(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeX", "(F)F", "GetGetSizeX_FHandler")]
        public abstract float GetSizeX(float p0);

        static Delegate cb_getSizeY_F;
        #pragma warning disable 0169
        static Delegate GetGetSizeY_FHandler()
        {
            if (cb_getSizeY_F == null)
                cb_getSizeY_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_F)n_GetSizeY_F);
            return cb_getSizeY_F;
        }

        /// <summary>
        /// Same routing for getSizeY: find the managed peer, then call the virtual GetSizeY with
        /// the float from Java.
        /// </summary>
        static float n_GetSizeY_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SizeOverLife>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSizeY(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeY", "(F)F", "GetGetSizeY_FHandler")]
        public abstract float GetSizeY(float p0);

        static Delegate cb_getSizeZ_F;
        #pragma warning disable 0169
        static Delegate GetGetSizeZ_FHandler()
        {
            if (cb_getSizeZ_F == null)
                cb_getSizeZ_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_F)n_GetSizeZ_F);
            return cb_getSizeZ_F;
        }

        /// <summary>
        /// For getSizeZ. Because the target method is abstract, the call reaches the most derived
        /// managed override of GetSizeZ.
        /// </summary>
        static float n_GetSizeZ_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<SizeOverLife>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSizeZ(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeZ' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeZ", "(F)F", "GetGetSizeZ_FHandler")]
        public abstract float GetSizeZ(float p0);

        /// <summary>
        /// Hides the inherited class_ref so this type's code gets the JNI class handle for the
        /// size-over-life Java class.
        /// </summary>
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

        /// <summary>
        /// Used when wrapping an existing Java object; subclasses and the invoker chain to it.
        /// </summary>
        protected SizeOverLife(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Fields
        [global::Android.Runtime.Register("DEFAULT_SIZE")]
        public int DefaultSize
        {
            get
            {
                // Unlike the other three fields, this accessor is public. Each read and write goes
                // to the Java instance field DEFAULT_SIZE over JNI.
                return _members.InstanceFields.GetInt32Value("DEFAULT_SIZE.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("DEFAULT_SIZE.I", this, value);
            }
        }

        [global::Android.Runtime.Register("TYPE_CURVESIZEOVERLIFE")]
        protected int TypeCurvesizeoverlife
        {
            get
            {
                // Reads the Java int field TYPE_CURVESIZEOVERLIFE of this object; setting it
                // changes only this instance.
                return _members.InstanceFields.GetInt32Value("TYPE_CURVESIZEOVERLIFE.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("TYPE_CURVESIZEOVERLIFE.I", this, value);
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
                // Reads the Java field "type" over JNI each time, so changes made on the Java side
                // show up on the next get.
                return _members.InstanceFields.GetInt32Value("type.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("type.I", this, value);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/constructor[@name='SizeOverLife' and count(parameter)=0]"
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SizeOverLife()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero only when Java created the object first and is attaching this
            // managed peer; then nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() so that a managed subclass is created as an object of its own Java
            // peer class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }

    [global::Android.Runtime.Register("com/amap/api/maps/model/particle/SizeOverLife", DoNotGenerateAcw = true)]
    internal class SizeOverLifeInvoker : SizeOverLife
    {
        /// <summary>
        /// Its ManagedPeerType is the invoker type, and ThresholdType uses it to recognise wrappers
        /// the runtime made for Java objects.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/model/particle/SizeOverLife", typeof(SizeOverLifeInvoker));

        /// <summary>
        /// Public so the runtime can build a wrapper for a Java object whose exact class has no
        /// managed counterpart of its own.
        /// </summary>
        public SizeOverLifeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeX' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeX", "(F)F", "GetGetSizeX_FHandler")]
        public override unsafe float GetSizeX(float p0)
        {
            // Wraps the single float argument for the (F)F signature before the JNI call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractSingleMethod("getSizeX.(F)F", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeY' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeY", "(F)F", "GetGetSizeY_FHandler")]
        public override unsafe float GetSizeY(float p0)
        {
            // Same single-argument packing for getSizeY; the Java object's own implementation
            // computes the result.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractSingleMethod("getSizeY.(F)F", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model.particle']/class[@name='SizeOverLife']/method[@name='getSizeZ' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register("getSizeZ", "(F)F", "GetGetSizeZ_FHandler")]
        public override unsafe float GetSizeZ(float p0)
        {
            // InvokeAbstractSingleMethod makes a virtual JNI call, so the Java subclass's getSizeZ
            // answers for the float passed in.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractSingleMethod("getSizeZ.(F)F", this, __args);
        }
    }
}
