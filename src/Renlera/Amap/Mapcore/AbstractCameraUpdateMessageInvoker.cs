/*
 * Lets C# call the two abstract Java methods of AbstractCameraUpdateMessage on a Java object whose
 * concrete class has no managed type of its own. Each override packs its single argument as a JNI
 * handle and invokes the Java method through _members; nothing is computed in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
  [global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", DoNotGenerateAcw=true)]
  internal class AbstractCameraUpdateMessageInvoker : AbstractCameraUpdateMessage {
  
  	public AbstractCameraUpdateMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
  	{
  	}
  	static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", typeof (AbstractCameraUpdateMessageInvoker));
  
  	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
  		get { return _members; }
  	}
  
  	protected override global::System.Type ThresholdType {
  		get { return _members.ManagedPeerType; }
  	}
  
  	[Register ("mergeCameraUpdateDelegate", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", "GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler")]
  	public override unsafe void MergeCameraUpdateDelegate (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0)
  	{
  		try {
  			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  			// A null argument reaches Java as a null reference (IntPtr.Zero) rather than failing
  			// in C#.
  			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
  			// InvokeAbstractVoidMethod always dispatches virtually, so the Java subclass's own
  			// implementation runs.
  			_members.InstanceMethods.InvokeAbstractVoidMethod ("mergeCameraUpdateDelegate.(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", this, __args);
  		} finally {
  			// Keeps p0's peer reachable until the Java call returns, so it cannot be collected
  			// while Java still uses its raw handle.
  			GC.KeepAlive (p0);
  		}
  	}
  
  	[Register ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
  	public override unsafe void RunCameraUpdate (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0)
  	{
  		try {
  			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
  			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
  			// Same marshalling as MergeCameraUpdateDelegate: a null map state is passed on as a
  			// Java null.
  			_members.InstanceMethods.InvokeAbstractVoidMethod ("runCameraUpdate.(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", this, __args);
  		} finally {
  			GC.KeepAlive (p0);
  		}
  	}
  
  }
}
