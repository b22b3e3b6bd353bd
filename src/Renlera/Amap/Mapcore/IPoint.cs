/*
 * Binds the Java class IPoint, a subclass of android.graphics.Point, adding no members of its own.
 * Class lookups go through the reference resolved from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='IPoint']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/IPoint", DoNotGenerateAcw=true)]
	public class IPoint : global::Android.Graphics.Point {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/IPoint", typeof (IPoint));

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

		/// <summary>
		/// Wraps an existing Java IPoint handle, passing ownership through to the base Point
		/// wrapper according to transfer.
		/// </summary>
		protected IPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
