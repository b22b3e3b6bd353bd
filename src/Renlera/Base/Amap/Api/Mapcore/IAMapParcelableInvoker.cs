/*
 * Lets managed code call a Java object that implements the IAMapParcelable interface, and supplies
 * the static callbacks Java uses to reach a managed implementation. Construction first checks the
 * handle's Java class, then keeps a global reference to the object's class. Each call looks up its
 * method ID against that class on first use, caches it on the instance and calls through JNIEnv;
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Base.Amap.Api.Mapcore
{
	[Register ("com/renlera/base/amap/api/mapcore/IAMapParcelable", DoNotGenerateAcw=true)]
	internal class IAMapParcelableInvoker : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/api/mapcore/IAMapParcelable", typeof (IAMapParcelableInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: set in
		/// the constructor, released in Dispose, and used to resolve method IDs.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle of the wrong Java type throws
			// before the wrapper takes ownership; the message names the handle's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlera.base.amap.api.mapcore.IAMapParcelable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAMapParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// The delegate is built once and stored in a static field, so the same instance stays
			// referenced while Java may call it.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the wrapper must not free it.
			global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		IntPtr id_describeContents;
		public int DescribeContents ()
		{
			// Zero means not yet looked up; the ID is cached per instance.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.IAMapParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to the enum unchecked, so unknown flag bits pass through
			// unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
