/*
 * Wraps a Java map-engine object so managed code can drive it through JNI. Each property of the
 * two nested parameter classes reads or writes one Java instance field by name and type
 * descriptor, so nothing is cached on the managed side. UpdateNativeArrowOverlay turns its
 * arguments into Java values, makes one virtual call, then copies array contents back and frees
 * the local references. The five listener events share one listener implementor held in
 * weak_implementor_SetMapListener: the first subscription creates it and registers it through
 * SetMapListener, and removing the last handler registers null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.AE.Gmap {

	public partial class GLMapEngine : global::Java.Lang.Object, global::Com.Renlera.Amap.Api.Mapcore.IGLMapEngine, global::Com.Renlera.Base.Amap.Mapcore.IAMapEngineCallback, global::Com.Renlera.Base.Amap.Mapcore.Maploader.NetworkState.INetworkChangeListener {
		/// <summary>
		/// Lookup table for the outer Java class. Every field and method access below is resolved
		/// at run time from a "name.descriptor" string, so a misspelled name or descriptor fails
		/// only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapEngine", typeof (GLMapEngine));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapEngine$InitParam", DoNotGenerateAcw=true)]
		public class InitParam : global::Java.Lang.Object {
			/// <summary>
			/// The nested class needs its own table keyed to the "$InitParam" binary name; with the
			/// outer table, the field lookups would search the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapEngine$InitParam", typeof (InitParam));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/field[@name='mConfigContent']"
			[Register ("mConfigContent")]
			public string MConfigContent {
				get {
					// Reads the Java String field as a local reference. TransferLocalRef lets
					// GetString free that reference after copying it into a managed string, so
					// repeated reads do not use up the local reference table.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mConfigContent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each set builds a new Java string. The Java field keeps its own reference
					// after SetValue, so the local reference is always deleted in finally, even
					// when SetValue throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The key is the Java field name, a dot and the JNI type descriptor.
						// "Ljava/lang/String;" must match the field's declared Java type or the
						// lookup fails.
						_members.InstanceFields.SetValue ("mConfigContent.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/field[@name='mConfigPath']"
			[Register ("mConfigPath")]
			public string MConfigPath {
				get {
					// Same read pattern as MConfigContent. Each get crosses JNI and builds a new
					// managed string, so cache the value when reading it often.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mConfigPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mConfigPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/field[@name='mOfflineDataPath']"
			[Register ("mOfflineDataPath")]
			public string MOfflineDataPath {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mOfflineDataPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mOfflineDataPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/field[@name='mP3dCrossPath']"
			[Register ("mP3dCrossPath")]
			public string MP3dCrossPath {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mP3dCrossPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mP3dCrossPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/field[@name='mRootPath']"
			[Register ("mRootPath")]
			public string MRootPath {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mRootPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mRootPath.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				} 
			}

			/// <summary>
			/// Raw JNI handle of the nested Java class, taken from the shared lookup table rather
			/// than a separate FindClass call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base Java.Lang.Object checks the runtime type against ThresholdClass and
			/// ThresholdType to choose between virtual and non-virtual JNI dispatch for subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference crosses into managed code. The transfer value tells the
			/// wrapper whether it now owns the reference and must release it.
			/// </summary>
			protected InitParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$InitParam']/constructor[@name='GLMapEngine.InitParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe InitParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the object is being built from an existing Java
				// instance, so creating a second Java object here would leave two peers.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType() allows a managed subclass to be created as its own Java type
				// rather than the base InitParam type.
				var result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound to this wrapper before FinishCreateInstance runs the Java
				// constructor. Keep this order so the constructor call has a registered peer to
				// run against.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine']/method[@name='updateNativeArrowOverlay' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='float'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int'] and parameter[12][@type='boolean']]"
		[Register ("updateNativeArrowOverlay", "(ILjava/lang/String;[I[IIIIFIIIZ)V", "GetUpdateNativeArrowOverlay_ILjava_lang_String_arrayIarrayIIIIFIIIZHandler")]
		public unsafe virtual void UpdateNativeArrowOverlay (int p0, string p1, int[] p2, int[] p3, int p4, int p5, int p6, float p7, int p8, int p9, int p10, bool p11)
		{
			// The string and both int arrays are turned into Java local references before the
			// call. The arrays are copies, so later changes on either side are not shared until
			// the copy-back in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Twelve slots in Java parameter order, matching the descriptor "(I String [I [I I
				// I I F I I I Z)V". Moving a slot here without changing the descriptor passes
				// values of the wrong type to the Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11);
				// A virtual call, so a Java override of updateNativeArrowOverlay runs instead of
				// the base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateNativeArrowOverlay.(ILjava/lang/String;[I[IIIIFIIIZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					// Copies the Java array back into p2, so writes made by the Java method reach
					// the caller. For example, p2 = {1,2,3}; if Java sets element 0 to 9, the
					// caller sees {9,2,3}. A null p2 has no Java array, so it is skipped.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		WeakReference? weak_implementor_SetMapListener;

		/// <summary>
		/// All five events share one Java listener. A direct SetMapListener call while any of them
		/// has handlers replaces the listener these events depend on.
		/// </summary>
		public event EventHandler AfterAnimation {
			add {
				// If the weak reference holds no live implementor, one is created by
				// __CreateIAMapListenerImplementor and passed to SetMapListener. The delegate is
				// then added to that implementor's AfterAnimationHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, __h => __h.AfterAnimationHandler += value);
			}
			remove {
				// Detaches the delegate. When __IsEmpty reports no handlers left on any of the
				// five events, SetMapListener(null) unregisters the listener from the engine.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), __h => __h.AfterAnimationHandler -= value);
			}
		}
		
		public event EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterDrawFrameEventArgs> AfterDrawFrame {
			add {
				// Same shared-implementor path as AfterAnimation. Subscribing here after another
				// event already has handlers reuses the registered implementor rather than calling
				// SetMapListener again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, __h => __h.AfterDrawFrameHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), __h => __h.AfterDrawFrameHandler -= value);
			}
		}
		
		public event EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterDrawLabelEventArgs> AfterDrawLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, __h => __h.AfterDrawLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), __h => __h.AfterDrawLabelHandler -= value);
			}
		}
		
		/// <summary>
		/// Like the other events, removing this handler unregisters the listener only when the
		/// handlers of all five events are gone.
		/// </summary>
		public event EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.AfterRendererOverEventArgs> AfterRendererOver {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, __h => __h.AfterRendererOverHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), __h => __h.AfterRendererOverHandler -= value);
			}
		}
		
		public event EventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.BeforeDrawLabelEventArgs> BeforeDrawLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, __CreateIAMapListenerImplementor, SetMapListener, __h => __h.BeforeDrawLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor>(ref weak_implementor_SetMapListener, global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor.__IsEmpty, __v => SetMapListener (null), __h => __h.BeforeDrawLabelHandler -= value);
			}
		}
		
		global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor __CreateIAMapListenerImplementor ()
		{
			// Builds the implementor around this engine instance, so every event it raises comes
			// from this one object.
			return new global::Com.Renlera.Base.Amap.Mapcore.Interfaces.IAMapListenerImplementor (this);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']"
		[global::Android.Runtime.Register ("com/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam", DoNotGenerateAcw=true)]
		public class MapViewInitParam : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the "$MapViewInitParam" Java class, kept apart from the outer one
			/// for the same reason as InitParam's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlera/base/ae/gmap/GLMapEngine$MapViewInitParam", typeof (MapViewInitParam));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='engineId']"
			[Register ("engineId")]
			public int EngineId {
				// Primitive fields are read and written by value with descriptor "I", so no local
				// references need freeing. The descriptor must match the Java field type exactly.
				get { return _members.InstanceFields.GetInt32Value ("engineId.I", this); }
				set { _members.InstanceFields.SetValue ("engineId.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='mapZoomScale']"
			[Register ("mapZoomScale")]
			public float MapZoomScale {
				// Float fields use descriptor "F" and the Single accessors; reading them with the
				// Int32 accessor fails the field lookup.
				get { return _members.InstanceFields.GetSingleValue ("mapZoomScale.F", this); }
				set { _members.InstanceFields.SetValue ("mapZoomScale.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='screenHeight']"
			[Register ("screenHeight")]
			public int ScreenHeight {
				get { return _members.InstanceFields.GetInt32Value ("screenHeight.I", this); }
				set { _members.InstanceFields.SetValue ("screenHeight.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='screenScale']"
			[Register ("screenScale")]
			public float ScreenScale {
				get { return _members.InstanceFields.GetSingleValue ("screenScale.F", this); }
				set { _members.InstanceFields.SetValue ("screenScale.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='screenWidth']"
			[Register ("screenWidth")]
			public int ScreenWidth {
				// Every field is written straight into the Java object. Values set after the Java
				// side has already read the parameters have no effect unless they are read again.
				get { return _members.InstanceFields.GetInt32Value ("screenWidth.I", this); }
				set { _members.InstanceFields.SetValue ("screenWidth.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='taskThreadCount']"
			[Register ("taskThreadCount")]
			public int TaskThreadCount {
				get { return _members.InstanceFields.GetInt32Value ("taskThreadCount.I", this); }
				set { _members.InstanceFields.SetValue ("taskThreadCount.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='textScale']"
			[Register ("textScale")]
			public float TextScale {
				get { return _members.InstanceFields.GetSingleValue ("textScale.F", this); }
				set { _members.InstanceFields.SetValue ("textScale.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='x']"
			[Register ("x")]
			public int X {
				// X and Y are separate Java int fields from Width and Height. Setting one does not
				// change the others.
				get { return _members.InstanceFields.GetInt32Value ("x.I", this); }
				set { _members.InstanceFields.SetValue ("x.I", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get { return _members.InstanceFields.GetInt32Value ("y.I", this); }
				set { _members.InstanceFields.SetValue ("y.I", this, value); }
			}

			/// <summary>
			/// Raw JNI handle of the MapViewInitParam Java class, served from the shared lookup
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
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

			/// <summary>
			/// Wraps an existing Java MapViewInitParam reference and takes ownership according to
			/// transfer.
			/// </summary>
			protected MapViewInitParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.ae.gmap']/class[@name='GLMapEngine$MapViewInitParam']/constructor[@name='GLMapEngine.MapViewInitParam' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MapViewInitParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the wrapper already has a Java instance, as for InitParam.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Allocation and the no-argument Java constructor "()V" are split into start and
				// finish steps. SetHandle between them binds the new reference to this wrapper
				// before the constructor runs.
				var result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

		}
	}
}
