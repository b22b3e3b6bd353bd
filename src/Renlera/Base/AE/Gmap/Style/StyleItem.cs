/*
 * Wraps a Java style item with an int mainKey and an int array subKey, created with one int
 * argument. Get and Put read and store StyleElement wrappers by an int, GetStyleElements returns
 * them as a .NET array, and IsValid returns the Java isValid result. Each virtual member has a
 * cached static delegate and an n_ method, so that Java calls on a .NET subclass reach its
 * overrides, with arguments and results converted across JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Renlera.Base.AE.Gmap.Style {
	[Register ("com/renlera/base/ae/gmap/style/StyleItem", DoNotGenerateAcw = true)]
	public class StyleItem : Java.Lang.Object {
		/// <summary>
		/// One delegate per virtual member, each built on first use by its handler getter and then
		/// reused.
		/// </summary>
		static Delegate cb_isValid;
		static Delegate cb_get_I;
		static Delegate cb_getStyleElements;
		static Delegate cb_put_ILcom_renlera_base_ae_gmap_style_StyleElement_;

		[Register ("mainKey")]
		public int MainKey {
			get {
				return _members.InstanceFields.GetInt32Value ("mainKey.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mainKey.I", this, value);
			}
		}

		[Register ("subKey")]
		public IList<int> SubKey {
			get {
				var field = _members.InstanceFields.GetObjectValue ("subKey.[I", this);
				return JavaArray<int>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int array from value as a local reference and stores it in the
				// field. The local reference is deleted in finally, while the field keeps its own
				// reference.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subKey.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/style/StyleItem", typeof (StyleItem));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected StyleItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe StyleItem (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// p0 reaches the Java constructor through a one-slot stack buffer that both
			// construction steps use.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var peer = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate GetIsValidHandler () {
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValid));
			return cb_isValid;
		}

		/// <summary>
		/// Returns the .NET IsValid result to Java as the method's boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<StyleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		public virtual unsafe bool IsValid {
			// The Register attribute sits on the getter because the Java method isValid is shown
			// here as a read-only property.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}

		static Delegate GetGet_IHandler () {
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Get_I));
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0) {
			var __this = Java.Lang.Object.GetObject<StyleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The StyleElement result becomes a local JNI handle, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}

		[Register ("get", "(I)Lcom/renlera/base/ae/gmap/style/StyleElement;", "GetGet_IHandler")]
		public virtual unsafe StyleElement Get (int p0) {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/renlera/base/ae/gmap/style/StyleElement;", this, __args);
			return Java.Lang.Object.GetObject<StyleElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetStyleElementsHandler () {
			if (cb_getStyleElements == null)
				cb_getStyleElements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStyleElements));
			return cb_getStyleElements;
		}

		static IntPtr n_GetStyleElements (IntPtr jnienv, IntPtr native__this) {
			var __this = Java.Lang.Object.GetObject<StyleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET array is turned into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetStyleElements ());
		}

		[Register ("getStyleElements", "()[Lcom/renlera/base/ae/gmap/style/StyleElement;", "GetGetStyleElementsHandler")]
		public virtual unsafe StyleElement[] GetStyleElements () {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyleElements.()[Lcom/renlera/base/ae/gmap/style/StyleElement;", this, null);
			// GetArray takes ownership of the returned array reference and builds a StyleElement[]
			// whose element type matches the Java signature.
			return (StyleElement[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (StyleElement));
		}

		static Delegate GetPut_ILcom_renlera_base_ae_gmap_style_StyleElement_Handler () {
			if (cb_put_ILcom_renlera_base_ae_gmap_style_StyleElement_ == null)
				cb_put_ILcom_renlera_base_ae_gmap_style_StyleElement_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_Put_ILcom_renlera_base_ae_gmap_style_StyleElement_));
			return cb_put_ILcom_renlera_base_ae_gmap_style_StyleElement_;
		}

		static void n_Put_ILcom_renlera_base_ae_gmap_style_StyleElement_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1) {
			var __this = Java.Lang.Object.GetObject<StyleItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element handle is wrapped without taking ownership, because the Java caller
			// still owns that reference.
			var p1 = Java.Lang.Object.GetObject<StyleElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}

		[Register ("put", "(ILcom/renlera/base/ae/gmap/style/StyleElement;)V", "GetPut_ILcom_renlera_base_ae_gmap_style_StyleElement_Handler")]
		public virtual unsafe void Put (int p0, StyleElement p1) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(ILcom/renlera/base/ae/gmap/style/StyleElement;)V", this, __args);
			} finally {
				// Keeps p1's managed wrapper reachable until the Java call returns, so the handle
				// placed in __args is not released during the call.
				GC.KeepAlive (p1);
			}
		}
	}

}
