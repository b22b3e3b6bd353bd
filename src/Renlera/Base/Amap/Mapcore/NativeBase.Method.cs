/*
 * Binds the nested Java class NativeBase$Method to a managed peer so C# code can construct it
 * through JNI. The static _members table resolves the Java class once and supplies the class
 * handle, the threshold values and the constructor call. The handle-taking constructor wraps an
 * existing Java object, while the four-argument constructor creates a new Java instance, turning
 * its string and array arguments into local references and releasing them afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {
	public abstract partial class NativeBase : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase.Method']"
		[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/NativeBase$Method", DoNotGenerateAcw=true)]
		public class Method : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/amap/mapcore/NativeBase$Method", typeof (global::Com.Renlera.Base.Amap.Mapcore.NativeBase.Method));

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase.Method']/constructor[@name='NativeBase.Method' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Object...']]"
			[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/String;Z[Ljava/lang/Object;)V", "")]
			public unsafe Method (global::Java.Lang.Object? p0, string? p1, bool p2, params global::Java.Lang.Object?[]? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this peer, so the
				// early return avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p1 = JNIEnv.NewString (p1);
				// A null p3 yields a null array reference; the finally block tests p3 rather than
				// native_p3 to decide whether there is anything to copy back and free.
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;Z[Ljava/lang/Object;)V", GetType (), __args);
					// TransferLocalRef hands the new local reference to the peer, which then owns
					// it, so it is not deleted in the finally block.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljava/lang/String;Z[Ljava/lang/Object;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					if (p3 != null) {
						// Copies the Java array's elements back into p3 before freeing it, so
						// changes the Java constructor made to the varargs array reach the caller.
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					// Only raw handles went to JNI, so p0 and p3 are kept reachable until the call
					// has finished.
					GC.KeepAlive (p0);
					GC.KeepAlive (p3);
				}
			}

		}
	}
}
