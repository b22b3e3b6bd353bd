/*
 * Exposes an abstract Java camera-update message to .NET over JNI, so managed code can read and
 * write its Java instance fields and call its Java methods, and Java can call back into managed
 * overrides. Every field property goes to the Java object on each get and set through the shared
 * _members table, so nothing is cached on the managed side. Each overridable Java method has three
 * parts: a managed method that invokes the Java method virtually, a static n_ handler that unwraps
 * JNI handles and calls the managed override, and a getter that lazily builds and caches a
 * delegate around that handler. The nested Type class exposes the Java enum's constants, valueOf
 * and values in the same way. An instance must hold a live Java handle, from either constructor,
 * before any field or method member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Amap.Mapcore {
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI name; DoNotGenerateAcw means the
	/// Java class already exists, so no Java wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", DoNotGenerateAcw=true)]
	public abstract class AbstractCameraUpdateMessage : global::Java.Lang.Object {

		/// <summary>
		/// One table per bound Java class: every field and method id string in this class, given as
		/// name plus JNI signature, is resolved against the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage", typeof (AbstractCameraUpdateMessage));

		/// <summary>
		/// JNI class handle taken from _members; ThresholdClass returns it so the base class works
		/// against this Java class rather than a parent's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class JNI calls resolve against this Java class
		/// and not against Java.Lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle paired with ThresholdType below; the setters compare the runtime type
		/// against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type this wrapper represents; a managed subclass has a different
		/// runtime type, which is how the setters tell the two apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractCameraUpdateMessage); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected AbstractCameraUpdateMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V", so Java-side activation and
		/// managed construction meet here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AbstractCameraUpdateMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle with DoNotTransfer, so the Java object is created
			// below unless one is already bound.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so a managed subclass gets an instance of its own Java
			// class rather than this abstract one. The handle is bound between the start and
			// finish calls so the finishing step runs against this managed peer. TransferLocalRef
			// lets the wrapper own and release the local reference.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument ChangeCenterByAnchor callback; null until its
		/// getter is first called.
		/// </summary>
		static Delegate cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the two-argument ChangeCenterByAnchor names this getter, which
		/// is how the runtime reaches the native callback when a managed subclass overrides that
		/// method.
		/// </summary>
		static Delegate GetChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_Handler ()
		{
			// Built once on first request and reused after that; the cast's delegate type must
			// match the handler's signature of four IntPtr parameters and no return value.
			if (cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_ == null)
				cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_);
			return cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_;
		}

		/// <summary>
		/// Entry point when Java calls changeCenterByAnchor on a managed subclass. The receiver and
		/// both arguments are wrapped with DoNotTransfer because their JNI references belong to the
		/// calling Java frame. The call then dispatches virtually, so the override runs. The ! only
		/// silences nullable warnings: a null Java argument still arrives as null.
		/// </summary>
		static void n_ChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.DPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCenterByAnchor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the four-argument ChangeCenterByAnchor callback, kept apart from the
		/// two-argument one because the JNI signatures differ.
		/// </summary>
		static Delegate cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the four-argument overload; it lazily builds the
		/// delegate over a handler that takes two object handles and two ints.
		/// </summary>
		static Delegate GetChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_IIHandler ()
		{
			if (cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II == null)
				cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_ChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II);
			return cb_changeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II;
		}

		/// <summary>
		/// The two ints come across JNI by value and are passed on unchanged; only the receiver and
		/// the two object handles need wrapping before the virtual call to the managed override.
		/// </summary>
		static void n_ChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.DPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCenterByAnchor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java boolean field, JNI type Z. Each get reads the live Java field, so a change made by
		/// Java code shows up on the next read.
		/// </summary>
		[Register ("isChangeFinished")]
		public bool IsChangeFinished {
			get {
				const string __id = "isChangeFinished.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "isChangeFinished.Z";
				try {

				// Both branches write the Java instance field directly through _members, whatever
				// the runtime type of this wrapper.
				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java boolean field isUseAnchor, read and written directly on every access like
		/// IsChangeFinished.
		/// </summary>
		[Register ("isUseAnchor")]
		public bool IsUseAnchor {
			get {
				const string __id = "isUseAnchor.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "isUseAnchor.Z";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the MergeCameraUpdateDelegate callback; null until first requested.
		/// </summary>
		static Delegate cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract MergeCameraUpdateDelegate. The managed
		/// override is the only body that method has, so Java calls to it must come through the
		/// handler this getter wraps.
		/// </summary>
		static Delegate GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler ()
		{
			if (cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ == null)
				cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_);
			return cb_mergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_;
		}

		/// <summary>
		/// Wraps the other message argument with DoNotTransfer and hands it to the receiver's
		/// override. Passing this same object as the argument is not excluded here.
		/// </summary>
		static void n_MergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeCameraUpdateDelegate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the GenerateMapAnimation callback.
		/// </summary>
		static Delegate cb_generateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, with the same one-object-argument, void delegate shape as the
		/// merge callback.
		/// </summary>
		static Delegate GetGenerateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_Handler ()
		{
			if (cb_generateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_ == null)
				cb_generateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_);
			return cb_generateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_;
		}

		/// <summary>
		/// Wraps the engine argument without taking ownership and calls the receiver's
		/// GenerateMapAnimation, which is the override when one exists.
		/// </summary>
		static void n_GenerateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GenerateMapAnimation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for GetAnchorGeoPoint, the only callback in this class that returns an
		/// object to Java.
		/// </summary>
		static Delegate cb_getAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate shape with one object handle, two ints and a handle returned
		/// to Java.
		/// </summary>
		static Delegate GetGetAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_IIHandler ()
		{
			if (cb_getAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II == null)
				cb_getAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II);
			return cb_getAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Point into a fresh local reference for Java to
		/// receive; a null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnchorGeoPoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java object field typed as the map library's cancelable callback interface.
		/// </summary>
		[Register ("mCallback")]
		public Com.Amap.Api.Maps.AMap.ICancelableCallback MCallback {
			get {
				const string __id = "mCallback.Lcom/amap/api/maps/AMap$CancelableCallback;";
				try {
					// GetObjectValue returns a local reference, and TransferLocalRef lets the
					// resulting wrapper own and release it; a null Java field yields null.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.AMap.ICancelableCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mCallback.Lcom/amap/api/maps/AMap$CancelableCallback;";
				// The value becomes a local reference for the write and is deleted in finally,
				// even if SetValue throws; the Java field keeps its own reference after the write.
				// A null value gives a zero handle, which stores Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java long field, JNI type J, read and written as a 64-bit value with no conversion.
		/// </summary>
		[Register ("mDuration")]
		public long MDuration {
			get {
				const string __id = "mDuration.J";
				try {
					return _members.InstanceFields.GetInt64Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "mDuration.J";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java object field holding an IMapConfig; reads wrap a fresh local reference and writes
		/// follow the same create-then-delete reference pattern as MCallback.
		/// </summary>
		[Register ("mapConfig")]
		public Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig MapConfig {
			get {
				const string __id = "mapConfig.Lcom/renlera/amap/mapcore/interfaces/IMapConfig;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.Interfaces.IMapConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mapConfig.Lcom/renlera/amap/mapcore/interfaces/IMapConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java float field, JNI type F. No range check is made here, so nothing on this side keeps
		/// it at or above MinZoomLevel.
		/// </summary>
		[Register ("maxZoomLevel")]
		public float MaxZoomLevel {
			get {
				const string __id = "maxZoomLevel.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "maxZoomLevel.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field read and written as is; any ordering against MaxZoomLevel is left to
		/// the Java code.
		/// </summary>
		[Register ("minZoomLevel")]
		public float MinZoomLevel {
			get {
				const string __id = "minZoomLevel.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "minZoomLevel.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field amount, with no scaling or validation on the managed side.
		/// </summary>
		[Register ("amount")]
		public float Amount {
			get {
				const string __id = "amount.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "amount.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field anchorX; paired with AnchorY and IsUseAnchor on the Java side.
		/// </summary>
		[Register ("anchorX")]
		public int AnchorX {
			get {
				const string __id = "anchorX.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "anchorX.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field anchorY, accessed the same way as AnchorX.
		/// </summary>
		[Register ("anchorY")]
		public int AnchorY {
			get {
				const string __id = "anchorY.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "anchorY.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field bearing, stored as given with no normalization of its range here.
		/// </summary>
		[Register ("bearing")]
		public float Bearing {
			get {
				const string __id = "bearing.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bearing.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java LatLngBounds field; a null value stores Java null, and a null field reads back as
		/// null.
		/// </summary>
		[Register ("bounds")]
		public Com.Amap.Api.Maps.Model.LatLngBounds Bounds {
			get {
				const string __id = "bounds.Lcom/amap/api/maps/model/LatLngBounds;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLngBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "bounds.Lcom/amap/api/maps/model/LatLngBounds;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java enum field whose value is wrapped as the nested Type class; comparing it against
		/// the Type constants below goes through those wrappers.
		/// </summary>
		[Register ("nowType")]
		public unsafe Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type NowType {
			get {
				const string __id = "nowType.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "nowType.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field paddingBottom; none of the four padding fields is checked here for
		/// negative values.
		/// </summary>
		[Register ("paddingBottom")]
		public int PaddingBottom {
			get {
				const string __id = "paddingBottom.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "paddingBottom.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field paddingLeft, read and written directly.
		/// </summary>
		[Register ("paddingLeft")]
		public int PaddingLeft {
			get {
				const string __id = "paddingLeft.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "paddingLeft.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field paddingRight, read and written directly.
		/// </summary>
		[Register ("paddingRight")]
		public int PaddingRight {
			get {
				const string __id = "paddingRight.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "paddingRight.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field paddingTop, read and written directly.
		/// </summary>
		[Register ("paddingTop")]
		public int PaddingTop {
			get {
				const string __id = "paddingTop.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "paddingTop.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java CameraPosition field; reads return a new wrapper around a fresh local reference on
		/// each access.
		/// </summary>
		[Register ("cameraPosition")]
		public Com.Amap.Api.Maps.Model.CameraPosition CameraPosition {
			get {
				const string __id = "cameraPosition.Lcom/amap/api/maps/model/CameraPosition;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "cameraPosition.Lcom/amap/api/maps/model/CameraPosition;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java float field curZoolScale, read and written directly under that name.
		/// </summary>
		[Register ("curZoolScale")]
		public float CurZoolScale {
			get {
				const string __id = "curZoolScale.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "curZoolScale.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java android.graphics.Point field; writes pass the Point's handle, so the Java field
		/// refers to the same Java object as the managed Point.
		/// </summary>
		[Register ("focus")]
		public Android.Graphics.Point Focus {
			get {
				const string __id = "focus.Landroid/graphics/Point;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "focus.Landroid/graphics/Point;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java DPoint field; the same reference pattern as the other object fields applies.
		/// </summary>
		[Register ("geoPoint")]
		public Com.Renlera.Amap.Mapcore.DPoint GeoPoint {
			get {
				const string __id = "geoPoint.Lcom/renlera/amap/mapcore/DPoint;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.DPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "geoPoint.Lcom/renlera/amap/mapcore/DPoint;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {

					if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					else
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field height, read and written directly.
		/// </summary>
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "height.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field tilt, stored as given with no range check.
		/// </summary>
		[Register ("tilt")]
		public float Tilt {
			get {
				const string __id = "tilt.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "tilt.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field width, read and written directly.
		/// </summary>
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "width.I";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field xPixel, read and written directly.
		/// </summary>
		[Register ("xPixel")]
		public float XPixel {
			get {
				const string __id = "xPixel.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "xPixel.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field yPixel, read and written directly.
		/// </summary>
		[Register ("yPixel")]
		public float YPixel {
			get {
				const string __id = "yPixel.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "yPixel.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java float field zoom; nothing here checks it against MinZoomLevel or MaxZoomLevel.
		/// </summary>
		[Register ("zoom")]
		public float Zoom {
			get {
				const string __id = "zoom.F";
				try {
					return _members.InstanceFields.GetSingleValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "zoom.F";
				try {

				if (((object) this).GetType () == ThresholdType)
						_members.InstanceFields.SetValue (__id, this, value);
					else
						_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the NormalChange callback.
		/// </summary>
		static Delegate cb_normalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on NormalChange and built lazily like the other getters.
		/// </summary>
		static Delegate GetNormalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler ()
		{
			if (cb_normalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_ == null)
				cb_normalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NormalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_);
			return cb_normalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		}

		/// <summary>
		/// Wraps the map-state argument without taking ownership and dispatches to the receiver's
		/// NormalChange.
		/// </summary>
		static void n_NormalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NormalChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the abstract RunCameraUpdate callback.
		/// </summary>
		static Delegate cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract RunCameraUpdate, whose managed override
		/// is reached only through this path.
		/// </summary>
		static Delegate GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler ()
		{
			if (cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ == null)
				cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_);
			return cb_runCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_;
		}

		/// <summary>
		/// Wraps the map-state argument and calls the override; like every handler here it returns
		/// nothing to Java.
		/// </summary>
		static void n_RunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Api.Mapcore.IGLMapState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RunCameraUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method virtually, so a Java subclass's version runs. The argument array
		/// is stack-allocated with one slot per parameter, and a null argument becomes a zero
		/// handle, which Java receives as null.
		/// </summary>
		[Register ("changeCenterByAnchor", "(Lcom/renlera/amap/api/mapcore/IGLMapState;Lcom/renlera/amap/mapcore/DPoint;)V", "GetChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_Handler")]
		protected virtual unsafe void ChangeCenterByAnchor (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0, global::Com.Renlera.Amap.Mapcore.DPoint p1)
		{
			const string __id = "changeCenterByAnchor.(Lcom/renlera/amap/api/mapcore/IGLMapState;Lcom/renlera/amap/mapcore/DPoint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrappers are kept alive until the Java call returns, so their handles cannot
				// be released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four-argument overload: the two ints are stored directly in their argument slots, and
		/// only the two object arguments need KeepAlive afterwards.
		/// </summary>
		[Register ("changeCenterByAnchor", "(Lcom/renlera/amap/api/mapcore/IGLMapState;Lcom/renlera/amap/mapcore/DPoint;II)V", "GetChangeCenterByAnchor_Lcom_renlera_amap_api_mapcore_IGLMapState_Lcom_renlera_amap_mapcore_DPoint_IIHandler")]
		protected virtual unsafe void ChangeCenterByAnchor (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0, global::Com.Renlera.Amap.Mapcore.DPoint p1, int p2, int p3)
		{
			const string __id = "changeCenterByAnchor.(Lcom/renlera/amap/api/mapcore/IGLMapState;Lcom/renlera/amap/mapcore/DPoint;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Public and virtual: managed callers invoke the Java method through JNI, and a managed
		/// override replaces this body for both managed and Java callers.
		/// </summary>
		[Register ("generateMapAnimation", "(Lcom/renlera/amap/api/mapcore/IGLMapEngine;)V", "GetGenerateMapAnimation_Lcom_renlera_amap_api_mapcore_IGLMapEngine_Handler")]
		public virtual unsafe void GenerateMapAnimation (global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine p0)
		{
			const string __id = "generateMapAnimation.(Lcom/renlera/amap/api/mapcore/IGLMapEngine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes the Java method and wraps the returned Point with TransferLocalRef, so the
		/// wrapper owns that local reference; a null Java result comes back as null.
		/// </summary>
		[Register ("getAnchorGeoPoint", "(Lcom/renlera/amap/api/mapcore/IGLMapState;II)Landroid/graphics/Point;", "GetGetAnchorGeoPoint_Lcom_renlera_amap_api_mapcore_IGLMapState_IIHandler")]
		protected virtual unsafe global::Android.Graphics.Point GetAnchorGeoPoint (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0, int p1, int p2)
		{
			const string __id = "getAnchorGeoPoint.(Lcom/renlera/amap/api/mapcore/IGLMapState;II)Landroid/graphics/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Has no managed body, so every concrete subclass must supply one; Java calls reach it
		/// through the handler built at the getter for this method.
		/// </summary>
		[Register ("mergeCameraUpdateDelegate", "(Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage;)V", "GetMergeCameraUpdateDelegate_Lcom_renlera_amap_mapcore_AbstractCameraUpdateMessage_Handler")]
		public abstract void MergeCameraUpdateDelegate (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage p0);

		/// <summary>
		/// Protected and virtual; it forwards the map state to the Java method, which a managed
		/// subclass may replace.
		/// </summary>
		[Register ("normalChange", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetNormalChange_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
		protected virtual unsafe void NormalChange (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0)
		{
			const string __id = "normalChange.(Lcom/renlera/amap/api/mapcore/IGLMapState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Abstract like MergeCameraUpdateDelegate; concrete subclasses implement it, and Java
		/// calls arrive through the RunCameraUpdate handler.
		/// </summary>
		[Register ("runCameraUpdate", "(Lcom/renlera/amap/api/mapcore/IGLMapState;)V", "GetRunCameraUpdate_Lcom_renlera_amap_api_mapcore_IGLMapState_Handler")]
		public abstract void RunCameraUpdate (global::Com.Renlera.Amap.Api.Mapcore.IGLMapState p0);

		/// <summary>
		/// Wraps the Java enum nested in the message class; it is sealed, and it has its own
		/// _members table because it binds a different Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type", typeof (Type));

			/// <summary>
			/// Each constant property reads the Java static field on every access and wraps the
			/// returned local reference; none of them is cached on the managed side.
			/// </summary>
			[Register ("changeBearing")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeBearing {
				get {
					const string __id = "changeBearing.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("changeBearingGeoCenter")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeBearingGeoCenter {
				get {
					const string __id = "changeBearingGeoCenter.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("changeCenter")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeCenter {
				get {
					const string __id = "changeCenter.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("changeGeoCenterZoom")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeGeoCenterZoom {
				get {
					const string __id = "changeGeoCenterZoom.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("changeGeoCenterZoomTiltBearing")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeGeoCenterZoomTiltBearing {
				get {
					const string __id = "changeGeoCenterZoomTiltBearing.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("changeTilt")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ChangeTilt {
				get {
					const string __id = "changeTilt.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("newCameraPosition")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type NewCameraPosition {
				get {
					const string __id = "newCameraPosition.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("newLatLngBounds")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type NewLatLngBounds {
				get {
					const string __id = "newLatLngBounds.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("newLatLngBoundsWithSize")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type NewLatLngBoundsWithSize {
				get {
					const string __id = "newLatLngBoundsWithSize.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another static-field read; the wrapper it returns can be assigned to NowType like
			/// the other constants.
			/// </summary>
			[Register ("none")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type None {
				get {
					const string __id = "none.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("scrollBy")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ScrollBy {
				get {
					const string __id = "scrollBy.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("zoomBy")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ZoomBy {
				get {
					const string __id = "zoomBy.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("zoomIn")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ZoomIn {
				get {
					const string __id = "zoomIn.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("zoomOut")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ZoomOut {
				get {
					const string __id = "zoomOut.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("zoomTo")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ZoomTo {
				get {
					const string __id = "zoomTo.Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Standard Java enum lookup by constant name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;", "")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type ValueOf (string p0)
			{
				// The managed string becomes a Java string local reference, which is deleted in
				// finally even if the call throws. Java's valueOf throws IllegalArgumentException
				// for a name with no matching constant, and that is raised here as an exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;", "")]
			public static unsafe global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type[] Values ()
			{
				// Java's values() returns a new array on each call; the result is turned into a
				// managed Type array and the array's local reference is released through
				// TransferLocalRef.
				const string __id = "values.()[Lcom/renlera/amap/mapcore/AbstractCameraUpdateMessage$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlera.Amap.Mapcore.AbstractCameraUpdateMessage.Type));
			}

			/// <summary>
			/// new hides the inherited member of the same name, so this class handle refers to the
			/// enum's Java class and not to the base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			/// <summary>
			/// Internal, so only this assembly, through the runtime's wrapping of existing Java
			/// objects, creates Type instances; managed code outside it cannot make new constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
