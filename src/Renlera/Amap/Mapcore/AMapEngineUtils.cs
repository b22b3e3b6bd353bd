/*
 * Exposes a Java class's numeric and string constants, plus two static string fields, to C#
 * through one shared JniPeerMembers table. The constants are C# consts, so reading them never
 * calls into Java and their values are compiled into any assembly that uses them. The two
 * logo-name properties are different: each get and set reads or writes the live Java static field
 * through JNI. The peer plumbing (class_ref, JniPeerMembers, ThresholdClass, ThresholdType) all
 * resolves through _members. The public constructor asks Java for a backing object only when this
 * peer has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	/// <summary>
	/// Among the constants, HalfMaxP20Width is exactly half of MaxP20Width (134217728 × 2 =
	/// 268435456). MinLongitudeDegree and MaxLongitudeDegree bound longitude to -180..180. Changing
	/// a const here does not change the Java side, so the two can disagree.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AMapEngineUtils", DoNotGenerateAcw=true)]
	public class AMapEngineUtils : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and member IDs for this type. Every field access and
		/// constructor call below goes through it, keyed by "name.signature" strings that must
		/// match the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AMapEngineUtils", typeof (AMapEngineUtils));
	
		/// <summary>
		/// Raw JNI handle of the Java class, for other types in this assembly that need the class
		/// reference itself rather than the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding belongs to. Calls made from a managed subclass can then be routed to the Java
		/// implementation of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected AMapEngineUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='AMAP_ENGINE_TYPE_EAGLEEYE']"
		[Register ("AMAP_ENGINE_TYPE_EAGLEEYE")]
		public const int AmapEngineTypeEagleeye = (int) 2;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='AMAP_ENGINE_TYPE_MAIN']"
		[Register ("AMAP_ENGINE_TYPE_MAIN")]
		public const int AmapEngineTypeMain = (int) 1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_INNER_TEXTURE_ID']"
		[Register ("ARROW_LINE_INNER_TEXTURE_ID")]
		public const int ArrowLineInnerTextureId = (int) 111;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_OUTER_TEXTURE_ID']"
		[Register ("ARROW_LINE_OUTER_TEXTURE_ID")]
		public const int ArrowLineOuterTextureId = (int) 222;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='ARROW_LINE_SHADOW_TEXTURE_ID']"
		[Register ("ARROW_LINE_SHADOW_TEXTURE_ID")]
		public const int ArrowLineShadowTextureId = (int) 333;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFATULT_NATIVE_INSTANCE']"
		[Register ("DEFATULT_NATIVE_INSTANCE")]
		public const long DefatultNativeInstance = (long) 0L;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFATULT_TEXTURE_ID']"
		[Register ("DEFATULT_TEXTURE_ID")]
		public const int DefatultTextureId = (int) 0;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_DURATION']"
		[Register ("DEFAULT_DURATION")]
		public const int DefaultDuration = (int) 250;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_MAPLANGUAGE']"
		[Register ("DEFAULT_MAPLANGUAGE")]
		public const string DefaultMaplanguage = "zh_cn";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_RECTPACKER_HEIGHT']"
		[Register ("DEFAULT_RECTPACKER_HEIGHT")]
		public const int DefaultRectpackerHeight = (int) 1024;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_RECTPACKER_WIDTH']"
		[Register ("DEFAULT_RECTPACKER_WIDTH")]
		public const int DefaultRectpackerWidth = (int) 512;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='DEFAULT_WORLDGRID_SHOW_ZOOM']"
		[Register ("DEFAULT_WORLDGRID_SHOW_ZOOM")]
		public const int DefaultWorldgridShowZoom = (int) 6;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='HALF_MAX_P20_WIDTH']"
		[Register ("HALF_MAX_P20_WIDTH")]
		public const int HalfMaxP20Width = (int) 134217728;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_ABROAD_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_ABROAD_TYPE")]
		public const int LogoCustomIconAbroadType = (int) 2;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_DAY_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_DAY_TYPE")]
		public const int LogoCustomIconDayType = (int) 0;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_NIGHT_TYPE']"
		[Register ("LOGO_CUSTOM_ICON_NIGHT_TYPE")]
		public const int LogoCustomIconNightType = (int) 1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_DAY_NAME']"
		[Register ("LOGO_CUSTOM_ICON_DAY_NAME")]
		public static string LogoCustomIconDayName {
			get {
				// GetObjectValue yields a local reference to the Java String. With
				// TransferLocalRef, GetString converts it and releases that reference, so each
				// read builds a new managed string and leaves no local reference behind.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOGO_CUSTOM_ICON_DAY_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString turns value into a new Java String local reference; a null value
				// becomes a Java null, which clears the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Wrapping the pointer in a JniObjectReference does not take ownership;
					// releasing it stays with the finally block.
					JniObjectReference native__value = new JniObjectReference (native_value);
					_members.StaticFields.SetValue ("LOGO_CUSTOM_ICON_DAY_NAME.Ljava/lang/String;", native__value);
				} finally {
					// Runs even if SetValue throws. The Java field holds its own reference to the
					// string, so deleting this local one does not affect the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='LOGO_CUSTOM_ICON_NIGHT_NAME']"
		[Register ("LOGO_CUSTOM_ICON_NIGHT_NAME")]
		public static string LogoCustomIconNightName {
			get {
				// Same read pattern as LogoCustomIconDayName, against the night field's signature
				// string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("LOGO_CUSTOM_ICON_NIGHT_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference native__value = new JniObjectReference (native_value);
					// Same write pattern as the day-name setter: a new local String, stored into
					// the static field, then freed in finally.
					_members.StaticFields.SetValue ("LOGO_CUSTOM_ICON_NIGHT_NAME.Ljava/lang/String;", native__value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_BACKGROUND_NAME']"
		[Register ("MAP_MAP_ASSETS_BACKGROUND_NAME")]
		public const string MapMapAssetsBackgroundName = "bktile.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_ICON_5_NAME']"
		[Register ("MAP_MAP_ASSETS_ICON_5_NAME")]
		public const string MapMapAssetsIcon5Name = "icons_5_17_1597739000.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_ICON_5_NAME_FOR_CUSTOM']"
		[Register ("MAP_MAP_ASSETS_ICON_5_NAME_FOR_CUSTOM")]
		public const string MapMapAssetsIcon5NameForCustom = "icons-for_custom_5_14.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_NAME']"
		[Register ("MAP_MAP_ASSETS_NAME")]
		public const string MapMapAssetsName = "map_assets";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA")]
		public const string MapMapAssetsStyleData = "style_1_17_1598932719.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA_0_FOR_TEXTURE']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA_0_FOR_TEXTURE")]
		public const string MapMapAssetsStyleData0ForTexture = "style-for-custom_0_17_1594719935.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_STYLE_DATA_ABROAD']"
		[Register ("MAP_MAP_ASSETS_STYLE_DATA_ABROAD")]
		public const string MapMapAssetsStyleDataAbroad = "style_1_16_3569740208.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAP_MAP_ASSETS_TRL_NAME']"
		[Register ("MAP_MAP_ASSETS_TRL_NAME")]
		public const string MapMapAssetsTrlName = "tmc_allinone.data";
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MARKER_VERTEX_BUFFER_OBJECT_STRIDE']"
		[Register ("MARKER_VERTEX_BUFFER_OBJECT_STRIDE")]
		public const int MarkerVertexBufferObjectStride = (int) 36;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAX_LONGITUDE_DEGREE']"
		[Register ("MAX_LONGITUDE_DEGREE")]
		public const int MaxLongitudeDegree = (int) 180;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MAX_P20_WIDTH']"
		[Register ("MAX_P20_WIDTH")]
		public const int MaxP20Width = (int) 268435456;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/field[@name='MIN_LONGITUDE_DEGREE']"
		[Register ("MIN_LONGITUDE_DEGREE")]
		public const int MinLongitudeDegree = (int) -180;
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='AMapEngineUtils']/constructor[@name='AMapEngineUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AMapEngineUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for a Java object that
			// exists, so the constructor returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;
	
			// Passing the runtime type lets a managed subclass get its own Java counterpart class
			// instead of this base one; the call returns a local reference.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this peer. TransferLocalRef lets the peer replace the
			// local reference with one it owns.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction begun by StartCreateInstance. The Start, SetHandle,
			// Finish order must be kept so the peer is registered before Java construction ends.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
	}
}
