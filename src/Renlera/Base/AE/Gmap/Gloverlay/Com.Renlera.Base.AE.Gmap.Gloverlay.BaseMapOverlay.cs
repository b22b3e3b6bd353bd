/*
 * Exposes an abstract Java map-overlay class to .NET through JNI, so managed code can read and
 * write its protected Java fields, call its Java methods, and subclass it. Each Java field becomes
 * a property that reads or writes the Java instance field by its name and JNI type string, through
 * the static _members table. Each overridable Java method gets a managed member that calls into
 * Java, plus a static n_ callback and a lazily created delegate that Java uses to reach a managed
 * override. BaseMapOverlayInvoker is the concrete type used to wrap a Java instance of this
 * abstract class when no managed subclass exists, and it forwards the three abstract members to
 * Java.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap.Gloverlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.renlera.base.ae.gmap.gloverlay.GLOverlay","E"})]
	public abstract class BaseMapOverlay : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/field[@name='mContext']"
		[Register ("mContext")]
		protected unsafe global::Android.Content.Context MContext {
			// The field read yields a new local reference, which GetObject takes over through
			// TransferLocalRef, so no explicit delete is needed here.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference is made for the value; the finally block deletes it
				// whether or not the write throws, and the Java field keeps its own reference to
				// the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/field[@name='mEngineID']"
		[Register ("mEngineID")]
		protected int MEngineID {
			// Primitive int field, so it is read and written by value with no reference handling.
			get {
				return _members.InstanceFields.GetInt32Value ("mEngineID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mEngineID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/field[@name='mGLOverlay']"
		[Register ("mGLOverlay")]
		protected unsafe global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay MGLOverlay {
			// Same pattern as MContext: the local reference from the read passes to the returned
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.GLOverlay> (_members.InstanceFields.GetObjectValue ("mGLOverlay.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference exists only for the duration of the field write
				// and is freed in the finally block.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGLOverlay.Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/field[@name='mItemList']"
		[Register ("mItemList")]
		protected unsafe global::Java.Util.Vector MItemList {
			get {
				// The field is declared as java.util.Vector, while the Items property returns
				// whatever getItems yields as an IList, so the two can be read separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("mItemList.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other object fields, the local handle is freed after SetValue even
				// if the write fails.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mItemList.Ljava/util/Vector;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/field[@name='mLastFocusedIndex']"
		[Register ("mLastFocusedIndex")]
		protected int MLastFocusedIndex {
			get {
				// Read and written directly as a 32-bit int by its name and JNI type string.
				return _members.InstanceFields.GetInt32Value ("mLastFocusedIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLastFocusedIndex.I", this, value);
			}
		}

		// JNI class handle for the Java class, taken from the shared _members table;
		// java_class_ref and ThresholdClass return the same handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Instance-side access to this type's member table; the invoker overrides it with its own
		// table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this tells the Java.Lang.Object base which class this
		// binding level stands for, so virtual calls can tell whether the object is a managed
		// subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports BaseMapOverlay as the managed peer type, since _members was built with typeof
		// (BaseMapOverlay).
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java object; the ownership value says whether
		// the wrapper takes over the passed reference or leaves it with the caller.
		protected BaseMapOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILandroid_content_Context_Lcom_renlera_amap_mapcore_interfaces_IAMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/constructor[@name='BaseMapOverlay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.renlera.amap.mapcore.interfaces.IAMap']]"
		[Register (".ctor", "(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", "")]
		public unsafe BaseMapOverlay (int p0, global::Android.Content.Context p1, global::Com.Renlera.Amap.Mapcore.Interfaces.IAMap p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object for this peer already exists, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI arguments on the stack: the int passes by value, and each reference
				// passes as its raw handle, or IntPtr.Zero when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType () is passed so that, for a managed subclass, the Java class registered
				// for that subclass is allocated rather than the abstract base class, which Java
				// cannot instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback into an n_ method during construction maps back to this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;Lcom/renlera/amap/mapcore/interfaces/IAMap;)V", this, __args);
			} finally {
				// Keeps p1 and p2 reachable until the Java constructor has finished using their
				// raw handles from __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Holds the delegate Java calls for isClickable when a managed subclass overrides
		// Clickable; it is empty until the handler method below first runs.
		static Delegate cb_isClickable;
#pragma warning disable 0169
		// Named in the Register attribute on the Clickable getter; the delegate is created on the
		// first request and the same instance is returned afterwards.
		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		// Entry point called from Java: it finds the existing managed peer for the Java object
		// with DoNotTransfer, because the reference belongs to the caller, and returns the managed
		// property value.
		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clickable;
		}
#pragma warning restore 0169

		static Delegate cb_setClickable_Z;
#pragma warning disable 0169
		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		// Java passes the boolean directly; it is assigned to the managed property, so an override
		// of Clickable's setter runs.
		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clickable = p0;
		}
#pragma warning restore 0169

		// Maps the Java isClickable and setClickable pair onto one managed property.
		public virtual unsafe bool Clickable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='isClickable' and count(parameter)=0]"
			[Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get {
				const string __id = "isClickable.()Z";
				try {
					// Virtual dispatch, so a Java subclass override of isClickable runs when the
					// object has one.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='setClickable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
			set {
				const string __id = "setClickable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is marshalled as a JNI boolean in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getGLOverlay;
#pragma warning disable 0169
		static Delegate GetGetGLOverlayHandler ()
		{
			if (cb_getGLOverlay == null)
				cb_getGLOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGLOverlay);
			return cb_getGLOverlay;
		}

		static IntPtr n_GetGLOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for the managed value, which Java owns once the
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.GLOverlay);
		}
#pragma warning restore 0169

		// Typed as Java.Lang.Object even though the Java method returns a GLOverlay, so callers
		// must cast the result to GLOverlay themselves.
		public virtual unsafe global::Java.Lang.Object GLOverlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='getGLOverlay' and count(parameter)=0]"
			[Register ("getGLOverlay", "()Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay;", "GetGetGLOverlayHandler")]
			get {
				const string __id = "getGLOverlay.()Lcom/renlera/base/ae/gmap/gloverlay/GLOverlay;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList is converted into a Java list handle that Java receives as the
			// getItems result.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The java.util.List returned by getItems is wrapped as a managed IList, and the
				// local reference passes to that wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Size property so a managed override answers Java's getSize
			// call.
			return __this.Size;
		}
#pragma warning restore 0169

		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				try {
					// Returns the int from the Java getSize, dispatched virtually.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's isVisible call to the managed Visible getter, which may be
			// overridden.
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies Java's setVisible argument through the managed setter.
			__this.Visible = p0;
		}
#pragma warning restore 0169

		// Maps the Java isVisible and setVisible pair onto one managed property.
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new visibility is passed as the only JNI argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Delegate for Java's abstract addItem, reached when a managed subclass implements
		// AddItem.
		static Delegate cb_addItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_Object_Handler ()
		{
			if (cb_addItem_Ljava_lang_Object_ == null)
				cb_addItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Ljava_lang_Object_);
			return cb_addItem_Ljava_lang_Object_;
		}

		static void n_AddItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type parameter E is seen here as java.lang.Object; the argument is wrapped
			// with DoNotTransfer because Java still owns that reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public abstract void AddItem (global::Java.Lang.Object p0);

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Clear);
			return cb_clear;
		}

		// Returns the managed Clear result to Java as its boolean answer.
		static bool n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()Z", "GetClearHandler")]
		public virtual unsafe bool Clear ()
		{
			// Each __id joins the Java method name and its JNI signature; _members uses it to find
			// the Java method.
			const string __id = "clear.()Z";
			try {
				// Virtual call, so the result is whatever the object's Java clear implementation
				// returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			} finally {
			}
		}

		static Delegate cb_clearFocus;
#pragma warning disable 0169
		static Delegate GetClearFocusHandler ()
		{
			if (cb_clearFocus == null)
				cb_clearFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearFocus);
			return cb_clearFocus;
		}

		static void n_ClearFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clearFocus to the managed method so a managed override runs.
			__this.ClearFocus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='clearFocus' and count(parameter)=0]"
		[Register ("clearFocus", "()V", "GetClearFocusHandler")]
		public virtual unsafe void ClearFocus ()
		{
			const string __id = "clearFocus.()V";
			try {
				// No arguments and no result; only the Java side effects of clearFocus apply.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetItem (int p0)
		{
			// Unlike the other methods, getItem has no handler and is not virtual: a managed
			// subclass cannot override it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual call, so the BaseMapOverlay Java implementation of getItem always runs,
			// even on a Java subclass that overrides it; for example, GetItem (0) calls getItem(0)
			// as the base class defines it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args);
			// The returned object's local reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_iniGLOverlay;
#pragma warning disable 0169
		static Delegate GetIniGLOverlayHandler ()
		{
			if (cb_iniGLOverlay == null)
				cb_iniGLOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IniGLOverlay);
			return cb_iniGLOverlay;
		}

		// Java reaches a managed IniGLOverlay implementation through this callback.
		static void n_IniGLOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IniGLOverlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='iniGLOverlay' and count(parameter)=0]"
		[Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected abstract void IniGLOverlay ();

		static Delegate cb_releaseInstance;
#pragma warning disable 0169
		static Delegate GetReleaseInstanceHandler ()
		{
			if (cb_releaseInstance == null)
				cb_releaseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseInstance);
			return cb_releaseInstance;
		}

		// Forwards Java's releaseInstance to the managed method, which may be overridden.
		static void n_ReleaseInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='releaseInstance' and count(parameter)=0]"
		[Register ("releaseInstance", "()V", "GetReleaseInstanceHandler")]
		public virtual unsafe void ReleaseInstance ()
		{
			const string __id = "releaseInstance.()V";
			try {
				// Virtual call into the object's Java releaseInstance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RemoveAll);
			return cb_removeAll;
		}

		// Returns the managed RemoveAll result as Java's boolean.
		static bool n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()Z", "GetRemoveAllHandler")]
		public virtual unsafe bool RemoveAll ()
		{
			const string __id = "removeAll.()Z";
			try {
				// Returns the boolean produced by the Java removeAll.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			} finally {
			}
		}

		// Java has two removeItem overloads, so each one has its own delegate and callback, keyed
		// by its JNI signature.
		static Delegate cb_removeItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_Object_Handler ()
		{
			if (cb_removeItem_Ljava_lang_Object_ == null)
				cb_removeItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Ljava_lang_Object_);
			return cb_removeItem_Ljava_lang_Object_;
		}

		static void n_RemoveItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves to the object overload because p0 is a Java.Lang.Object.
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		// Delegate for the removeItem(int) overload.
		static Delegate cb_removeItem_I;
#pragma warning disable 0169
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves to the int overload because p0 is an int.
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("removeItem", "(Ljava/lang/Object;)V", "GetRemoveItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveItem (global::Java.Lang.Object p0)
		{
			const string __id = "removeItem.(Ljava/lang/Object;)V";
			// A new local reference is made for the argument and deleted in the finally block
			// after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable while its handle is in use by the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeItem", "(I)V", "GetRemoveItem_IHandler")]
		public virtual unsafe void RemoveItem (int p0)
		{
			// Removes by int argument: RemoveItem (3) binds to this overload in C#, which prefers
			// the exact int match, and calls Java removeItem(int); passing a Java.Lang.Object
			// instead goes through the object overload.
			const string __id = "removeItem.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_resumeMarker_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetResumeMarker_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_resumeMarker_Landroid_graphics_Bitmap_ == null)
				cb_resumeMarker_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeMarker_Landroid_graphics_Bitmap_);
			return cb_resumeMarker_Landroid_graphics_Bitmap_;
		}

		// Called from Java with a Bitmap reference, which is wrapped with DoNotTransfer because
		// Java still owns it.
		static void n_ResumeMarker_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.AE.Gmap.Gloverlay.BaseMapOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped Bitmap to the managed ResumeMarker implementation.
			__this.ResumeMarker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='resumeMarker' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public abstract void ResumeMarker (global::Android.Graphics.Bitmap p0);

		// Same JNI class handle as class_ref, read from the shared member table.
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// One table per class, built from the JNI class name and the managed type; it resolves the
		// field and method IDs named by the name and signature strings used throughout the class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", typeof (BaseMapOverlay));
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']"
	[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", DoNotGenerateAcw=true)]
	internal class BaseMapOverlayInvoker : BaseMapOverlay {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object of the abstract class when no
		/// more specific managed type is registered.
		/// </summary>
		public BaseMapOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, so ThresholdType reports the invoker type rather
		/// than BaseMapOverlay.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("addItem", "(Ljava/lang/Object;)V", "GetAddItem_Ljava_lang_Object_Handler")]
		public override unsafe void AddItem (global::Java.Lang.Object p0)
		{
			// Implements the abstract AddItem by calling the Java addItem with the item as
			// java.lang.Object.
			const string __id = "addItem.(Ljava/lang/Object;)V";
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract methods are always called with virtual dispatch, so the Java object's
				// own implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary local reference after the call, even on failure.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='iniGLOverlay' and count(parameter)=0]"
		[Register ("iniGLOverlay", "()V", "GetIniGLOverlayHandler")]
		protected override unsafe void IniGLOverlay ()
		{
			const string __id = "iniGLOverlay.()V";
			try {
				// Runs the Java object's iniGLOverlay through virtual dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap.gloverlay']/class[@name='BaseMapOverlay']/method[@name='resumeMarker' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("resumeMarker", "(Landroid/graphics/Bitmap;)V", "GetResumeMarker_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void ResumeMarker (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "resumeMarker.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bitmap passes by its existing handle with no new local reference, so nothing
				// needs deleting; IntPtr.Zero stands for null.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built with typeof (BaseMapOverlayInvoker), which the ThresholdType override above
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/gloverlay/BaseMapOverlay", typeof (BaseMapOverlayInvoker));
	}
}
