/*
 * Exposes a Java map-style options object to C# as a managed peer that holds an enable flag, five
 * strings and four byte arrays. Each managed getter and setter goes through the shared _members
 * table to the Java method named in its __id string. Along the way it converts strings and byte
 * arrays across JNI and releases the temporary local references it creates. Calls from Java run
 * the other way: for a managed subclass, the runtime gets a delegate from the Get...Handler named
 * in each Register attribute. The static n_ method behind that delegate turns the JNI handles into
 * managed values and calls the managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']"
    [global::Android.Runtime.Register("com/amap/api/maps/model/CustomMapStyleOptions", DoNotGenerateAcw=true)]
    public class CustomMapStyleOptions : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table shared by every instance. It ties this managed type to the Java class
        /// name, and all InvokeVirtual... calls below look up their Java methods through it using
        /// the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/CustomMapStyleOptions", typeof (CustomMapStyleOptions));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same _members table. Being internal, it
        /// is visible only inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object reads this to find the member table for the type. Returning
        /// the static _members means every instance shares one set of resolved method lookups.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding level stands for. The runtime compares an instance's real type against it
        /// when dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Comes from _members, so it reports CustomMapStyleOptions even when the instance is a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
        /// reference to this class reaches managed code, and transfer says whether the wrapper
        /// takes over that reference.
        /// </summary>
        protected CustomMapStyleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/constructor[@name='CustomMapStyleOptions' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CustomMapStyleOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side built the object first and is now
            // activating its managed peer. Returning here keeps a second Java instance from being
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // JNI descriptor for a constructor that takes no arguments and returns void.
            const string __id = "()V";

            // Passing GetType() instead of this class lets a managed subclass be created through
            // its own Java peer class. This step allocates the Java object but does not yet finish
            // constructing it.
            var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The handle has to be attached before FinishCreateInstance runs the Java constructor,
            // so any call back into managed code during construction finds this peer.
            // TransferLocalRef lets the wrapper take over the temporary local reference.
            SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed isEnable callback. It stays null
        /// until the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_isEnable;
#pragma warning disable 0169
        /// <summary>
        /// Reached through the name in the Register attribute on IsEnable rather than by a direct
        /// call, which is why the unused-member warning is switched off around it.
        /// </summary>
        static Delegate GetIsEnableHandler ()
        {
            // Builds the delegate on first request; later requests return the same instance.
            if (cb_isEnable == null)
                cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
            return cb_isEnable;
        }

        /// <summary>
        /// Runs when Java calls isEnable on an object whose managed type overrides IsEnable.
        /// DoNotTransfer leaves ownership of native__this with the JNI caller.
        /// </summary>
        static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property makes a managed override run instead of this class's
            // Java-forwarding getter.
            return __this.IsEnable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the flag from the Java object. The ()Z descriptor means no arguments and a boolean
        /// result.
        /// </summary>
        public virtual unsafe bool IsEnable {
            [Register ("isEnable", "()Z", "GetIsEnableHandler")]
            get {
                const string __id = "isEnable.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as cb_isEnable, this time for the getStyleDataOverseaPath
        /// callback.
        /// </summary>
        static Delegate? cb_getStyleDataOverseaPath;
#pragma warning disable 0169
        static Delegate GetGetStyleDataOverseaPathHandler ()
        {
            if (cb_getStyleDataOverseaPath == null)
                cb_getStyleDataOverseaPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDataOverseaPath);
            return cb_getStyleDataOverseaPath;
        }

        /// <summary>
        /// Java calls this to reach a managed override of StyleDataOverseaPath.
        /// </summary>
        static IntPtr n_GetStyleDataOverseaPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString turns the managed result into a new Java string local reference, which is
            // handed back to the JNI caller.
            return JNIEnv.NewString (__this.StyleDataOverseaPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Yields null when the Java method returns null.
        /// </summary>
        public virtual unsafe string? StyleDataOverseaPath {
            [Register ("getStyleDataOverseaPath", "()Ljava/lang/String;", "GetGetStyleDataOverseaPathHandler")]
            get {
                const string __id = "getStyleDataOverseaPath.()Ljava/lang/String;";
                // The result comes back as a local reference that this method now has to dispose
                // of.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes GetString release that local reference after reading the
                // text into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getStyleDataPath callback, filled on first use by the handler
        /// below.
        /// </summary>
        static Delegate? cb_getStyleDataPath;
#pragma warning disable 0169
        static Delegate GetGetStyleDataPathHandler ()
        {
            if (cb_getStyleDataPath == null)
                cb_getStyleDataPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDataPath);
            return cb_getStyleDataPath;
        }

        /// <summary>
        /// Reverse-call entry for getStyleDataPath; it converts the managed string result into a
        /// Java string for the caller.
        /// </summary>
        static IntPtr n_GetStyleDataPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StyleDataPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Works the same way as StyleDataOverseaPath.
        /// </summary>
        public virtual unsafe string? StyleDataPath {
            [Register ("getStyleDataPath", "()Ljava/lang/String;", "GetGetStyleDataPathHandler")]
            get {
                // The __id is the Java method name, a dot, then its descriptor; here that is no
                // arguments and a String result.
                const string __id = "getStyleDataPath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getStyleExtraPath callback.
        /// </summary>
        static Delegate? cb_getStyleExtraPath;
#pragma warning disable 0169
        static Delegate GetGetStyleExtraPathHandler ()
        {
            if (cb_getStyleExtraPath == null)
                cb_getStyleExtraPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleExtraPath);
            return cb_getStyleExtraPath;
        }

        /// <summary>
        /// Reverse-call entry for getStyleExtraPath. DoNotTransfer is used because the caller still
        /// owns native__this.
        /// </summary>
        static IntPtr n_GetStyleExtraPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StyleExtraPath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the string from the Java object and frees the returned local reference once it is
        /// converted.
        /// </summary>
        public virtual unsafe string? StyleExtraPath {
            [Register ("getStyleExtraPath", "()Ljava/lang/String;", "GetGetStyleExtraPathHandler")]
            get {
                const string __id = "getStyleExtraPath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getStyleId callback.
        /// </summary>
        static Delegate? cb_getStyleId;
#pragma warning disable 0169
        static Delegate GetGetStyleIdHandler ()
        {
            if (cb_getStyleId == null)
                cb_getStyleId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleId);
            return cb_getStyleId;
        }

        /// <summary>
        /// Reverse-call entry for getStyleId; the result goes back to Java as a new string local
        /// reference.
        /// </summary>
        static IntPtr n_GetStyleId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StyleId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the style id string from the Java object; a null Java result gives null.
        /// </summary>
        public virtual unsafe string? StyleId {
            [Register ("getStyleId", "()Ljava/lang/String;", "GetGetStyleIdHandler")]
            get {
                const string __id = "getStyleId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getStyleTexturePath callback.
        /// </summary>
        static Delegate? cb_getStyleTexturePath;
#pragma warning disable 0169
        static Delegate GetGetStyleTexturePathHandler ()
        {
            if (cb_getStyleTexturePath == null)
                cb_getStyleTexturePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTexturePath);
            return cb_getStyleTexturePath;
        }

        /// <summary>
        /// Reverse-call entry for getStyleTexturePath, following the same pattern as the other
        /// string getters.
        /// </summary>
        static IntPtr n_GetStyleTexturePath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.StyleTexturePath);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the texture path string and frees the returned local reference after conversion.
        /// </summary>
        public virtual unsafe string? StyleTexturePath {
            [Register ("getStyleTexturePath", "()Ljava/lang/String;", "GetGetStyleTexturePathHandler")]
            get {
                const string __id = "getStyleTexturePath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getStyleData callback, which returns a byte array rather than a
        /// string.
        /// </summary>
        static Delegate? cb_getStyleData;
#pragma warning disable 0169
        static Delegate GetGetStyleDataHandler ()
        {
            if (cb_getStyleData == null)
                cb_getStyleData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleData);
            return cb_getStyleData;
        }

        /// <summary>
        /// Java calls this to reach a managed override of GetStyleData.
        /// </summary>
        static IntPtr n_GetStyleData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This is a virtual method call, so an override supplies the bytes.
            var __ret = __this.GetStyleData ();
            // NewArray builds a fresh Java byte array holding the bytes of the managed result, and
            // that array is returned to the JNI caller.
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='getStyleData' and count(parameter)=0]"
        [Register ("getStyleData", "()[B", "GetGetStyleDataHandler")]
        public virtual unsafe byte[] GetStyleData ()
        {
            // ()[B means no arguments and a Java byte array result.
            const string __id = "getStyleData.()[B";
            // The Java array arrives as a local reference owned by this method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray builds a managed byte array from the Java array and, with TransferLocalRef,
            // releases the local reference. The cast narrows the untyped result to byte[].
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for the getStyleDataOversea callback.
        /// </summary>
        static Delegate? cb_getStyleDataOversea;
#pragma warning disable 0169
        static Delegate GetGetStyleDataOverseaHandler ()
        {
            if (cb_getStyleDataOversea == null)
                cb_getStyleDataOversea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleDataOversea);
            return cb_getStyleDataOversea;
        }

        /// <summary>
        /// Reverse-call entry for getStyleDataOversea; it hands back a new Java byte array built
        /// from the managed result.
        /// </summary>
        static IntPtr n_GetStyleDataOversea (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetStyleDataOversea ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='getStyleDataOversea' and count(parameter)=0]"
        [Register ("getStyleDataOversea", "()[B", "GetGetStyleDataOverseaHandler")]
        public virtual unsafe byte[] GetStyleDataOversea ()
        {
            // Same descriptor as GetStyleData: no arguments, returns a byte array.
            const string __id = "getStyleDataOversea.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for the getStyleExtraData callback.
        /// </summary>
        static Delegate? cb_getStyleExtraData;
#pragma warning disable 0169
        static Delegate GetGetStyleExtraDataHandler ()
        {
            if (cb_getStyleExtraData == null)
                cb_getStyleExtraData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleExtraData);
            return cb_getStyleExtraData;
        }

        /// <summary>
        /// Reverse-call entry for getStyleExtraData, converting the managed bytes into a new Java
        /// array.
        /// </summary>
        static IntPtr n_GetStyleExtraData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetStyleExtraData ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='getStyleExtraData' and count(parameter)=0]"
        [Register ("getStyleExtraData", "()[B", "GetGetStyleExtraDataHandler")]
        public virtual unsafe byte[] GetStyleExtraData ()
        {
            // Fetches the extra-data bytes from the Java object as a managed byte array.
            const string __id = "getStyleExtraData.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for the getStyleTextureData callback.
        /// </summary>
        static Delegate? cb_getStyleTextureData;
#pragma warning disable 0169
        static Delegate GetGetStyleTextureDataHandler ()
        {
            if (cb_getStyleTextureData == null)
                cb_getStyleTextureData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleTextureData);
            return cb_getStyleTextureData;
        }

        /// <summary>
        /// Reverse-call entry for getStyleTextureData, following the same array pattern as the
        /// other byte getters.
        /// </summary>
        static IntPtr n_GetStyleTextureData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.GetStyleTextureData ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='getStyleTextureData' and count(parameter)=0]"
        [Register ("getStyleTextureData", "()[B", "GetGetStyleTextureDataHandler")]
        public virtual unsafe byte[] GetStyleTextureData ()
        {
            // Fetches the texture bytes from the Java object; the returned local reference is
            // released inside GetArray.
            const string __id = "getStyleTextureData.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Delegate cache for the setEnable callback. Its marshaller type takes a boolean argument
        /// and returns a reference.
        /// </summary>
        static Delegate? cb_setEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetEnable_ZHandler ()
        {
            if (cb_setEnable_Z == null)
                cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnable_Z);
            return cb_setEnable_Z;
        }

        /// <summary>
        /// Java calls this to reach a managed override of SetEnable; the boolean arrives already
        /// converted.
        /// </summary>
        static IntPtr n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed setter returns an options object, which may be a different instance from
            // __this.
            var __ret = __this.SetEnable (p0);
            // ToLocalJniHandle gives Java a new local reference to the returned object for the
            // caller to own.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEnable", "(Z)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetEnable_ZHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetEnable (bool p0)
        {
            // (Z)L...; means one boolean argument and a CustomMapStyleOptions result.
            const string __id = "setEnable.(Z)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
            // Reserves one argument slot on the stack, which is why the method is unsafe; the slot
            // lasts only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // GetObject reuses the managed peer already registered for the returned Java object,
            // or wraps it in a new one. TransferLocalRef hands the returned local reference to
            // that wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setStyleData callback. Its marshaller takes one reference
        /// argument and returns a reference.
        /// </summary>
        static Delegate? cb_setStyleData_arrayB;
#pragma warning disable 0169
        static Delegate GetSetStyleData_arrayBHandler ()
        {
            if (cb_setStyleData_arrayB == null)
                cb_setStyleData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleData_arrayB);
            return cb_setStyleData_arrayB;
        }

        /// <summary>
        /// Java calls this to reach a managed override of SetStyleData.
        /// </summary>
        static IntPtr n_SetStyleData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller still owns native_p0, so the array is read with DoNotTransfer into a
            // separate managed byte array.
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.SetStyleData (p0);
            // After the managed setter runs, its bytes are written back into the Java array so the
            // Java caller sees any changes. A null Java array gives a null p0, so there is nothing
            // to write back.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setStyleData", "([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleData_arrayBHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleData (byte[]? p0)
        {
            // Builds a Java byte array holding p0's bytes; for a p0 of length 3, Java receives its
            // own byte[3].
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                const string __id = "setStyleData.([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs even if the Java call throws. The code ties the copy-back and the
                // release to p0 being non-null, so a null p0 leads to neither.
                if (p0 != null) {
                    // Copies any bytes the Java method changed back into the caller's p0, since
                    // the two arrays are separate storage.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the temporary Java array created above.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the Java call and the copy-back have both finished.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleDataOversea callback.
        /// </summary>
        static Delegate? cb_setStyleDataOversea_arrayB;
#pragma warning disable 0169
        static Delegate GetSetStyleDataOversea_arrayBHandler ()
        {
            if (cb_setStyleDataOversea_arrayB == null)
                cb_setStyleDataOversea_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleDataOversea_arrayB);
            return cb_setStyleDataOversea_arrayB;
        }

        /// <summary>
        /// Reverse-call entry for setStyleDataOversea. It reads the caller's array without taking
        /// ownership, calls the managed setter, then writes the bytes back into the Java array.
        /// </summary>
        static IntPtr n_SetStyleDataOversea_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.SetStyleDataOversea (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleDataOversea' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setStyleDataOversea", "([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleDataOversea_arrayBHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleDataOversea (byte[]? p0)
        {
            // Marshals p0 into a temporary Java byte array, following the same steps as
            // SetStyleData.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                const string __id = "setStyleDataOversea.([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copy-back and release happen only when p0 is non-null, and both run even if the
                // Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleDataOverseaPath callback.
        /// </summary>
        static Delegate? cb_setStyleDataOverseaPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStyleDataOverseaPath_Ljava_lang_String_Handler ()
        {
            if (cb_setStyleDataOverseaPath_Ljava_lang_String_ == null)
                cb_setStyleDataOverseaPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleDataOverseaPath_Ljava_lang_String_);
            return cb_setStyleDataOverseaPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse-call entry for setStyleDataOverseaPath. The string is read without taking
        /// ownership, and the returned object goes back as a new local reference.
        /// </summary>
        static IntPtr n_SetStyleDataOverseaPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullable warning: a null Java string still arrives here as a
            // null p0 and is passed on.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetStyleDataOverseaPath (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleDataOverseaPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setStyleDataOverseaPath", "(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleDataOverseaPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleDataOverseaPath (string? p0)
        {
            // Creates a Java string local reference from p0 for the duration of the call.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "setStyleDataOverseaPath.(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The release sits in finally so the local reference is freed even when the Java
                // method throws. No copy-back is needed because Java strings cannot be changed in
                // place.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleDataPath callback.
        /// </summary>
        static Delegate? cb_setStyleDataPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStyleDataPath_Ljava_lang_String_Handler ()
        {
            if (cb_setStyleDataPath_Ljava_lang_String_ == null)
                cb_setStyleDataPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleDataPath_Ljava_lang_String_);
            return cb_setStyleDataPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse-call entry for setStyleDataPath, with the same string handling as
        /// setStyleDataOverseaPath.
        /// </summary>
        static IntPtr n_SetStyleDataPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetStyleDataPath (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleDataPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setStyleDataPath", "(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleDataPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleDataPath (string? p0)
        {
            // Converts p0 into a temporary Java string to pass as the single argument.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "setStyleDataPath.(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleExtraData callback.
        /// </summary>
        static Delegate? cb_setStyleExtraData_arrayB;
#pragma warning disable 0169
        static Delegate GetSetStyleExtraData_arrayBHandler ()
        {
            if (cb_setStyleExtraData_arrayB == null)
                cb_setStyleExtraData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleExtraData_arrayB);
            return cb_setStyleExtraData_arrayB;
        }

        /// <summary>
        /// Reverse-call entry for setStyleExtraData; the managed setter's bytes are copied back
        /// into the caller's Java array.
        /// </summary>
        static IntPtr n_SetStyleExtraData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.SetStyleExtraData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleExtraData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setStyleExtraData", "([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleExtraData_arrayBHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleExtraData (byte[]? p0)
        {
            // Marshals p0 into a temporary Java byte array for the call.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                const string __id = "setStyleExtraData.([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Writes the Java array's bytes back into p0 and frees the reference, but only
                // when p0 was non-null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleExtraPath callback.
        /// </summary>
        static Delegate? cb_setStyleExtraPath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStyleExtraPath_Ljava_lang_String_Handler ()
        {
            if (cb_setStyleExtraPath_Ljava_lang_String_ == null)
                cb_setStyleExtraPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleExtraPath_Ljava_lang_String_);
            return cb_setStyleExtraPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse-call entry for setStyleExtraPath; it reads the Java string and calls the managed
        /// setter.
        /// </summary>
        static IntPtr n_SetStyleExtraPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetStyleExtraPath (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleExtraPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setStyleExtraPath", "(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleExtraPath_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleExtraPath (string? p0)
        {
            // Wraps p0 as a Java string for the single argument slot.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "setStyleExtraPath.(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Always frees the temporary string reference, even after an exception.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleId callback.
        /// </summary>
        static Delegate? cb_setStyleId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStyleId_Ljava_lang_String_Handler ()
        {
            if (cb_setStyleId_Ljava_lang_String_ == null)
                cb_setStyleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleId_Ljava_lang_String_);
            return cb_setStyleId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse-call entry for setStyleId; the returned options object goes back to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_SetStyleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java string passes through as null despite the null-forgiving operator.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetStyleId (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setStyleId", "(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleId (string? p0)
        {
            // Converts the style id into a temporary Java string reference.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "setStyleId.(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string reference after the call, whether or not it threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleTextureData callback.
        /// </summary>
        static Delegate? cb_setStyleTextureData_arrayB;
#pragma warning disable 0169
        static Delegate GetSetStyleTextureData_arrayBHandler ()
        {
            if (cb_setStyleTextureData_arrayB == null)
                cb_setStyleTextureData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleTextureData_arrayB);
            return cb_setStyleTextureData_arrayB;
        }

        /// <summary>
        /// Reverse-call entry for setStyleTextureData, using the same read, call and write-back
        /// pattern as the other byte setters.
        /// </summary>
        static IntPtr n_SetStyleTextureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.SetStyleTextureData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleTextureData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setStyleTextureData", "([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleTextureData_arrayBHandler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleTextureData (byte[]? p0)
        {
            // Marshals the texture bytes into a temporary Java byte array.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                const string __id = "setStyleTextureData.([B)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // For a non-null p0, copies the Java-side bytes back into it and then frees the
                // temporary array.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the setStyleTexturePath callback.
        /// </summary>
        static Delegate? cb_setStyleTexturePath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStyleTexturePath_Ljava_lang_String_Handler ()
        {
            if (cb_setStyleTexturePath_Ljava_lang_String_ == null)
                cb_setStyleTexturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetStyleTexturePath_Ljava_lang_String_);
            return cb_setStyleTexturePath_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse-call entry for setStyleTexturePath; the string is read without taking ownership
        /// of the caller's reference.
        /// </summary>
        static IntPtr n_SetStyleTexturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.SetStyleTexturePath (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='CustomMapStyleOptions']/method[@name='setStyleTexturePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setStyleTexturePath", "(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;", "GetSetStyleTexturePath_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions? SetStyleTexturePath (string? p0)
        {
            // Converts p0 into a temporary Java string reference for the call.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "setStyleTexturePath.(Ljava/lang/String;)Lcom/amap/api/maps/model/CustomMapStyleOptions;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CustomMapStyleOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string reference in every case, including when the Java
                // method throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
