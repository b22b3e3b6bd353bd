/*
 * Exposes the Java OfflineMapStatus class to .NET: a set of named int constants plus the usual JNI
 * wrapper members and a no-argument constructor. The constants are C# const values, so the
 * compiler copies them into every assembly that uses them, and reading them never calls into Java.
 * Java assigns the same names through the Register attributes. The wrapper members and the
 * constructor all resolve against the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Offlinemap
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']"
	[global::Android.Runtime.Register ("com/amap/api/maps/offlinemap/OfflineMapStatus", DoNotGenerateAcw=true)]
	public partial class OfflineMapStatus : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='CHECKUPDATES']"
		[Register ("CHECKUPDATES")]
		public const int Checkupdates = 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public const int Error = -1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='EXCEPTION_AMAP']"
		[Register ("EXCEPTION_AMAP")]
		public const int ExceptionAmap = 102;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='EXCEPTION_NETWORK_LOADING']"
		[Register ("EXCEPTION_NETWORK_LOADING")]
		public const int ExceptionNetworkLoading = 101;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='EXCEPTION_SDCARD']"
		[Register ("EXCEPTION_SDCARD")]
		public const int ExceptionSdcard = 103;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='LOADING']"
		[Register ("LOADING")]
		public const int Loading = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='NEW_VERSION']"
		[Register ("NEW_VERSION")]
		public const int NewVersion = 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='PAUSE']"
		[Register ("PAUSE")]
		public const int Pause = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='START_DOWNLOAD_FAILD']"
		[Register ("START_DOWNLOAD_FAILD")]
		public const int StartDownloadFaild = 1002;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='STOP']"
		[Register ("STOP")]
		public const int Stop = 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='UNZIP']"
		[Register ("UNZIP")]
		public const int Unzip = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/field[@name='WAITING']"
		[Register ("WAITING")]
		public const int Waiting = 2;

		/// <summary>
		/// JNI class handle for com/amap/api/maps/offlinemap/OfflineMapStatus. The `new` modifier
		/// hides the class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own member table, so inherited plumbing resolves against
		/// OfflineMapStatus rather than Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime which Java class and managed type this
		/// wrapper is declared for, which it uses to tell this class apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java OfflineMapStatus reference without creating a new Java object.
		/// `transfer` decides whether the wrapper takes over that reference.
		/// </summary>
		protected OfflineMapStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.offlinemap']/class[@name='OfflineMapStatus']/constructor[@name='OfflineMapStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineMapStatus ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating another Java
			// object here would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;



			// The Java object is allocated first, then the handle is attached with SetHandle, then
			// the Java constructor runs. Attaching the handle before FinishCreateInstance lets any
			// callback during construction find this managed peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The single JNI member table for OfflineMapStatus, used by class_ref, the threshold
		/// overrides and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/offlinemap/OfflineMapStatus", typeof (OfflineMapStatus));
	}
}
