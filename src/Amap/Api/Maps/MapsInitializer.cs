/*
 * Holds process-wide map settings that live as static state on the Java side and exposes them as
 * static properties and methods. Nothing is cached in managed code, so every read crosses JNI and
 * returns the Java value current at that moment. Strings travel as JNI local references that each
 * setter deletes in finally, and object arguments are kept alive with GC.KeepAlive until the call
 * returns. Some flags are written through a method instead of a property setter, so the read and
 * the write for one flag can sit under different names, such as TextureDestroyRender and
 * SetTextureDestroyedRender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps {

	[global::Android.Runtime.Register ("com/amap/api/maps/MapsInitializer", DoNotGenerateAcw=true)]
	public sealed class MapsInitializer : global::Java.Lang.Object {

		/// <summary>
		/// The one table that every static field access and static method call below resolves
		/// through, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/MapsInitializer", typeof (MapsInitializer));

		/// <summary>
		/// Unlike the other settings, this one reads and writes a public static Java field
		/// directly, so no Java getter or setter code runs on access.
		/// </summary>
		[Register ("sdcardDir")]
		public static string SdcardDir {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='sdcardDir']"
			get {
				// The field value arrives as a local reference, which GetString turns into a
				// managed string and then releases.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("sdcardDir.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/field[@name='sdcardDir']"
			set {
				// The new Java string is a local reference. Once stored, the static field holds
				// its own reference, so deleting the local one in finally frees only the table
				// slot, and setting this in a loop cannot exhaust the local reference table.
				IntPtr tmp_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("sdcardDir.Ljava/lang/String;", new JniObjectReference (tmp_value));
				} finally {
					JNIEnv.DeleteLocalRef (tmp_value);
				}
			}
		}

		[global::Android.Runtime.Register ("HTTP")]
		public const int Http = (int) 1;

		[global::Android.Runtime.Register ("HTTPS")]
		public const int Https = (int) 2;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Internal, so only the runtime wraps an existing Java object through this path.
		/// </summary>
		internal MapsInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MapsInitializer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early here avoids a duplicate Java instance when the runtime constructs
			// the peer for an object Java already created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe bool DownloadCoordinateConvertLibrary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isDownloadCoordinateConvertLibrary' and count(parameter)=0]"
			[Register ("isDownloadCoordinateConvertLibrary", "()Z", "")]
			get {
				// Each read is a new static call; there is no managed backing field that could
				// drift from Java.
				return _members.StaticMethods.InvokeBooleanMethod ("isDownloadCoordinateConvertLibrary.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setDownloadCoordinateConvertLibrary' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDownloadCoordinateConvertLibrary", "(Z)V", "")]
			set {
				// The bool is marshalled as a JNI boolean in a single stack slot.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDownloadCoordinateConvertLibrary.(Z)V", __args);
			}
		}

		public static unsafe global::Com.Amap.Api.Maps.IExceptionLogger ExceptionLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getExceptionLogger' and count(parameter)=0]"
			[Register ("getExceptionLogger", "()Lcom/amap/api/maps/ExceptionLogger;", "")]
			get {
				// Converts the returned local reference into a managed peer, and gives null when
				// Java returns none.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.IExceptionLogger>(_members.StaticMethods.InvokeObjectMethod("getExceptionLogger.()Lcom/amap/api/maps/ExceptionLogger;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setExceptionLogger' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.ExceptionLogger']]"
			[Register ("setExceptionLogger", "(Lcom/amap/api/maps/ExceptionLogger;)V", "")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object means a logger that is not a Java.Lang.Object
					// subclass throws InvalidCastException here. Null is sent to Java as a null
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setExceptionLogger.(Lcom/amap/api/maps/ExceptionLogger;)V", __args);
				} finally {
					// Keeps the logger wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here; the flag is written through the DisableCachedMapDataUpdate method
		/// further down, which also carries the obsolete mark.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public static unsafe bool IsDisableCachedMapDataUpdate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isDisableCachedMapDataUpdate' and count(parameter)=0]"
			[Register ("isDisableCachedMapDataUpdate", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDisableCachedMapDataUpdate.()Z", null);
			}
		}

		/// <summary>
		/// Read-only here; LoadWorldGridMap below writes the value this getter reads.
		/// </summary>
		public static unsafe bool IsLoadWorldGridMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isLoadWorldGridMap' and count(parameter)=0]"
			[Register ("isLoadWorldGridMap", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLoadWorldGridMap.()Z", null);
			}
		}

		/// <summary>
		/// Read-only here; the static LoadWorldVectorMap below writes it. That method is a
		/// class-wide call, separate from the fragment's instance method of the same name.
		/// </summary>
		public static unsafe bool IsLoadWorldVectorMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isLoadWorldVectorMap' and count(parameter)=0]"
			[Register ("isLoadWorldVectorMap", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLoadWorldVectorMap.()Z", null);
			}
		}

		/// <summary>
		/// Marked obsolete, yet both get and set still forward to Java.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public static unsafe bool NetWorkEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getNetWorkEnable' and count(parameter)=0]"
			[Register ("getNetWorkEnable", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getNetWorkEnable.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setNetWorkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNetWorkEnable", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// The value is passed straight through; no managed state changes.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setNetWorkEnable.(Z)V", __args);
			}
		}

		public static unsafe bool Polyline2Enable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getPolyline2Enable' and count(parameter)=0]"
			[Register ("getPolyline2Enable", "()Z", "")]
			get {
				// Returns the Java flag as is, with no default applied on the managed side.
				return _members.StaticMethods.InvokeBooleanMethod ("getPolyline2Enable.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setPolyline2Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPolyline2Enable", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setPolyline2Enable.(Z)V", __args);
			}
		}

		/// <summary>
		/// A plain int in both directions, with no range check in managed code.
		/// </summary>
		public static unsafe int Protocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getProtocol' and count(parameter)=0]"
			[Register ("getProtocol", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getProtocol.()I", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProtocol", "(I)V", "")]
			set {
				// Any int is sent, including values other than Http and Https.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setProtocol.(I)V", __args);
			}
		}

		public static unsafe bool SupportRecycleView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='isSupportRecycleView' and count(parameter)=0]"
			[Register ("isSupportRecycleView", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isSupportRecycleView.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setSupportRecycleView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportRecycleView", "(Z)V", "")]
			set {
				// Same single-argument pattern as the other boolean setters; the change takes
				// effect only on the Java side.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setSupportRecycleView.(Z)V", __args);
			}
		}

		public static unsafe bool TextureDestroyRender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureDestroyRender' and count(parameter)=0]"
			[Register ("getTextureDestroyRender", "()Z", "")]
			get {
				// Read-only; SetTextureDestroyedRender writes this flag, and its Java method name
				// ends differently from this getter's.
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureDestroyRender.()Z", null);
			}
		}

		public static unsafe bool TextureSizeChangedInvoked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureSizeChangedInvoked' and count(parameter)=0]"
			[Register ("getTextureSizeChangedInvoked", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureSizeChangedInvoked.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureSizeChangedInvoked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTextureSizeChangedInvoked", "(Z)V", "")]
			set {
				// The flag is sent to Java as passed; reading TextureSizeChangedInvoked afterwards
				// makes a separate Java call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setTextureSizeChangedInvoked.(Z)V", __args);
			}
		}

		public static unsafe bool TextureViewDestorySync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getTextureViewDestorySync' and count(parameter)=0]"
			[Register ("getTextureViewDestorySync", "()Z", "")]
			get {
				// Getter and setter both call Java methods whose names are spelled exactly as in
				// these strings, and the strings must match Java to resolve.
				return _members.StaticMethods.InvokeBooleanMethod ("getTextureViewDestorySync.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureViewDestorySync' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTextureViewDestorySync", "(Z)V", "")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setTextureViewDestorySync.(Z)V", __args);
			}
		}

		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				// Read-only; converted from a local reference and released, giving null if Java
				// returns null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string WorldVectorOfflineMapStyleAssetsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getWorldVectorOfflineMapStyleAssetsPath' and count(parameter)=0]"
			[Register ("getWorldVectorOfflineMapStyleAssetsPath", "()Ljava/lang/String;", "")]
			get {
				// Same string return path as Version: local reference converted, then freed.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWorldVectorOfflineMapStyleAssetsPath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setWorldVectorOfflineMapStyleAssetsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorldVectorOfflineMapStyleAssetsPath", "(Ljava/lang/String;)V", "")]
			set {
				// The managed string becomes a Java string local reference, which finally deletes
				// whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setWorldVectorOfflineMapStyleAssetsPath.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe string WorldVectorOfflineMapStyleFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='getWorldVectorOfflineMapStyleFilePath' and count(parameter)=0]"
			[Register ("getWorldVectorOfflineMapStyleFilePath", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getWorldVectorOfflineMapStyleFilePath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setWorldVectorOfflineMapStyleFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorldVectorOfflineMapStyleFilePath", "(Ljava/lang/String;)V", "")]
			set {
				// Handled the same way as the assets path setter; only the Java method differs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setWorldVectorOfflineMapStyleFilePath.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='disableCachedMapDataUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("disableCachedMapDataUpdate", "(Z)V", "")]
		public static unsafe void DisableCachedMapDataUpdate (bool p0)
		{
			// The deprecated write side of IsDisableCachedMapDataUpdate.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("disableCachedMapDataUpdate.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the context wrapper alive until the Java call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='loadWorldGridMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldGridMap", "(Z)V", "")]
		public static unsafe void LoadWorldGridMap (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Writes the flag that IsLoadWorldGridMap reads.
			_members.StaticMethods.InvokeVoidMethod ("loadWorldGridMap.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='loadWorldVectorMap' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("loadWorldVectorMap", "(Z)V", "")]
		public static unsafe void LoadWorldVectorMap (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Class-wide setting, read back through IsLoadWorldVectorMap; it takes no fragment
			// instance.
			_members.StaticMethods.InvokeVoidMethod ("loadWorldVectorMap.(Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApiKey", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetApiKey (string p0)
		{
			// The key becomes a Java string local reference; finally releases it even when the
			// Java call throws, so a failed call leaks no reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setApiKey.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setBuildingHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBuildingHeight", "(I)V", "")]
		public static unsafe void SetBuildingHeight (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The height is forwarded as passed, with no range check in managed code.
			_members.StaticMethods.InvokeVoidMethod ("setBuildingHeight.(I)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHost", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetHost (string p0)
		{
			// Same string handling as SetApiKey: local reference created, used for one call, and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("setHost.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps']/class[@name='MapsInitializer']/method[@name='setTextureDestroyedRender' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextureDestroyedRender", "(Z)V", "")]
		public static unsafe void SetTextureDestroyedRender (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The write side of the TextureDestroyRender property, which is read-only.
			_members.StaticMethods.InvokeVoidMethod ("setTextureDestroyedRender.(Z)V", __args);
		}

	}
}
