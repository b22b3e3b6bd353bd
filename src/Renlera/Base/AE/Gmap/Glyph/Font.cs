/*
 * Exposes a Java font object to .NET. Each property reads or writes one Java instance field
 * through the shared _members table, using a key that joins the field name and its JNI type code.
 * Its constructors either wrap a Java instance that already exists or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Glyph {
	[Register ("com/renlera/base/ae/gmap/glyph/Font", DoNotGenerateAcw = true)]
	public class Font : Java.Lang.Object {
		[Register ("fontMetrics")]
		public FontMetrics FontMetrics {
			get {
				// The field read yields a local reference, and TransferLocalRef hands it to the
				// wrapper lookup, which releases it, so repeated reads do not pile up references.
				var field = _members.InstanceFields.GetObjectValue ("fontMetrics.Lcom/renlera/base/ae/gmap/glyph/FontMetrics;", this);
				return Java.Lang.Object.GetObject<FontMetrics> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value is deleted in finally, so it is released
				// even when SetValue throws. Deleting it does not clear the Java field, which
				// keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fontMetrics.Lcom/renlera/base/ae/gmap/glyph/FontMetrics;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nFontSize")]
		public int NFontSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontSize.I", this, value);
			}
		}

		[Register ("nFontStyleCode")]
		public int NFontStyleCode {
			get {
				return _members.InstanceFields.GetInt32Value ("nFontStyleCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFontStyleCode.I", this, value);
			}
		}

		[Register ("strName")]
		public string StrName {
			get {
				var field = _members.InstanceFields.GetObjectValue ("strName.Ljava/lang/String;", this);
				return JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("strName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One member table is shared by all instances, and it holds the class, field and method
		/// lookups for this Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/glyph/Font", typeof (Font));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. The runtime uses them to tell calls made through a managed subclass
		/// apart from calls on this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public unsafe Font () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A managed subclass activated from Java already has a handle here, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type, SetHandle binds it
			// to this wrapper, and FinishCreateInstance completes construction. These three steps
			// must run in this order.
			var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
