using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model.Animation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model.animation']/class[@name='Animation']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/animation/Animation", DoNotGenerateAcw=true)]
	public class Animation : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/animation/Animation", typeof (Animation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model.animation']/interface[@name='Animation.AnimationListener']"
		[Register ("com/amap/api/maps/model/animation/Animation$AnimationListener", "", "Com.Amap.Api.Maps.Model.Animation.Animation/IAnimationListenerInvoker")]
		public interface IAnimationListener : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("mono/com/amap/api/maps/model/animation/Animation_AnimationListenerImplementor")]
		internal sealed class IAnimationListenerImplementor : global::Java.Lang.Object, IAnimationListener {

			object sender;

			public IAnimationListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/model/animation/Animation_AnimationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler? OnAnimationEndHandler;
			public EventHandler? OnAnimationStartHandler;

			internal static bool __IsEmpty (IAnimationListenerImplementor value)
			{
				return value.OnAnimationEndHandler == null && value.OnAnimationStartHandler == null;
			}
		}
	}
}
