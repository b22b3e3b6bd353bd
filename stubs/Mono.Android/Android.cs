// Stand-in for Mono.Android's bindings of the android.*, androidx.* and javax.microedition.* types
// the library names, bound to the Java stand-ins in stubs/java, with only the members used.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Content.Res {
	// The namespace's one type, so that AMapNative.cs's using of it compiles.
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public class Resources : Java.Lang.Object {
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App {
	// The Context an app passes in.
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		/// <summary>
		/// Activity derives straight from Context in this stub; in Mono.Android it derives from
		/// ContextThemeWrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Unlike Mono.Android's constructor, this one does not return early when a handle is
		/// already set and never calls FinishCreateInstance after StartCreateInstance.
		/// </summary>
		public unsafe Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		/// <summary>
		/// Bundle derives straight from Java.Lang.Object in this stub; in Mono.Android it derives
		/// from BaseBundle, which declares GetString.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// As in Activity, there is no early return on an existing handle and no
		/// FinishCreateInstance call, unlike Mono.Android.
		/// </summary>
		public unsafe Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe string? GetString (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public class Handler : Java.Lang.Object {
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable {
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	// Java calls an app's Parcelable through these handlers; managed code calls a Java Parcelable.
	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal unsafe class IParcelableInvoker : Java.Lang.Object, IParcelable {
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Unlike Mono.Android's invokers, this constructor does not check that the handle
		/// implements android.os.Parcelable, and the class caches no class reference or method IDs:
		/// DescribeContents and WriteToParcel look both up on every call.
		/// </summary>
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var dest = GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			GetObject<IParcelable> (native__this, JniHandleOwnership.DoNotTransfer)!.WriteToParcel (dest, (ParcelableWriteFlags) native_flags);
		}

		public int DescribeContents ()
		{
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			int result = JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (cls, "describeContents", "()I"));
			JNIEnv.DeleteLocalRef (cls);
			return result;
		}

		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (dest);
			args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (cls, "writeToParcel", "(Landroid/os/Parcel;I)V"), args);
			JNIEnv.DeleteLocalRef (cls);
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable {
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : Java.Lang.Object {
		/// <summary>
		/// MotionEvent derives straight from Java.Lang.Object in this stub; in Mono.Android it
		/// derives from InputEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe MotionEvent? Obtain (long downTime, long eventTime, [GeneratedEnum] MotionEventActions action, float x, float y, [GeneratedEnum] MetaKeyStates metaState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (downTime);
			__args [1] = new JniArgumentValue (eventTime);
			__args [2] = new JniArgumentValue ((int) action);
			__args [3] = new JniArgumentValue (x);
			__args [4] = new JniArgumentValue (y);
			__args [5] = new JniArgumentValue ((int) metaState);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(JJIFFI)Landroid/view/MotionEvent;", __args);
			return GetObject<MotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public enum MotionEventActions {
		Down = 0,
		Up = 1,
		Move = 2,
	}

	[Flags]
	public enum MetaKeyStates {
		None = 0,
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	public abstract class LayoutInflater : Java.Lang.Object {
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", "", "Android.Views.Animations.IInterpolatorInvoker")]
	public interface IInterpolator : IJavaObject, IJavaPeerable {
	}

	[Register ("android/view/animation/Transformation", DoNotGenerateAcw=true)]
	public class Transformation : Java.Lang.Object {
		protected Transformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Android.Views.ViewGroup {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public class RelativeLayout : Android.Views.ViewGroup {
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable {
	}

	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object {
		/// <summary>
		/// Unlike Mono.Android's Pair, this stub does not override JniPeerMembers, ThresholdClass
		/// or ThresholdType, though First and Second still read fields through _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Java.Lang.Object? First {
			get { return GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("first.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public Java.Lang.Object? Second {
			get { return GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("second.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Width => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null);

		public unsafe int Height => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null);
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// As in Activity, this constructor skips the existing-handle check and
		/// FinishCreateInstance that Mono.Android's constructor has.
		/// </summary>
		public unsafe Point (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public int X {
			get { return _members.InstanceFields.GetInt32Value ("x.I", this); }
			set { _members.InstanceFields.SetValue ("x.I", this, value); }
		}

		public int Y {
			get { return _members.InstanceFields.GetInt32Value ("y.I", this); }
			set { _members.InstanceFields.SetValue ("y.I", this, value); }
		}
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public class PointF : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// X and Y are read-only in this stub; Mono.Android's PointF also gives both fields
		/// setters.
		/// </summary>
		public float X {
			get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
		}

		public float Y {
			get { return _members.InstanceFields.GetSingleValue ("y.F", this); }
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public sealed class Rect : Java.Lang.Object {
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw=true)]
	public class RectF : Java.Lang.Object {
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public class Paint : Java.Lang.Object {
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw=true)]
	public class Typeface : Java.Lang.Object {
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public class Location : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));

		public override JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// As in Activity, there is no early return on an existing handle and no
		/// FinishCreateInstance call, unlike Mono.Android.
		/// </summary>
		public unsafe Location (string provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_provider);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		public unsafe double Latitude {
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null); }
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatitude.(D)V", this, __args);
			}
		}

		public unsafe double Longitude {
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null); }
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongitude.(D)V", this, __args);
			}
		}
	}

	[Register ("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
	public interface ILocationListener : IJavaObject, IJavaPeerable {
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Android.Locations.ILocationListenerInvoker, Mono.Android")]
		void OnLocationChanged (Location location);
	}
}

namespace Android.Opengl {
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw=true)]
	public class GLSurfaceView : Android.Views.View {
		/// <summary>
		/// GLSurfaceView derives straight from View in this stub; in Mono.Android it derives from
		/// SurfaceView.
		/// </summary>
		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/opengl/GLSurfaceView$Renderer", "", "Android.Opengl.GLSurfaceView/IRendererInvoker")]
		public interface IRenderer : IJavaObject, IJavaPeerable {
			[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler:Android.Opengl.GLSurfaceView/IRendererInvoker, Mono.Android")]
			void OnDrawFrame (Javax.Microedition.Khronos.Opengles.IGL10? gl);

			[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler:Android.Opengl.GLSurfaceView/IRendererInvoker, Mono.Android")]
			void OnSurfaceChanged (Javax.Microedition.Khronos.Opengles.IGL10? gl, int width, int height);

			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Android.Opengl.GLSurfaceView/IRendererInvoker, Mono.Android")]
			void OnSurfaceCreated (Javax.Microedition.Khronos.Opengles.IGL10? gl, Javax.Microedition.Khronos.Egl.EGLConfig? config);
		}

		// Java calls an app's renderer through these handlers; managed code calls a Java renderer.
		[Register ("android/opengl/GLSurfaceView$Renderer", DoNotGenerateAcw=true)]
		internal unsafe class IRendererInvoker : Java.Lang.Object, IRenderer {
			delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
			delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
			delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

			static Delegate? cb_onDrawFrame;
			static Delegate? cb_onSurfaceChanged;
			static Delegate? cb_onSurfaceCreated;

			/// <summary>
			/// As with IParcelableInvoker, there is no instance check and no cached class or method
			/// IDs: Call looks up the class and method ID on every call, unlike Mono.Android's
			/// invoker.
			/// </summary>
			public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
			{
				if (cb_onDrawFrame == null)
					cb_onDrawFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawFrame);
				return cb_onDrawFrame;
			}

			static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
			{
				if (cb_onSurfaceChanged == null)
					cb_onSurfaceChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceChanged);
				return cb_onSurfaceChanged;
			}

			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated == null)
					cb_onSurfaceCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurfaceCreated);
				return cb_onSurfaceCreated;
			}

			static IRenderer This (IntPtr native__this)
			{
				return GetObject<IRenderer> (native__this, JniHandleOwnership.DoNotTransfer)!;
			}

			static Javax.Microedition.Khronos.Opengles.IGL10? Gl (IntPtr native_gl)
			{
				return GetObject<Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer);
			}

			static void n_OnDrawFrame (IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
			{
				This (native__this).OnDrawFrame (Gl (native_gl));
			}

			static void n_OnSurfaceChanged (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int width, int height)
			{
				This (native__this).OnSurfaceChanged (Gl (native_gl), width, height);
			}

			static void n_OnSurfaceCreated (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_config)
			{
				var config = GetObject<Javax.Microedition.Khronos.Egl.EGLConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				This (native__this).OnSurfaceCreated (Gl (native_gl), config);
			}

			void Call (string name, string signature, params JValue [] args)
			{
				var cls = JNIEnv.GetObjectClass (Handle);
				fixed (JValue* p = args)
					JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (cls, name, signature), p);
				JNIEnv.DeleteLocalRef (cls);
			}

			public void OnDrawFrame (Javax.Microedition.Khronos.Opengles.IGL10? gl)
			{
				Call ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", new JValue (gl));
			}

			public void OnSurfaceChanged (Javax.Microedition.Khronos.Opengles.IGL10? gl, int width, int height)
			{
				Call ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", new JValue (gl), new JValue (width), new JValue (height));
			}

			public void OnSurfaceCreated (Javax.Microedition.Khronos.Opengles.IGL10? gl, Javax.Microedition.Khronos.Egl.EGLConfig? config)
			{
				Call ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", new JValue (gl), new JValue (config));
			}
		}
	}
}

namespace Javax.Microedition.Khronos.Opengles {
	[Register ("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGL10Invoker")]
	public interface IGL10 : IJavaObject, IJavaPeerable {
	}
}

namespace Javax.Microedition.Khronos.Egl {
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw=true)]
	public abstract class EGLConfig : Java.Lang.Object {
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
