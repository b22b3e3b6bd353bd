/*
 * Binds a Java base class that exposes a native instance value as a long and an overridable
 * createNativeInstace method. C# calls go to Java through _members. When Java calls
 * createNativeInstace on an object backed by a managed subclass, the registered handler routes
 * that call into the C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
  [global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractNativeInstance", DoNotGenerateAcw=true)]
  public class AbstractNativeInstance : global::Java.Lang.Object {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractNativeInstance", typeof (AbstractNativeInstance));
  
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
  
  	protected AbstractNativeInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
  
  	[global::Android.Runtime.Register (".ctor", "()V", "")]
  	public unsafe AbstractNativeInstance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  	{
  		if (Handle != IntPtr.Zero)
  			return;
  
  		global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
  		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
  		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
  	}
  
  	public unsafe long NativeInstance {
  		[global::Android.Runtime.Register ("getNativeInstance", "()J", "")]
  		get {
  			const string __id = "getNativeInstance.()J";
  			try {
  				// Invoked non-virtually, so a managed subclass cannot change what this getter
  				// returns. The Java long passes through unchanged.
  				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
  			} finally {
  			}
  		}
  	}
  
  	/// <summary>
  	/// Created once on first request and reused for every later registration.
  	/// </summary>
  	static Delegate cb_createNativeInstace;
  #pragma warning disable 0169
  	/// <summary>
  	/// The runtime finds this method by the name given in the third argument of
  	/// CreateNativeInstace's Register attribute, so the two strings must stay in step.
  	/// </summary>
  	static Delegate GetCreateNativeInstaceHandler ()
  	{
  		if (cb_createNativeInstace == null)
  			cb_createNativeInstace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateNativeInstace);
  		return cb_createNativeInstace;
  	}
  
  	static void n_CreateNativeInstace (IntPtr jnienv, IntPtr native__this)
  	{
  		// DoNotTransfer: the reference belongs to the calling Java frame, so looking up the peer
  		// must not delete it.
  		global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractNativeInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		// A virtual call, so a managed override of CreateNativeInstace is the code that runs.
  		__this.CreateNativeInstace ();
  	}
  #pragma warning restore 0169
  
  	[global::Android.Runtime.Register ("createNativeInstace", "()V", "GetCreateNativeInstaceHandler")]
  	public virtual unsafe void CreateNativeInstace ()
  	{
  		const string __id = "createNativeInstace.()V";
  		try {
  			// InvokeVirtualVoidMethod calls the Java method non-virtually when this object is a
  			// managed subclass. This lets base.CreateNativeInstace() from an override reach the
  			// Java implementation instead of looping back into the override.
  			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
  		} finally {
  		}
  	}
  
  }
}
