/*
 * Wraps a Java OfflineMapProvince object for .NET code through JNI and adds to the Province
 * wrapper a city list, a downloaded-city list, Size, State, Url, Version and a pair of
 * complete-code methods. Each managed getter, setter or method calls the Java member named in its
 * signature string, turning lists and strings into JNI references and back. Each overridable
 * member also has a static n_ callback and a lazily cached delegate, so Java can reach a managed
 * subclass's override. Every JNI lookup in the class goes through the single static _members table
 * declared at its end.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Offlinemap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']"
	[global::Android.Runtime.Register ("com/amap/api/maps/offlinemap/OfflineMapProvince", DoNotGenerateAcw=true)]
	public partial class OfflineMapProvince : global::Com.Amap.Api.Maps.Offlinemap.Province {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field through JNI on each access rather than caching it.
			// The `new` modifier hides the member of the same name inherited from Province.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper
				// that GetObject returns, so this getter keeps no reference of its own.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for com/amap/api/maps/offlinemap/OfflineMapProvince, taken from
		/// _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own table makes inherited Java.Lang.Object plumbing resolve
		/// fields and methods against OfflineMapProvince instead of against Province.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type at which this
		/// wrapper's members are declared, and the runtime uses that pair to tell this class apart
		/// from managed subclasses when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object. The runtime uses
		/// this when a Java OfflineMapProvince reaches managed code, and `transfer` says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected OfflineMapProvince (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/constructor[@name='OfflineMapProvince' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineMapProvince ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached to this instance; creating a second Java object would leave
			// one of the two unowned.
			if (Handle != IntPtr.Zero)
				return;



			// GetType() rather than the literal class lets a managed subclass be instantiated as
			// its own Java-side type. The steps must run in order: SetHandle comes before
			// FinishCreateInstance so that any callback into managed code during the Java
			// constructor finds this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/constructor[@name='OfflineMapProvince' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe OfflineMapProvince (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single Parcel argument for the "(Landroid/os/Parcel;)V"
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its handle,
				// already copied into __args, stays valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getCityList callback. It is created on first request
		/// and then reused, so the native entry point keeps pointing at a live delegate.
		/// </summary>
		static Delegate cb_getCityList;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CityList's getter names this method; the runtime calls it to
		/// get the delegate it binds as the native implementation when a managed subclass overrides
		/// CityList.
		/// </summary>
		static Delegate GetGetCityListHandler ()
		{
			if (cb_getCityList == null)
				cb_getCityList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCityList);
			return cb_getCityList;
		}

		/// <summary>
		/// Entry point used when Java calls getCityList on an object whose managed class overrides
		/// CityList. DoNotTransfer is used because the incoming reference belongs to the JNI call
		/// frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetCityList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.CityList runs any managed override. ToLocalJniHandle turns the
			// resulting IList into a Java list local reference, which is handed back to the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.ToLocalJniHandle (__this.CityList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getCityList, here for the setCityList callback.
		/// </summary>
		static Delegate cb_setCityList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetCityList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setCityList_Ljava_util_ArrayList_ == null)
				cb_setCityList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCityList_Ljava_util_ArrayList_);
			return cb_setCityList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point used when Java calls setCityList on an object whose managed class overrides
		/// CityList's setter.
		/// </summary>
		static void n_SetCityList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ArrayList arrives as a borrowed JNI reference, so it is wrapped with
			// DoNotTransfer and not released here.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CityList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross JNI on every use, and the Java signatures use ArrayList although
		/// the managed type is IList. Reading twice gives two separate wrapper objects, not one
		/// cached list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> CityList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getCityList' and count(parameter)=0]"
			[Register ("getCityList", "()Ljava/util/ArrayList;", "GetGetCityListHandler")]
			get {
				// InvokeVirtualObjectMethod resolves "getCityList.()Ljava/util/ArrayList;" through
				// _members and returns a local reference to the Java list.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityList.()Ljava/util/ArrayList;", this, null);
				// TransferLocalRef makes the returned wrapper responsible for that local
				// reference, so none is left behind in this frame.
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setCityList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.amap.api.maps.offlinemap.OfflineMapCity&gt;']]"
			[Register ("setCityList", "(Ljava/util/ArrayList;)V", "GetSetCityList_Ljava_util_ArrayList_Handler")]
			set {
				// Converts the managed list into a Java list local reference. This happens before
				// the try block, so the finally clause always has a reference to release.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCityList.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					// The local reference from ToLocalJniHandle is released even when the Java
					// setter throws; without this, repeated sets would pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps `value` reachable until the Java call and the cleanup above have
					// finished.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getDownloadedCityList;
#pragma warning disable 0169
		static Delegate GetGetDownloadedCityListHandler ()
		{
			if (cb_getDownloadedCityList == null)
				cb_getDownloadedCityList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedCityList);
			return cb_getDownloadedCityList;
		}

		/// <summary>
		/// Entry point for Java calls to getDownloadedCityList on a managed subclass that overrides
		/// DownloadedCityList. Like n_GetCityList, it returns a new Java list local reference built
		/// from the managed value.
		/// </summary>
		static IntPtr n_GetDownloadedCityList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.ToLocalJniHandle (__this.DownloadedCityList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on both sides. No setDownloadedCityList is registered, so there is no setter
		/// callback or delegate for it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> DownloadedCityList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getDownloadedCityList' and count(parameter)=0]"
			[Register ("getDownloadedCityList", "()Ljava/util/ArrayList;", "GetGetDownloadedCityListHandler")]
			get {
				// Same pattern as the CityList getter: a JNI virtual call that returns a local
				// reference, which FromJniHandle then takes over.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDownloadedCityList.()Ljava/util/ArrayList;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns the managed Size, including any override, to a Java caller as a Java long (JNI
		/// type J).
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_setSize_J;
#pragma warning disable 0169
		static Delegate GetSetSize_JHandler ()
		{
			if (cb_setSize_J == null)
				cb_setSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSize_J);
			return cb_setSize_J;
		}

		/// <summary>
		/// Java's long argument arrives directly as a C# long; no conversion or reference handling
		/// is needed.
		/// </summary>
		static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Size maps to Java's getSize/setSize with signatures "()J" and "(J)V", so the full 64-bit
		/// range passes through unchanged.
		/// </summary>
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSize", "(J)V", "GetSetSize_JHandler")]
			set {
				// Primitive arguments go straight into the JniArgumentValue slot; unlike the list
				// and string setters, there is no local reference to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(J)V", this, __args);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the managed State, including any override, to a Java caller as a Java int.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		static Delegate cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetState_I);
			return cb_setState_I;
		}

		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// State is a plain int on both sides ("()I" and "(I)V"), and this wrapper does not check
		/// its value.
		/// </summary>
		public virtual unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getState.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setState", "(I)V", "GetSetState_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setState.(I)V", this, __args);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// NewString makes a Java String local reference from the managed Url and returns it to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java String is borrowed from the JNI frame, so GetString copies it into
			// a managed string without releasing the reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Url = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// getUrl returns a Java String local reference. GetString below converts it to a
				// managed string and, through TransferLocalRef, frees that reference.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				// Converts the managed string into a Java String local reference before the try
				// block, so the finally clause has a reference to release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java String whether or not setUrl throws, so repeated
					// assignments don't keep local references alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Version to Java as a new String local reference, in the same way
			// n_GetUrl does.
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Java String, copied into managed memory with DoNotTransfer, as in
			// n_SetUrl_Ljava_lang_String_.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Same conversion as the Url getter: the local reference returned by getVersion is
				// handed to GetString, which frees it.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				// Local Java String for the setVersion argument, deleted in the finally clause
				// below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getcompleteCode;
#pragma warning disable 0169
		static Delegate GetGetcompleteCodeHandler ()
		{
			if (cb_getcompleteCode == null)
				cb_getcompleteCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetcompleteCode);
			return cb_getcompleteCode;
		}

		/// <summary>
		/// Entry point for Java calls to getcompleteCode on a managed subclass that overrides
		/// GetcompleteCode.
		/// </summary>
		static int n_GetcompleteCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetcompleteCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='getcompleteCode' and count(parameter)=0]"
		[Register ("getcompleteCode", "()I", "GetGetcompleteCodeHandler")]
		public virtual unsafe int GetcompleteCode ()
		{
			// The Java names differ in case (getcompleteCode here, setCompleteCode below). JNI
			// matches names exactly, so each signature string must stay spelled as written.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getcompleteCode.()I", this, null);
		}

		static Delegate cb_setCompleteCode_I;
#pragma warning disable 0169
		static Delegate GetSetCompleteCode_IHandler ()
		{
			if (cb_setCompleteCode_I == null)
				cb_setCompleteCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCompleteCode_I);
			return cb_setCompleteCode_I;
		}

		/// <summary>
		/// Entry point for Java calls to setCompleteCode on a managed subclass that overrides
		/// SetCompleteCode.
		/// </summary>
		static void n_SetCompleteCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCompleteCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapProvince']/method[@name='setCompleteCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCompleteCode", "(I)V", "GetSetCompleteCode_IHandler")]
		public virtual unsafe void SetCompleteCode (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A primitive int argument, so the call needs no try/finally cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompleteCode.(I)V", this, __args);
		}

		/// <summary>
		/// The one JNI member table for this class. It binds the Java class name to
		/// OfflineMapProvince and caches the field and method IDs looked up by the signature
		/// strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/offlinemap/OfflineMapProvince", typeof (OfflineMapProvince));
	}
}
