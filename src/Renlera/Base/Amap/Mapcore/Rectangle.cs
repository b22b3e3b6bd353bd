/*
 * Wraps a Java rectangle class over JNI so managed code can read and write its left, right, top
 * and bottom floats and two point-array fields, construct it in three ways, and call its
 * containment, overlap and rect-update methods. Every member goes through the single static
 * _members table, which looks up Java fields and methods by name-plus-JNI-signature strings, so
 * each string must match the Java side exactly. Outbound calls pack arguments into stack-allocated
 * JniArgumentValue buffers. The n_ callbacks let Java reach overrides in a managed subclass, and
 * each Get...Handler lazily creates and caches the delegate for its callback.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore
{
	/// <summary>
	/// Binds this type to the existing Java class at that path; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/Rectangle", DoNotGenerateAcw=true)]
	public class Rectangle : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			get {
				// The key is the Java field name plus its JNI type descriptor, F for float; a
				// mismatch is only detected at run time, when the field is looked up.
				return _members.InstanceFields.GetSingleValue ("bottom.F", this);
			}
			set {
				// Writes straight into the Java field, with nothing here checking it against Top,
				// Left or Right.
				_members.InstanceFields.SetValue ("bottom.F", this, value);
			}
		}

		/// <summary>
		/// Same class handle as ThresholdClass, exposed for other code in this assembly that needs
		/// the raw JNI class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='clipMapRect']"
		[Register ("clipMapRect")]
		public IList<global::Com.Renlera.Base.Amap.Mapcore.FPoint> ClipMapRect {
			get {
				// Reads the array field as a local reference and hands ownership of it to the
				// JavaArray wrapper (TransferLocalRef), so the wrapper, not this getter, is
				// responsible for releasing it.
				return JavaArray<global::Com.Renlera.Base.Amap.Mapcore.FPoint>.FromJniHandle (_members.InstanceFields.GetObjectValue ("clipMapRect.[Lcom/renlera/base/amap/mapcore/FPoint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array from the managed list and returns a local
				// reference that this setter owns.
				var __v = JavaArray<global::Com.Renlera.Base.Amap.Mapcore.FPoint>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("clipMapRect.[Lcom/renlera/base/amap/mapcore/FPoint;", this, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws, so the local reference never leaks; once
					// stored, the field keeps the array reachable on the Java side.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='clipRect']"
		[Register ("clipRect")]
		public IList<global::Com.Renlera.Amap.Mapcore.IPoint> ClipRect {
			get {
				// Same read pattern as ClipMapRect, but the element type comes from a different
				// package, so the descriptor string differs.
				return JavaArray<global::Com.Renlera.Amap.Mapcore.IPoint>.FromJniHandle (_members.InstanceFields.GetObjectValue ("clipRect.[Lcom/renlera/amap/mapcore/IPoint;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same ownership rule as in ClipMapRect applies: the setter creates a local
				// reference and must delete it.
				var __v = JavaArray<global::Com.Renlera.Amap.Mapcore.IPoint>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("clipRect.[Lcom/renlera/amap/mapcore/IPoint;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='left']"
		[Register ("left")]
		public float Left {
			get {
				// Same float-field access as Bottom, keyed by "left.F".
				return _members.InstanceFields.GetSingleValue ("left.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("left.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='right']"
		[Register ("right")]
		public float Right {
			get {
				return _members.InstanceFields.GetSingleValue ("right.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("right.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/field[@name='top']"
		[Register ("top")]
		public float Top {
			get {
				return _members.InstanceFields.GetSingleValue ("top.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("top.F", this, value);
			}
		}

		/// <summary>
		/// Shared by every instance and by the static callbacks; it caches field and method IDs
		/// keyed by the strings used above, so renaming a Java member means editing those strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/Rectangle", typeof (Rectangle));

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base so base-class machinery
		/// resolves members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell this binding type apart from managed
		/// subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected Rectangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/constructor[@name='Rectangle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Rectangle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// class rather than of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// For a managed subclass the Java object can be allocated before its Java constructor
			// runs in FinishCreateInstance, so the handle is registered first to let any callback
			// during construction find this managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/constructor[@name='Rectangle' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/graphics/Rect;II)V", "")]
		public unsafe Rectangle (global::Android.Graphics.Rect p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Rect is sent as a null Java reference; what the Java constructor does
				// with null is decided there.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;II)V", this, __args);
			} finally {
				// Keeps p0 from being collected and finalized while its raw handle is still being
				// used by the JNI call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/constructor[@name='Rectangle' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe Rectangle (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The four floats go over in argument order, p0 to p3, matching the (FFFF)V signature;
			// no reference types are involved, so nothing needs KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		/// <summary>
		/// Null until the runtime first asks for the handler, then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getBeyond180Mode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Beyond180Mode; the runtime calls it when a managed
		/// subclass overrides that member, so Java calls can be routed into managed code.
		/// </summary>
		static Delegate GetGetBeyond180ModeHandler ()
		{
			if (cb_getBeyond180Mode == null)
				cb_getBeyond180Mode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBeyond180Mode);
			return cb_getBeyond180Mode;
		}

		/// <summary>
		/// Entry point from Java: it looks up the managed peer without taking ownership of the
		/// caller's reference and returns whatever the managed property, possibly an override,
		/// yields.
		/// </summary>
		static int n_GetBeyond180Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beyond180Mode;
		}
#pragma warning restore 0169

		public unsafe virtual int Beyond180Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='getBeyond180Mode' and count(parameter)=0]"
			[Register ("getBeyond180Mode", "()I", "GetGetBeyond180ModeHandler")]
			get {
				// When this is a managed subclass the call goes non-virtually to the Java
				// implementation, so an override calling base.Beyond180Mode does not loop back
				// through n_GetBeyond180Mode.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBeyond180Mode.()I", this, null);
			}
		}

		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Rect into a new local reference for the Java caller, which then
			// owns it.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Graphics.Rect Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				// Takes ownership of the local reference returned by getRect and wraps it as a
				// managed Rect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRect.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_contains_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetContains_Landroid_graphics_Rect_Handler ()
		{
			if (cb_contains_Landroid_graphics_Rect_ == null)
				cb_contains_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Landroid_graphics_Rect_);
			return cb_contains_Landroid_graphics_Rect_;
		}

		static bool n_Contains_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, hence DoNotTransfer for the instance and the
			// argument.
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("contains", "(Landroid/graphics/Rect;)Z", "GetContains_Landroid_graphics_Rect_Handler")]
		public unsafe virtual bool Contains (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the Rect constructor, a null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Landroid/graphics/Rect;)Z", this, __args);
			} finally {
				// Keeps the Rect wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_contains_Lcom_renlera_amap_mapcore_IPoint_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			if (cb_contains_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_contains_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_contains_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static bool n_Contains_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point argument is wrapped without taking ownership, since the reference belongs
			// to the Java caller.
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[Register ("contains", "(Lcom/renlera/amap/mapcore/IPoint;)Z", "GetContains_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public unsafe virtual bool Contains (global::Com.Renlera.Amap.Mapcore.IPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gives access to the JNI handle of the point object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Lcom/renlera/amap/mapcore/IPoint;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_contains_II;
#pragma warning disable 0169
		static Delegate GetContains_IIHandler ()
		{
			if (cb_contains_II == null)
				cb_contains_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Contains_II);
			return cb_contains_II;
		}

		static bool n_Contains_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Contains(int, int), which a subclass may override.
			bool __ret = __this.Contains (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("contains", "(II)Z", "GetContains_IIHandler")]
		public unsafe virtual bool Contains (int p0, int p1)
		{
			// Only primitive ints are passed, so no try/finally or KeepAlive is needed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(II)Z", this, __args);
		}

		static Delegate cb_getClipMapRect;
#pragma warning disable 0169
		static Delegate GetGetClipMapRectHandler ()
		{
			if (cb_getClipMapRect == null)
				cb_getClipMapRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipMapRect);
			return cb_getClipMapRect;
		}

		static IntPtr n_GetClipMapRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java array and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewArray (__this.GetClipMapRect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='getClipMapRect' and count(parameter)=0]"
		[Register ("getClipMapRect", "()[Lcom/renlera/base/amap/mapcore/FPoint;", "GetGetClipMapRectHandler")]
		public unsafe virtual global::Com.Renlera.Base.Amap.Mapcore.FPoint[] GetClipMapRect ()
		{
			// GetArray copies the Java array's elements into a new managed FPoint[] and releases
			// the returned local reference, so replacing elements in this array does not change
			// any Java array.
			return (global::Com.Renlera.Base.Amap.Mapcore.FPoint[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClipMapRect.()[Lcom/renlera/base/amap/mapcore/FPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Base.Amap.Mapcore.FPoint));
		}

		static Delegate cb_getClipRect;
#pragma warning disable 0169
		static Delegate GetGetClipRectHandler ()
		{
			if (cb_getClipRect == null)
				cb_getClipRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipRect);
			return cb_getClipRect;
		}

		static IntPtr n_GetClipRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override's point array is copied into a new Java array before it is
			// returned to Java.
			return JNIEnv.NewArray (__this.GetClipRect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='getClipRect' and count(parameter)=0]"
		[Register ("getClipRect", "()[Lcom/renlera/amap/mapcore/IPoint;", "GetGetClipRectHandler")]
		public unsafe virtual global::Com.Renlera.Amap.Mapcore.IPoint[] GetClipRect ()
		{
			// Same copy semantics as GetClipMapRect: the caller receives a managed array, and the
			// elements are wrappers around the Java point objects.
			return (global::Com.Renlera.Amap.Mapcore.IPoint[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClipRect.()[Lcom/renlera/amap/mapcore/IPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Amap.Mapcore.IPoint));
		}

		static Delegate cb_isOverlap_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetIsOverlap_Landroid_graphics_Rect_Handler ()
		{
			if (cb_isOverlap_Landroid_graphics_Rect_ == null)
				cb_isOverlap_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsOverlap_Landroid_graphics_Rect_);
			return cb_isOverlap_Landroid_graphics_Rect_;
		}

		static bool n_IsOverlap_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect argument is looked up without taking ownership, since the Java caller still
			// holds the reference.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOverlap (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='isOverlap' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("isOverlap", "(Landroid/graphics/Rect;)Z", "GetIsOverlap_Landroid_graphics_Rect_Handler")]
		public unsafe virtual bool IsOverlap (global::Android.Graphics.Rect p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is passed to Java's isOverlap as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOverlap.(Landroid/graphics/Rect;)Z", this, __args);
			} finally {
				// Keeps the Rect wrapper alive until isOverlap returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isOverlap_IIII;
#pragma warning disable 0169
		static Delegate GetIsOverlap_IIIIHandler ()
		{
			if (cb_isOverlap_IIII == null)
				cb_isOverlap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_IsOverlap_IIII);
			return cb_isOverlap_IIII;
		}

		static bool n_IsOverlap_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the four ints in their original order to the managed IsOverlap(int, int,
			// int, int), which a subclass may override.
			bool __ret = __this.IsOverlap (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='isOverlap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("isOverlap", "(IIII)Z", "GetIsOverlap_IIIIHandler")]
		public unsafe virtual bool IsOverlap (int p0, int p1, int p2, int p3)
		{
			// The four ints are passed in order p0 to p3 to match (IIII)Z; their meaning is
			// defined by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOverlap.(IIII)Z", this, __args);
		}

		static Delegate cb_updateRect_Landroid_graphics_Rect_II;
#pragma warning disable 0169
		static Delegate GetUpdateRect_Landroid_graphics_Rect_IIHandler ()
		{
			if (cb_updateRect_Landroid_graphics_Rect_II == null)
				cb_updateRect_Landroid_graphics_Rect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateRect_Landroid_graphics_Rect_II);
			return cb_updateRect_Landroid_graphics_Rect_II;
		}

		static void n_UpdateRect_Landroid_graphics_Rect_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Resolves the managed peer and the Rect argument without taking ownership of either
			// reference.
			global::Com.Renlera.Base.Amap.Mapcore.Rectangle __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.Rectangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Void callback, so nothing goes back to Java beyond any side effects of the managed
			// UpdateRect.
			__this.UpdateRect (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore']/class[@name='Rectangle']/method[@name='updateRect' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateRect", "(Landroid/graphics/Rect;II)V", "GetUpdateRect_Landroid_graphics_Rect_IIHandler")]
		public unsafe virtual void UpdateRect (global::Android.Graphics.Rect p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Rect handle and the two ints are packed in the order of the
				// (Landroid/graphics/Rect;II)V signature; the ints follow the same layout as in
				// the three-argument constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Any change to the rectangle's state happens inside the Java method; this wrapper
				// keeps no managed copy to refresh.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRect.(Landroid/graphics/Rect;II)V", this, __args);
			} finally {
				// Keeps the Rect wrapper alive until updateRect returns, even if the call throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
