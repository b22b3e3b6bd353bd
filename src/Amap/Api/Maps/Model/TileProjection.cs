/*
 * Managed peer for a Java tile projection whose two int fields are exposed read-only. Each
 * property reads the field from the Java object on every access rather than holding a copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {
	/// <java-name>com/amap/api/maps/model/TileProjection</java-name>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProjection", DoNotGenerateAcw=true)]
	public sealed class TileProjection : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileProjection", typeof (TileProjection));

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

		[Register ("maxx")]
		public int Maxx {
			get {
				return _members.InstanceFields.GetInt32Value ("maxx.I", this);
			}
		}

		[Register ("minx")]
		public int Minx {
			get {
				// Same direct read as Maxx, on the minx field.
				return _members.InstanceFields.GetInt32Value ("minx.I", this);
			}
		}

		internal TileProjection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
