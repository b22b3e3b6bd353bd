/*
 * Binds a Java helper class. Its static methods take an android.graphics.Paint, plus a string or
 * an int, and return a number; its instance methods return byte arrays. Arrays and strings cross
 * JNI by copying. A managed int array is copied into a new Java array before the call and back
 * afterwards, and byte array results are copied into new managed arrays. GetCharsWidths and
 * GetTextPixelBuffer have callbacks so managed subclasses can override them, while the static
 * methods call Java directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Tools {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/mapcore/tools/TextTextureGenerator", DoNotGenerateAcw=true)]
	public class TextTextureGenerator : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class by JNI name; every method id below is resolved against
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/amap/mapcore/tools/TextTextureGenerator", typeof (TextTextureGenerator));

		internal static new IntPtr class_ref {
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

		protected TextTextureGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextTextureGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// The constructor takes no arguments, so null is passed as the argument pointer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']/method[@name='GetNearstSize2N' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetNearstSize2N", "(I)I", "")]
		public static unsafe int GetNearstSize2N (int p0)
		{
			const string __id = "GetNearstSize2N.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is exactly what the Java method returns, with no checking on the managed
			// side.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate? cb_getCharsWidths_arrayI;
#pragma warning disable 0169
		static Delegate GetGetCharsWidths_arrayIHandler ()
		{
			if (cb_getCharsWidths_arrayI == null)
				cb_getCharsWidths_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCharsWidths_arrayI);
			return cb_getCharsWidths_arrayI;
		}

		static IntPtr n_GetCharsWidths_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TextTextureGenerator __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Tools.TextTextureGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's int[] into a new managed array before the override runs. A null Java
			// array gives null.
			int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The managed byte[] result is copied into a new Java array for the caller; a null
			// result gives a null reference.
			IntPtr __ret = JNIEnv.NewArray (__this.GetCharsWidths (p0));
			// Copies the managed array back into the Java array, so changes the override made to
			// p0 reach the Java caller. For example, an override that sets p0[0] = 5 leaves 5 in
			// element 0 of Java's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']/method[@name='getCharsWidths' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("getCharsWidths", "([I)[B", "GetGetCharsWidths_arrayIHandler")]
		public virtual unsafe byte[]? GetCharsWidths (int[]? p0)
		{
			const string __id = "getCharsWidths.([I)[B";
			// Copies p0 into a new Java int[] before the try, so the finally can rely on
			// native_p0. A null p0 gives a null reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java byte[] into a new managed array and releases the local
				// reference; a null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call threw. Java's array is copied back into p0 and the local
				// reference is deleted; for p0 = {10, 20}, if Java wrote 7 into element 1, p0
				// becomes {10, 7}. With a null p0 there is nothing to copy or delete.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']/method[@name='getFontHeight' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[global::Android.Runtime.Register ("getFontHeight", "(Landroid/graphics/Paint;)F", "")]
		public static unsafe float GetFontHeight (global::Android.Graphics.Paint? p0)
		{
			try {
				const string __id = "getFontHeight.(Landroid/graphics/Paint;)F";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Paint is cast to Java.Lang.Object to reach its Handle. A null Paint is passed as
				// a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']/method[@name='getFontlength' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFontlength", "(Landroid/graphics/Paint;Ljava/lang/String;)F", "")]
		public static unsafe float GetFontlength (global::Android.Graphics.Paint? p0, string? p1)
		{
			// Converts p1 into a Java string local reference before the try, so the finally can
			// always delete it. A null p1 becomes a null reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "getFontlength.(Landroid/graphics/Paint;Ljava/lang/String;)F";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getTextPixelBuffer_II;
#pragma warning disable 0169
		static Delegate GetGetTextPixelBuffer_IIHandler ()
		{
			if (cb_getTextPixelBuffer_II == null)
				cb_getTextPixelBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetTextPixelBuffer_II);
			return cb_getTextPixelBuffer_II;
		}

		static IntPtr n_GetTextPixelBuffer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			TextTextureGenerator __this = global::Java.Lang.Object.GetObject<Com.Renlera.Base.Amap.Mapcore.Tools.TextTextureGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] returned by the managed override is copied into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.GetTextPixelBuffer (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.mapcore.tools']/class[@name='TextTextureGenerator']/method[@name='getTextPixelBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getTextPixelBuffer", "(II)[B", "GetGetTextPixelBuffer_IIHandler")]
		public virtual unsafe byte[]? GetTextPixelBuffer (int p0, int p1)
		{
			const string __id = "getTextPixelBuffer.(II)[B";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Both ints go to Java unchanged, and the Java byte[] result is copied into a new
			// managed array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
