/*
 * Wraps a Java point with two double fields, x and y. Instances come either from the constructors,
 * which always make a new Java object, or from the static Obtain overloads, which return whatever
 * object the Java method hands back. X and Y read and write the Java fields through JNI on each
 * access, so no value is cached in C#. Recycle forwards to the Java recycle method, and a managed
 * subclass can override it through the registered handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
  [global::Android.Runtime.Register ("com/renlera/amap/mapcore/DPoint", DoNotGenerateAcw=true)]
  public class DPoint : global::Java.Lang.Object {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/DPoint", typeof (DPoint));
  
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
  
  	protected DPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
  
  	[global::Android.Runtime.Register (".ctor", "()V", "")]
  	public unsafe DPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		// When the peer already has a Java object, nothing more is created.
  		if (Handle != IntPtr.Zero)
  			return;
  
  		global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
  		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  	}
  
  	[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
  	public unsafe DPoint (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		if (Handle != IntPtr.Zero)
  			return;
  
  		// Follows the no-argument constructor's order. The same two-element __args buffer is given
  		// to both StartCreateInstance and FinishCreateInstance, with p0 first and p1 second as in
  		// the (DD)V signature.
  		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
  		__args [0] = new JniArgumentValue (p0);
  		__args [1] = new JniArgumentValue (p1);
  		global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
  		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  		_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
  	}
  
  	// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/field[@name='x']"
  	[Register ("x")]
  	public double X {
  		get {
  			// Every get is a JNI field read, so reading X and Y for many points costs two
  			// crossings each; copy into locals when a value is used more than once.
  			return _members.InstanceFields.GetDoubleValue ("x.D", this);
  		}
  		set {
  			// Writes into the Java object right away, so other Java code holding the same object
  			// sees the change immediately.
  			_members.InstanceFields.SetValue ("x.D", this, value);
  		}
  	}
  
  	// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/field[@name='y']"
  	[Register ("y")]
  	public double Y {
  		get {
  			return _members.InstanceFields.GetDoubleValue ("y.D", this);
  		}
  		set {
  			_members.InstanceFields.SetValue ("y.D", this, value);
  		}
  	}
  
  	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/method[@name='obtain' and count(parameter)=0]"
  	[Register ("obtain", "()Lcom/renlera/amap/mapcore/DPoint;", "")]
  	public static unsafe global::Com.Renlera.Amap.Mapcore.DPoint Obtain ()
  	{
  		// TransferLocalRef lets GetObject release the returned local reference after finding or
  		// creating the peer. If Java returns an object that already has a peer, that same C#
  		// instance comes back; a null result gives null.
  		return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Lcom/renlera/amap/mapcore/DPoint;", null).Handle, JniHandleOwnership.TransferLocalRef);
  	}
  
  	// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='DPoint']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
  	[Register ("obtain", "(DD)Lcom/renlera/amap/mapcore/DPoint;", "")]
  	public static unsafe global::Com.Renlera.Amap.Mapcore.DPoint Obtain (double p0, double p1)
  	{
  		// For example, Obtain(3.0, 4.0) sends 3.0 then 4.0, in the order of the (DD) signature.
  		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
  		__args [0] = new JniArgumentValue (p0);
  		__args [1] = new JniArgumentValue (p1);
  		return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (_members.StaticMethods.InvokeObjectMethod ("obtain.(DD)Lcom/renlera/amap/mapcore/DPoint;", __args).Handle, JniHandleOwnership.TransferLocalRef);
  	}
  
  	static Delegate cb_recycle;
  #pragma warning disable 0169
  	/// <summary>
  	/// Looked up by the name in Recycle's Register attribute; the delegate is built once and
  	/// reused.
  	/// </summary>
  	static Delegate GetRecycleHandler ()
  	{
  		if (cb_recycle == null)
  			cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
  		return cb_recycle;
  	}
  
  	static void n_Recycle (IntPtr jnienv, IntPtr native__this)
  	{
  		// DoNotTransfer, because the reference belongs to the Java caller.
  		global::Com.Renlera.Amap.Mapcore.DPoint __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		__this.Recycle ();
  	}
  #pragma warning restore 0169
  
  	[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler")]
  	public virtual unsafe void Recycle ()
  	{
  		const string __id = "recycle.()V";
  		try {
  			// When this is a managed subclass, the call is made non-virtually, so base.Recycle()
  			// from an override reaches Java instead of recursing.
  			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
  		} finally {
  		}
  	}
  
  }
}
