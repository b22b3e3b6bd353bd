/*
 * Wraps a Java style element that has five int fields and one float field. Each is read and
 * written directly through JNI by name and type code via the shared _members table. No value is
 * kept on the .NET side, so every get returns the Java field's current value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Style {
	[Register ("com/renlera/base/ae/gmap/style/StyleElement", DoNotGenerateAcw = true)]
	public class StyleElement : Java.Lang.Object {
		[Register ("lineWidth")]
		public int LineWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("lineWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lineWidth.I", this, value);
			}
		}

		/// <summary>
		/// F marks a 32-bit float, so opacity goes through GetSingleValue rather than the int
		/// accessor.
		/// </summary>
		[Register ("opacity")]
		public float Opacity {
			get {
				return _members.InstanceFields.GetSingleValue ("opacity.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("opacity.F", this, value);
			}
		}

		[Register ("styleElementType")]
		public int StyleElementType {
			get {
				return _members.InstanceFields.GetInt32Value ("styleElementType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("styleElementType.I", this, value);
			}
		}

		[Register ("textureId")]
		public int TextureId {
			get {
				return _members.InstanceFields.GetInt32Value ("textureId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("textureId.I", this, value);
			}
		}

		[Register ("value")]
		public int Value {
			get {
				return _members.InstanceFields.GetInt32Value ("value.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.I", this, value);
			}
		}

		/// <summary>
		/// visible is stored as an int, not a boolean, so any int value passes through unchanged.
		/// </summary>
		[Register ("visible")]
		public int Visible {
			get {
				return _members.InstanceFields.GetInt32Value ("visible.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("visible.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/style/StyleElement", typeof (StyleElement));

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

		protected StyleElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public unsafe StyleElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A subclass instance activated from Java already has a handle, and creating another
			// Java object would leave that one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates, binds and constructs the Java object in that order, with no constructor
			// arguments.
			var peer = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
