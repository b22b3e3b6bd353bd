/*
 * Binds a Java alpha-animation class to .NET through JNI. Three float properties read and write
 * the Java instance fields by name and type, and the public constructor creates the Java object
 * from two floats. All access goes through one static peer-members table keyed on the Java class
 * path, which also supplies the class handle and threshold type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore.Animation
{
	[Register ("com/renlera/amap/mapcore/animation/GLAlphaAnimation", DoNotGenerateAcw=true)]
	public class GLAlphaAnimation : global::Com.Renlera.Amap.Mapcore.Animation.GLAnimation
	{
		[Register ("mCurAlpha")]
		public float MCurAlpha {
			get {
				// The suffix F is the JNI descriptor for float, so both the field name and its
				// type must match the Java field.
				return _members.InstanceFields.GetSingleValue ("mCurAlpha.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCurAlpha.F", this, value);
			}
		}

		[Register ("mFromAlpha")]
		public float MFromAlpha {
			get {
				return _members.InstanceFields.GetSingleValue ("mFromAlpha.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFromAlpha.F", this, value);
			}
		}

		[Register ("mToAlpha")]
		public float MToAlpha {
			get {
				return _members.InstanceFields.GetSingleValue ("mToAlpha.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mToAlpha.F", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/animation/GLAlphaAnimation", typeof (GLAlphaAnimation));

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
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected GLAlphaAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(FF)V", "")]
		public unsafe GLAlphaAnimation (float p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// wrapper.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}
	}
}
