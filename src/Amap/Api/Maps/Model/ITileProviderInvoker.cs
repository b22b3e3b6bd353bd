/*
 * Lets managed code call a Java tile provider and lets Java call a managed one. Outgoing calls
 * resolve each method ID once per instance, on the wrapped object's runtime class, and invoke it
 * through JNI. Incoming calls arrive at the n_ methods, which find the managed peer and forward
 * the request. The global class reference taken in the constructor is released in Dispose after a
 * check that it is non-zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model {

	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProvider", DoNotGenerateAcw=true)]
	internal class ITileProviderInvoker : global::Java.Lang.Object, ITileProvider {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amap/api/maps/model/TileProvider", typeof (ITileProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ITileProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITileProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.TileProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTile_III;
#pragma warning disable 0169
		static Delegate GetGetTile_IIIHandler ()
		{
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetTile_III);
			return cb_getTile_III;
		}

		/// <summary>
		/// Java-side entry for getTile. The managed result becomes a new local reference that JNI
		/// returns to the Java caller, and a null tile comes back as a null reference.
		/// </summary>
		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_getTile_III;
		public unsafe Tile GetTile (int p0, int p1, int p2)
		{
			if (id_getTile_III == IntPtr.Zero)
				id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/amap/api/maps/model/Tile;");
			// The three ints go into a stack array in parameter order, so GetTile(a, b, c) passes
			// a, b and c as the first, second and third Java arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result's local reference is handed over with TransferLocalRef, so the returned
			// wrapper owns it and no local reference is left behind after this call.
			return global::Java.Lang.Object.GetObject<Tile> (JNIEnv.CallObjectMethod (Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getTileHeight;
#pragma warning disable 0169
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileHeight);
			return cb_getTileHeight;
		}

		/// <summary>
		/// Height and width have separate entry points, so Java's getTileHeight and getTileWidth
		/// each read the matching managed property.
		/// </summary>
		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_getTileWidth;
#pragma warning disable 0169
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileWidth);
			return cb_getTileWidth;
		}

		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileWidth;
		}
#pragma warning restore 0169

		IntPtr id_getTileHeight;
		public unsafe int TileHeight {
			get {
				// Each read calls into Java; only the method ID is cached, never the value.
				if (id_getTileHeight == IntPtr.Zero)
					id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTileHeight);
			}
		}

		IntPtr id_getTileWidth;
		public unsafe int TileWidth {
			get {
				if (id_getTileWidth == IntPtr.Zero)
					id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTileWidth);
			}
		}
	}
}
