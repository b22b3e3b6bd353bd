// Stand-in for Mono.Android's bindings of the java.* types the library names: Throwable (a Java
// exception as a managed one), Enum, the boxed numbers, and the interfaces used as types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		/// <summary>
		/// The exception's message is read from the Java object's getMessage; unlike Mono.Android's
		/// Throwable, which also turns the Java cause into the InnerException, this stub passes
		/// only the message, so InnerException stays null.
		/// </summary>
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (MessageOf (javaReference))
		{
			handle = Jni.NewGlobalRef (javaReference);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (javaReference);
			Peers.Add (this, handle);
		}

		static unsafe string? MessageOf (IntPtr h) =>
			JNIEnv.GetString (Jni.CallObject (h, IntPtr.Zero, _members.Id (33, "getMessage.()Ljava/lang/String;"), null), JniHandleOwnership.TransferLocalRef);

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public void Dispose ()
		{
			Peers.Remove (this, handle);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract class Number : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe float FloatValue () => _members.InstanceMethods.InvokeAbstractSingleMethod ("floatValue.()F", this, null);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Number {
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Integer (int value) : base (JavaConvert.ToLocalJni (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed class Float : Number {
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Float (float value) : base (JavaConvert.ToLocalJni (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	// Java runs an app's Runnable through its handler; managed code runs a Java Runnable.
	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal class IRunnableInvoker : Object, IRunnable {
		static Delegate? cb_run;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer)!.Run ();
		}

		public void Run ()
		{
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (cls, "run", "()V"));
			JNIEnv.DeleteLocalRef (cls);
		}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable {
	}

	// A Java Iterable (e.g. a list from JavaList.ToLocalJniHandle) as GetObject<IIterable> gives it.
	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal class IIterableInvoker : Object, IIterable {
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Cloneable", "", "Java.Lang.ICloneableInvoker")]
	public interface ICloneable : IJavaObject, IJavaPeerable {
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject, IJavaPeerable {
	}
}

namespace Java.Util {
	[Register ("java/util/Vector", DoNotGenerateAcw=true)]
	public class Vector : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Vector", typeof (Vector));

		public Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override Type ThresholdType => _members.ManagedPeerType;

		public virtual unsafe bool Add (Java.Lang.Object? @object)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (@object);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("add.(Ljava/lang/Object;)Z", this, args);
		}
	}
}
