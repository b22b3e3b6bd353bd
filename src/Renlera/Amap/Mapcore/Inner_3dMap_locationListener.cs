/*
 * Connects a one-method Java listener interface to C# in both directions. The invoker wraps a Java
 * listener so C# can call onLocationChanged. It checks the object's class before storing it and
 * caches a global class reference plus a method ID. The implementor is a Java-visible object: when
 * Java calls its onLocationChanged, it raises a C# EventHandler with the sender it was built with
 * and the location in Inner_3dMap_locationEventArgs. __IsEmpty reports whether any handler is
 * still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
  [global::Android.Runtime.Register ("com/renlera/amap/mapcore/Inner_3dMap_locationListener", DoNotGenerateAcw=true)]
  internal class IInner_3dMap_locationListenerInvoker : global::Java.Lang.Object, IInner_3dMap_locationListener {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/Inner_3dMap_locationListener", typeof (IInner_3dMap_locationListenerInvoker));
  
  	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
  		get { return _members; }
  	}
  
  	/// <summary>
  	/// Class reference of the interface itself; only Validate uses it.
  	/// </summary>
  	static nint java_class_ref {
  		get {
  			return _members.JniPeerType.PeerReference.Handle;
  		}
  	}
  
  	/// <summary>
  	/// Global reference to the wrapped object's concrete class. The invoker owns it and releases it
  	/// in Dispose.
  	/// </summary>
  	nint class_ref;
  
  	/// <summary>
  	/// Returns the concrete class rather than the interface, so method IDs are resolved against the
  	/// real implementation.
  	/// </summary>
  	protected override nint ThresholdClass {
  		get { return class_ref; }
  	}
  
  	protected override global::System.Type ThresholdType {
  		get { return _members.ManagedPeerType; }
  	}
  
  	public static IInner_3dMap_locationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
  	{
  		return global::Java.Lang.Object.GetObject<IInner_3dMap_locationListener> (handle, transfer);
  	}
  
  	static IntPtr Validate (IntPtr handle)
  	{
  		// JNIEnv.IsInstanceOf checks the handle against the interface. If that check fails, the
  		// exception message names both the actual class and the expected interface.
  		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
  			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
  			            JNIEnv.GetClassNameFromInstance (handle), "com.renlera.amap.mapcore.Inner_3dMap_locationListener"));
  		return handle;
  	}
  
  	protected override void Dispose (bool disposing)
  	{
  		// Deletes the global class reference before base disposal and then zeroes it, so a second
  		// Dispose does not delete it again.
  		if (this.class_ref != IntPtr.Zero)
  			JNIEnv.DeleteGlobalRef (this.class_ref);
  		this.class_ref = IntPtr.Zero;
  		base.Dispose (disposing);
  	}
  
  	/// <summary>
  	/// Validate runs as a base-constructor argument, so a handle of the wrong type throws
  	/// InvalidCastException before any peer exists.
  	/// </summary>
  	public IInner_3dMap_locationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  	{
  		// GetObjectClass gives a local reference, valid only in the current JNI frame. It is
  		// promoted to a global one for later calls, and the local reference is freed straight
  		// away.
  		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
  		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
  		JNIEnv.DeleteLocalRef (local_ref);
  	}
  
  	static Delegate cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
  #pragma warning disable 0169
  	/// <summary>
  	/// Built once and reused; found by its name when Java's native method is registered.
  	/// </summary>
  	static Delegate GetOnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_Handler ()
  	{
  		if (cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ == null)
  			cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_);
  		return cb_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
  	}
  
  	static void n_OnLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
  	{
  		// Both the listener and the location are looked up with DoNotTransfer, because their
  		// references belong to the Java caller.
  		global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IInner_3dMap_locationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
  		global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location> (native_p0, JniHandleOwnership.DoNotTransfer);
  		__this.OnLocationChanged (p0);
  	}
  #pragma warning restore 0169
  
  	/// <summary>
  	/// Per-instance cache: the method ID is looked up against this invoker's class_ref on the first
  	/// call and reused after that.
  	/// </summary>
  	IntPtr id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_;
  	public unsafe void OnLocationChanged (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
  	{
  		if (id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ == IntPtr.Zero)
  			id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/renlera/amap/mapcore/Inner_3dMap_location;)V");
  		JValue* __args = stackalloc JValue [1];
  		// Passes the handle of p0's Java object, or a Java null when p0 is null.
  		__args [0] = new JValue (p0);
  		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationChanged_Lcom_renlera_amap_mapcore_Inner_3dMap_location_, __args);
  	}
  
  }
  
  /// <summary>
  /// Carries the location from one onLocationChanged call to C# event handlers; P0 exposes it
  /// unchanged.
  /// </summary>
  public class Inner_3dMap_locationEventArgs : global::System.EventArgs {
      public Inner_3dMap_locationEventArgs (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
      {
          this.p0 = p0;
      }
  
      global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0;
      public global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location P0 {
          get { return p0; }
      }
  }
  
  /// <summary>
  /// The Register name is the Java class Java code sees. Its onLocationChanged calls reach the C#
  /// method below.
  /// </summary>
  [global::Android.Runtime.Register ("mono/com/renlera/amap/mapcore/Inner_3dMap_locationListenerImplementor")]
  internal sealed class IInner_3dMap_locationListenerImplementor : global::Java.Lang.Object, IInner_3dMap_locationListener {
  
  	/// <summary>
  	/// Handed to every handler as the sender argument, unchanged from construction.
  	/// </summary>
  	object sender;
  
  	public IInner_3dMap_locationListenerImplementor (object sender) : 
  			base (
  				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/amap/mapcore/Inner_3dMap_locationListenerImplementor", "()V"),
  				JniHandleOwnership.TransferLocalRef)
  	{
  		// The base call starts the Java instance and this call completes it. Only then is sender
  		// stored.
  		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
  		this.sender = sender;
  	}
  
  #pragma warning disable 0649
  	/// <summary>
  	/// A public delegate field rather than an event: callers combine and remove delegates on it
  	/// directly, and it stays null until one is attached.
  	/// </summary>
  	public EventHandler<Inner_3dMap_locationEventArgs> Handler;
  #pragma warning restore 0649
  
  	public void OnLocationChanged (global::Com.Renlera.Amap.Mapcore.Inner_3dMap_location p0)
  	{
  		// Copying to a local means a handler removed between the null check and the call cannot
  		// cause a call through null.
  		var __h = Handler;
  		if (__h != null)
  			__h (sender, new global::Com.Renlera.Amap.Mapcore.Inner_3dMap_locationEventArgs (p0));
  	}
  
  	internal static bool __IsEmpty (IInner_3dMap_locationListenerImplementor value)
  	{
  		// Returns true once no delegate remains. The value must not be null, or the field access
  		// throws NullReferenceException.
  		return value.Handler == null;
  	}
  }
}
