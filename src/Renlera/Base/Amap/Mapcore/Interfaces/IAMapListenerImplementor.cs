using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Mapcore.Interfaces {

	public class AfterDrawFrameEventArgs : EventArgs {
	}

	public class AfterDrawLabelEventArgs : EventArgs {
	}

	public class AfterRendererOverEventArgs : EventArgs {
	}

	public class BeforeDrawLabelEventArgs : EventArgs {
	}

	[global::Android.Runtime.Register ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor")]
	internal sealed class IAMapListenerImplementor : global::Java.Lang.Object, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener {

		object sender;

		public EventHandler? AfterAnimationHandler;
		public EventHandler<AfterDrawFrameEventArgs>? AfterDrawFrameHandler;
		public EventHandler<AfterDrawLabelEventArgs>? AfterDrawLabelHandler;
		public EventHandler<AfterRendererOverEventArgs>? AfterRendererOverHandler;
		public EventHandler<BeforeDrawLabelEventArgs>? BeforeDrawLabelHandler;

		public IAMapListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlera/base/amap/mapcore/interfaces/IAMapListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		internal static bool __IsEmpty (IAMapListenerImplementor value)
		{
			return value.AfterAnimationHandler == null && value.AfterDrawFrameHandler == null && value.AfterDrawLabelHandler == null && value.AfterRendererOverHandler == null && value.BeforeDrawLabelHandler == null;
		}
	}
}
