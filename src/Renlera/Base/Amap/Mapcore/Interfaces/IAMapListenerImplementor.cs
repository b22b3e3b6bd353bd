/*
 * Bridges Java IAMapListener callbacks to .NET events. IAMapListenerImplementor is a Java-visible
 * object, and each of its five interface methods raises the matching handler field with the stored
 * sender and a freshly built argument object. The four EventArgs classes carry the int and
 * GLMapState arguments of the two-argument callbacks unchanged, while AfterAnimation uses plain
 * EventArgs. __IsEmpty reports whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces {

	/// <summary>
	/// Read-only holder for the afterDrawFrame arguments; the GLMapState reference is kept as
	/// received, not copied.
	/// </summary>
	public class AfterDrawFrameEventArgs : EventArgs {

		public AfterDrawFrameEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Renlera.Base.AE.Gmap.GLMapState p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState P1 {
			get { return p1; }
		}
	}

	public class AfterDrawLabelEventArgs : EventArgs {

		public AfterDrawLabelEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Renlera.Base.AE.Gmap.GLMapState p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState P1 {
			get { return p1; }
		}
	}

	public class AfterRendererOverEventArgs : EventArgs {

		public AfterRendererOverEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Renlera.Base.AE.Gmap.GLMapState p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState P1 {
			get { return p1; }
		}
	}

	public class BeforeDrawLabelEventArgs : EventArgs {

		public BeforeDrawLabelEventArgs (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		global::Com.Renlera.Base.AE.Gmap.GLMapState p1;
		public global::Com.Renlera.Base.AE.Gmap.GLMapState P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor")]
	internal sealed class IAMapListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener {

		/// <summary>
		/// Object passed as sender to every handler; set once in the constructor.
		/// </summary>
		object sender;

		public EventHandler? AfterAnimationHandler;
		public EventHandler<AfterDrawFrameEventArgs>? AfterDrawFrameHandler;
		public EventHandler<AfterDrawLabelEventArgs>? AfterDrawLabelHandler;
		public EventHandler<AfterRendererOverEventArgs>? AfterRendererOverHandler;
		public EventHandler<BeforeDrawLabelEventArgs>? BeforeDrawLabelHandler;

		/// <summary>
		/// Creates the Java-side instance through its no-argument ()V constructor in two steps,
		/// taking ownership of the local reference, and only then stores sender.
		/// </summary>
		public IAMapListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void AfterAnimation ()
		{
			// Reading the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException; with no
			// handler attached, the callback is ignored.
			var __h = AfterAnimationHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void AfterDrawFrame (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			// Example: AfterDrawFrame(2, state) with a handler attached raises it with (sender,
			// args), where args.P0 is 2 and args.P1 is state.
			var __h = AfterDrawFrameHandler;
			if (__h != null)
				__h (sender, new AfterDrawFrameEventArgs (p0, p1));
		}

		public void AfterDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			var __h = AfterDrawLabelHandler;
			if (__h != null)
				__h (sender, new AfterDrawLabelEventArgs (p0, p1));
		}

		public void AfterRendererOver (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			var __h = AfterRendererOverHandler;
			if (__h != null)
				__h (sender, new AfterRendererOverEventArgs (p0, p1));
		}

		public void BeforeDrawLabel (int p0, global::Com.Renlera.Base.AE.Gmap.GLMapState p1)
		{
			var __h = BeforeDrawLabelHandler;
			if (__h != null)
				__h (sender, new BeforeDrawLabelEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all five handler fields are null; a single attached handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IAMapListenerImplementor value)
		{
			return value.AfterAnimationHandler == null && value.AfterDrawFrameHandler == null && value.AfterDrawLabelHandler == null && value.AfterRendererOverHandler == null && value.BeforeDrawLabelHandler == null;
		}
	}
}
