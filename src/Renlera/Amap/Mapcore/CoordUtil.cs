/*
 * Passes two double arrays to a static Java method and returns its int result. Each array is
 * copied into a new Java array before the call and copied back afterwards, so whatever Java writes
 * into either array appears in the caller's C# arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
  [global::Android.Runtime.Register ("com/renlera/amap/mapcore/CoordUtil", DoNotGenerateAcw=true)]
  public class CoordUtil : global::Java.Lang.Object {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/CoordUtil", typeof (CoordUtil));
  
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
  
  	protected CoordUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
  
  	[global::Android.Runtime.Register (".ctor", "()V", "")]
  	public unsafe CoordUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		if (Handle != IntPtr.Zero)
  			return;
  
  		global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
  		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  	}
  
  	[global::Android.Runtime.Register ("convertToGcj", "([D[D)I", "")]
  	public static unsafe int ConvertToGcj (double[] p0, double[] p1)
  	{
  		// NewArray copies the managed values into fresh Java arrays; a null argument becomes a
  		// null Java array.
  		IntPtr native_p0 = JNIEnv.NewArray (p0);
  		IntPtr native_p1 = JNIEnv.NewArray (p1);
  		try {
  			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
  			__args [0] = new JniArgumentValue (native_p0);
  			__args [1] = new JniArgumentValue (native_p1);
  			// The int comes straight from Java; no checks or mapping are applied in C#.
  			return _members.StaticMethods.InvokeInt32Method ("convertToGcj.([D[D)I", __args);
  		} finally {
  			// Copy-back runs in finally, so both arrays reflect Java's writes even when the call
  			// throws. A null input has no Java array, so it is neither copied nor deleted.
  			if (p0 != null) {
  				JNIEnv.CopyArray (native_p0, p0);
  				JNIEnv.DeleteLocalRef (native_p0);
  			}
  			if (p1 != null) {
  				JNIEnv.CopyArray (native_p1, p1);
  				JNIEnv.DeleteLocalRef (native_p1);
  			}
  			// Keeps both managed arrays alive until the copy-back above has finished.
  			GC.KeepAlive (p0);
  			GC.KeepAlive (p1);
  		}
  	}
  
  }
}
