/*
 * Wraps a Java parcelable province record with four string fields. Managed code can create the
 * record, read and write those strings, and write it to or rebuild it from an Android Parcel
 * through JNI. Each accessor converts between .NET strings and Java string references and releases
 * any temporary reference it made. Every Java method also has a static callback and a lazily
 * cached delegate, named by its Register attribute, so calls from the Java side can reach managed
 * overrides. All Java lookups go through one shared member table keyed by method name and
 * signature.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amap.Api.Maps.Offlinemap
{
    [Register("com/amap/api/maps/offlinemap/Province", DoNotGenerateAcw = true)]
    public class Province : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared JNI lookup table for the Java class. Each call below resolves its Java method
        /// here from a name-and-signature string, which must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/amap/api/maps/offlinemap/Province", typeof(Province));

        /// <summary>
        /// Delegate caches, one per Java method. Each stays null until its Get...Handler method
        /// builds it, and is reused from then on.
        /// </summary>
        static Delegate cb_getJianpin;
        static Delegate cb_setJianpin_Ljava_lang_String_;
        static Delegate cb_getPinyin;
        static Delegate cb_setPinyin_Ljava_lang_String_;
        static Delegate cb_getProvinceCode;
        static Delegate cb_setProvinceCode_Ljava_lang_String_;
        static Delegate cb_getProvinceName;
        static Delegate cb_setProvinceName_Ljava_lang_String_;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Reads the Java static CREATOR field on every access. The local reference that comes back
        /// is handed to the wrapper with TransferLocalRef, so this getter keeps no reference of its
        /// own.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator => GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this object takes ownership of
        /// it.
        /// </summary>
        protected Province(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Province() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this object is bound to a Java instance, so no
            // new one is made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass create its own Java class. SetHandle runs
            // before FinishCreateInstance so the Java constructor can call back into this object,
            // and TransferLocalRef makes this object the owner of the reference.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe Province(Parcel p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference (IntPtr.Zero); it does not
                // throw here.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the managed Parcel from being collected until the Java constructor
                // returns, because only its raw handle was passed.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The delegate is built once and then cached; the Register attribute on the getter names
        /// this method so the runtime can bind Java's getJianpin to n_GetJianpin.
        /// </summary>
        static Delegate GetGetJianpinHandler()
        {
            if (cb_getJianpin == null)
                cb_getJianpin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetJianpin));
            return cb_getJianpin;
        }

        /// <summary>
        /// Called from Java: finds the managed peer without taking its reference, reads the virtual
        /// property so an override can answer, and returns a new Java string reference to the
        /// caller.
        /// </summary>
        static IntPtr n_GetJianpin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Jianpin);
        }

        static Delegate GetSetJianpin_Ljava_lang_String_Handler()
        {
            if (cb_setJianpin_Ljava_lang_String_ == null)
                cb_setJianpin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetJianpin_Ljava_lang_String_));
            return cb_setJianpin_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, so it is read with
        /// DoNotTransfer and is not freed here.
        /// </summary>
        static void n_SetJianpin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Jianpin = p0;
        }

        /// <summary>
        /// Reads and writes the Java jianpin string. The getter and the setter each make one Java
        /// call and own only the temporary reference that call needs.
        /// </summary>
        public virtual unsafe string Jianpin
        {
            [Register("getJianpin", "()Ljava/lang/String;", "GetGetJianpinHandler")]
            get
            {
                // TransferLocalRef lets GetString free the returned local reference once it has
                // copied the text; a Java null comes back as null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getJianpin.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setJianpin", "(Ljava/lang/String;)V", "GetSetJianpin_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string local reference for the argument. The finally block
                // deletes it even if the call throws, so repeated sets do not fill the JNI local
                // reference table.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setJianpin.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetPinyinHandler()
        {
            if (cb_getPinyin == null)
                cb_getPinyin = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPinyin));
            return cb_getPinyin;
        }

        /// <summary>
        /// Uses the same callback pattern as n_GetJianpin, but for pinyin; the code and name
        /// callbacks below repeat it.
        /// </summary>
        static IntPtr n_GetPinyin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Pinyin);
        }

        static Delegate GetSetPinyin_Ljava_lang_String_Handler()
        {
            if (cb_setPinyin_Ljava_lang_String_ == null)
                cb_setPinyin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPinyin_Ljava_lang_String_));
            return cb_setPinyin_Ljava_lang_String_;
        }

        static void n_SetPinyin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Pinyin = p0;
        }

        /// <summary>
        /// The getter and setter follow the same ownership rules as Jianpin; ProvinceCode and
        /// ProvinceName below do the same.
        /// </summary>
        public virtual unsafe string Pinyin
        {
            [Register("getPinyin", "()Ljava/lang/String;", "GetGetPinyinHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPinyin.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPinyin", "(Ljava/lang/String;)V", "GetSetPinyin_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPinyin.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetProvinceCodeHandler()
        {
            if (cb_getProvinceCode == null)
                cb_getProvinceCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProvinceCode));
            return cb_getProvinceCode;
        }

        static IntPtr n_GetProvinceCode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ProvinceCode);
        }

        static Delegate GetSetProvinceCode_Ljava_lang_String_Handler()
        {
            if (cb_setProvinceCode_Ljava_lang_String_ == null)
                cb_setProvinceCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetProvinceCode_Ljava_lang_String_));
            return cb_setProvinceCode_Ljava_lang_String_;
        }

        static void n_SetProvinceCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProvinceCode = p0;
        }

        public virtual unsafe string ProvinceCode
        {
            [Register("getProvinceCode", "()Ljava/lang/String;", "GetGetProvinceCodeHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProvinceCode.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setProvinceCode", "(Ljava/lang/String;)V", "GetSetProvinceCode_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProvinceCode.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetProvinceNameHandler()
        {
            if (cb_getProvinceName == null)
                cb_getProvinceName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProvinceName));
            return cb_getProvinceName;
        }

        static IntPtr n_GetProvinceName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ProvinceName);
        }

        static Delegate GetSetProvinceName_Ljava_lang_String_Handler()
        {
            if (cb_setProvinceName_Ljava_lang_String_ == null)
                cb_setProvinceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetProvinceName_Ljava_lang_String_));
            return cb_setProvinceName_Ljava_lang_String_;
        }

        static void n_SetProvinceName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProvinceName = p0;
        }

        /// <summary>
        /// The getter returns the Java string as a .NET string, and the setter hands Java a
        /// temporary string that it deletes afterwards.
        /// </summary>
        public virtual unsafe string ProvinceName
        {
            [Register("getProvinceName", "()Ljava/lang/String;", "GetGetProvinceNameHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProvinceName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setProvinceName", "(Ljava/lang/String;)V", "GetSetProvinceName_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setProvinceName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Called from Java: returns the managed DescribeContents result, so an override decides
        /// the value Java sees.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Returns the int from Java's describeContents unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps the Java Parcel without taking its reference and casts the raw int flags to
        /// ParcelableWriteFlags, then calls the virtual WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            var __this = GetObject<Province>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (ParcelableWriteFlags) native_p1;
            __this.WriteToParcel(p0, p1);
        }

        /// <summary>
        /// Writes this object into p0 by calling Java's writeToParcel. The flags enum is passed as
        /// its int value, and a null Parcel goes to Java as a null reference.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue((int) p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel alive until the Java call has finished, because only its handle
                // was passed.
                GC.KeepAlive(p0);
            }
        }
    }
}
