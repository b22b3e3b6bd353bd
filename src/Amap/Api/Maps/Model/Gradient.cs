/*
 * Wraps a Java gradient object built from an int array and a float array, and reads back its
 * colors, its start points and a color map generated from a double. Arrays cross JNI as copies:
 * the constructor copies the managed arrays into new Java arrays and back again afterwards, and
 * the getters copy Java results into new managed arrays. As with the other bindings, a cached
 * delegate, a connector and an n_ callback for each Java method let managed subclasses override
 * IsAvailable, GenerateColorMap and the getters. IsAvailable and GenerateColorMap are protected,
 * so only subclasses call them from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Amap.Api.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/Gradient", DoNotGenerateAcw=true)]
	public class Gradient : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']/constructor[@name='Gradient' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='float[]']]"
		[Register (".ctor", "([I[F)V", "")]
		public unsafe Gradient (int[]? p0, float[]? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second Java Gradient is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// NewArray copies each managed array into a new Java array, so the Java constructor
			// works on copies and not on managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference o;
				// The ([I[F)V signature picks the Java constructor that takes an int array and a
				// float array.
				o = _members.InstanceMethods.StartCreateInstance ("([I[F)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I[F)V", this, __args);
			} finally {
				// After construction each Java array is copied back into the managed array, so any
				// change the Java constructor made to its argument shows up in the caller's array.
				// The null checks skip the copy and the delete when no array was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// KeepAlive keeps both managed arrays reachable until the copy-back above has
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		static Delegate? cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Gradient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like the Java member; Java callers reach a managed override through
		/// n_IsAvailable.
		/// </summary>
		protected virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAvailable.()Z", this, null);
			}
		}

		static Delegate? cb_generateColorMap_D;
#pragma warning disable 0169
		static Delegate GetGenerateColorMap_DHandler ()
		{
			if (cb_generateColorMap_D == null)
				cb_generateColorMap_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_GenerateColorMap_D);
			return cb_generateColorMap_D;
		}

		static IntPtr n_GenerateColorMap_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Gradient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int[] result is copied into a new Java int array, which is returned to
			// the Java caller.
			return JNIEnv.NewArray (__this.GenerateColorMap (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']/method[@name='generateColorMap' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("generateColorMap", "(D)[I", "GetGenerateColorMap_DHandler")]
		protected virtual unsafe int[]? GenerateColorMap (double p0)
		{
			const string __id = "generateColorMap.(D)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the returned Java int[] into a new managed array and takes over the
			// local reference, so edits to the result do not reach the Java object.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getColors;
#pragma warning disable 0169
		static Delegate GetGetColorsHandler ()
		{
			if (cb_getColors == null)
				cb_getColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColors);
			return cb_getColors;
		}

		static IntPtr n_GetColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Gradient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetColors ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']/method[@name='getColors' and count(parameter)=0]"
		[Register ("getColors", "()[I", "GetGetColorsHandler")]
		public virtual unsafe int[]? GetColors ()
		{
			const string __id = "getColors.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The colors come back as a managed copy; changing this array does not change the Java
			// gradient.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_getStartPoints;
#pragma warning disable 0169
		static Delegate GetGetStartPointsHandler ()
		{
			if (cb_getStartPoints == null)
				cb_getStartPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPoints);
			return cb_getStartPoints;
		}

		static IntPtr n_GetStartPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Gradient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetStartPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='Gradient']/method[@name='getStartPoints' and count(parameter)=0]"
		[Register ("getStartPoints", "()[F", "GetGetStartPointsHandler")]
		public virtual unsafe float[]? GetStartPoints ()
		{
			const string __id = "getStartPoints.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same copy as for the colors, but the typeof(float) element type yields a float[].
			return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Shared by the constructor and every member to look up the Java Gradient methods named by
		/// the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/Gradient", typeof (Gradient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Gradient; transfer decides whether the peer
		/// owns the reference.
		/// </summary>
		protected Gradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives other code in the assembly the Java class reference; new hides the class_ref
		/// inherited from the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
#pragma warning restore 1591
