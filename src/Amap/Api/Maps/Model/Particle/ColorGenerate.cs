/*
 * Wraps the Java particle color generator as an abstract managed class whose one abstract
 * operation, GetColor, returns color components as a float array. Calls run both ways. Managed
 * code calling GetColor on an object created in Java reaches ColorGenerateInvoker, which calls the
 * Java method through JNI. Java calling getColor on a managed subclass goes through
 * GetGetColorHandler and n_GetColor to the managed override. The three int properties read and
 * write Java instance fields by name through the shared _members table, so every access crosses
 * into Java and nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Particle {
	/// <summary>
	/// <para>color generate </para>
	/// </summary>
	/// <java-name>com/amap/api/maps/model/particle/ColorGenerate</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ColorGenerate", DoNotGenerateAcw=true)]
	public abstract class ColorGenerate : global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance {
		/// <summary>
		/// Holds the callback delegate once it is built, so every later request for the handler
		/// reuses the same instance.
		/// </summary>
		static Delegate cb_getColor;
		[global::Android.Runtime.Register ("getColor", "()[F", "GetGetColorHandler")]
		public abstract float[] GetColor ();

		[global::Android.Runtime.Register ("TYPE_DEFAULT")]
		protected int TypeDefault {
			get {
				return _members.InstanceFields.GetInt32Value ("TYPE_DEFAULT.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TYPE_DEFAULT.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("TYPE_RANDOMCOLORBETWEENTWOCONSTANTS")]
		protected int TypeRandomcolorbetweentwoconstants {
			get {
				return _members.InstanceFields.GetInt32Value ("TYPE_RANDOMCOLORBETWEENTWOCONSTANTS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("TYPE_RANDOMCOLORBETWEENTWOCONSTANTS.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("type")]
		protected int Type {
			get {
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer tells the peer whether it takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ColorGenerate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class lookup table tied to the Java class name. Every field access and method call
		/// in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ColorGenerate", typeof (ColorGenerate));

		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point for Java calling getColor on a managed subclass. It finds the managed peer
		/// for the Java object and calls its override.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this object belongs to the Java
			// caller and must not be released here.
			global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed float[] into a new Java float array and returns it to
			// Java as a handle.
			return JNIEnv.NewArray (__this.GetColor ());
		}

		/// <summary>
		/// <para>default constructor </para>
		/// </summary>
		/// <java-name>com/amap/api/maps/model/particle/ColorGenerate</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ColorGenerate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so creating it again here would
			// make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs, so the Java constructor
			// already finds this peer linked to its object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("com/amap/api/maps/model/particle/ColorGenerate", DoNotGenerateAcw=true)]
	internal class ColorGenerateInvoker : ColorGenerate {
		public ColorGenerateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/particle/ColorGenerate", typeof (ColorGenerateInvoker));

		/// <summary>
		/// <para>get color </para>
		/// </summary>
		/// <returns>
		///   <para>get the color </para>
		/// </returns>
		/// <java-name>getColor</java-name>
		[global::Android.Runtime.Register ("getColor", "()[F", "GetGetColorHandler")]
		public override unsafe float[] GetColor ()
		{
			// Calls the Java method by name and signature, then converts the returned local array
			// reference into a managed float[]. TransferLocalRef releases that local reference
			// after the copy.
			return (float[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getColor.()[F", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

	}
}
