/*
 * Gives the runtime a concrete peer type for Java objects of the abstract NativeBase class. It
 * implements the three abstract members by invoking the Java methods createNative, finalizeNative
 * and getNative through its own _members table, so each call reaches the Java implementation. The
 * other members are inherited from NativeBase.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/NativeBase", DoNotGenerateAcw=true)]
	internal class NativeBaseInvoker : NativeBase {

		public NativeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class name as NativeBase, but tied to NativeBaseInvoker, so ManagedPeerType
		/// and ThresholdType report the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/amap/mapcore/NativeBase", typeof (NativeBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()V", "GetCreateNativeHandler")]
		protected override unsafe void CreateNative ()
		{
			const string __id = "createNative.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Despite the name, this is an ordinary virtual JNI call with an empty argument
				// list, so it resolves to the Java object's own createNative.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='finalizeNative' and count(parameter)=0]"
		[Register ("finalizeNative", "()V", "GetFinalizeNativeHandler")]
		protected override unsafe void FinalizeNative ()
		{
			const string __id = "finalizeNative.()V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Same virtual dispatch as CreateNative, reaching the Java object's
				// finalizeNative.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='getNative' and count(parameter)=0]"
		protected override unsafe long Native {
			[Register ("getNative", "()J", "GetGetNativeHandler")]
			get {
				const string __id = "getNative.()J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// The Java long result is returned unchanged, since both Java long and C# long
					// are 64-bit.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}
	}
}
