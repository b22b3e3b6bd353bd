/*
 * Exposes the abstract Java class NativeBase to C# and lets managed subclasses override its Java
 * methods. Calls from C# go through the static _members table, which resolves Java methods and the
 * useRunnable field by name plus JNI signature. Calls from Java arrive at the static n_ methods,
 * which look up the managed peer for the Java this and forward to the matching virtual or abstract
 * member. Each Get…Handler method lazily builds and caches the delegate for one Java method, named
 * in that member's Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/NativeBase", DoNotGenerateAcw=true)]
	public abstract partial class NativeBase : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for NativeBase, resolved through _members and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected NativeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field access and method call in this class resolves its JNI ID through this table,
		/// so its class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/renlera/base/amap/mapcore/NativeBase", typeof (NativeBase));

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='getNative' and count(parameter)=0]"
		protected abstract long Native {
			// Subclasses must supply the long that Java's getNative returns; Java reaches it
			// through n_GetNative.
			[Register ("getNative", "()J", "GetGetNativeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='createNative' and count(parameter)=0]"
		[Register ("createNative", "()V", "GetCreateNativeHandler")]
		protected abstract void CreateNative ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='finalizeNative' and count(parameter)=0]"
		[Register ("finalizeNative", "()V", "GetFinalizeNativeHandler")]
		protected abstract void FinalizeNative ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/field[@name='useRunnable']"
		[Register ("useRunnable")]
		protected bool UseRunnable {
			get {
				// Reads the Java field on each access, so there is no managed copy to go stale;
				// the key is the field name plus its JNI type code Z (boolean).
				return _members.InstanceFields.GetBooleanValue ("useRunnable.Z", this);
			}
			set {
				// Writes straight into the Java object's field, so Java code reading useRunnable
				// sees the new value.
				_members.InstanceFields.SetValue ("useRunnable.Z", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/constructor[@name='NativeBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() lets the Java object be created for the concrete managed
				// subclass; NativeBase is abstract, so only subclasses reach this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's isReady; it stays null until GetIsReadyHandler first runs.
		/// </summary>
		static Delegate cb_isReady;
		#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			// Builds the delegate once, and later calls return the same instance.
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking ownership
		/// of the reference (DoNotTransfer) and returns IsReady, so a C# override answers Java's
		/// isReady.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='isReady' and count(parameter)=0]"
		protected virtual unsafe bool IsReady {
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				// Virtual JNI call with no arguments; the ID string joins the method name and its
				// signature ()Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReady.()Z", this, null);
			}
		}

		static Delegate cb_getNative;
		#pragma warning disable 0169
		static Delegate GetGetNativeHandler ()
		{
			if (cb_getNative == null)
				cb_getNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNative);
			return cb_getNative;
		}

		/// <summary>
		/// Passes the abstract Native getter's value back to Java as its long result.
		/// </summary>
		static long n_GetNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Native;
		}
		#pragma warning restore 0169

		static Delegate cb_callAllFunction;
		#pragma warning disable 0169
		static Delegate GetCallAllFunctionHandler ()
		{
			if (cb_callAllFunction == null)
				cb_callAllFunction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CallAllFunction);
			return cb_callAllFunction;
		}

		/// <summary>
		/// Forwards Java's callAllFunction to the managed virtual, which either an override handles
		/// or which calls back into Java.
		/// </summary>
		static void n_CallAllFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallAllFunction ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='callAllFunction' and count(parameter)=0]"
		[Register ("callAllFunction", "()V", "GetCallAllFunctionHandler")]
		public virtual unsafe void CallAllFunction ()
		{
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("callAllFunction.()V", this, null);
		}

		static Delegate cb_createNative;
		#pragma warning disable 0169
		static Delegate GetCreateNativeHandler ()
		{
			if (cb_createNative == null)
				cb_createNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateNative);
			return cb_createNative;
		}

		/// <summary>
		/// CreateNative is abstract here, so this always lands in a subclass override or in
		/// NativeBaseInvoker.
		/// </summary>
		static void n_CreateNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateNative ();
		}
		#pragma warning restore 0169

		static Delegate cb_destroy;
		#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy to the managed virtual Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		static Delegate cb_finalizeNative;
		#pragma warning disable 0169
		static Delegate GetFinalizeNativeHandler ()
		{
			if (cb_finalizeNative == null)
				cb_finalizeNative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinalizeNative);
			return cb_finalizeNative;
		}

		/// <summary>
		/// Forwards Java's finalizeNative to the abstract FinalizeNative, so a subclass must
		/// implement it.
		/// </summary>
		static void n_FinalizeNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinalizeNative ();
		}
		#pragma warning restore 0169

		static Delegate cb_storeUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetStoreUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_storeUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_storeUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StoreUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_storeUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the three Java references as managed objects without taking ownership, calls the
		/// managed method, then copies p2 back into the Java array so element changes made by an
		/// override reach the Java caller.
		/// </summary>
		static void n_StoreUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array from the Java varargs array; the result is null when the
			// reference is null, which skips the copy-back below.
			global::Java.Lang.Object?[]? p2 = (global::Java.Lang.Object?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.StoreUncallFunction (p0, p1, p2);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='storeUncallFunction' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("storeUncallFunction", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)V", "GetStoreUncallFunction_Ljava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void StoreUncallFunction (global::Java.Lang.Object? p0, global::Java.Lang.Object? p1, params global::Java.Lang.Object?[]? p2)
		{
			// Builds a Java array holding p2's elements; for a null p2 the reference is null and
			// the finally block neither copies nor frees it.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed object becomes a null JNI reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeUncallFunction.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;)V", this, __args);
			} finally {
				if (p2 != null) {
					// Copies any element changes made on the Java side back into p2 before the
					// local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the arguments reachable until JNI is done with their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_validate;
		#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Forwards Java's validate to the managed virtual Validate.
		/// </summary>
		static void n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.NativeBase __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.NativeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Validate ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='NativeBase']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()V", "GetValidateHandler")]
		public virtual unsafe void Validate ()
		{
			// Calls Java's validate virtually with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("validate.()V", this, null);
		}

	}
}
