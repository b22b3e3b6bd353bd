/*
 * Gives managed code a concrete object for Java instances of the abstract Java class
 * BaseOverlayImp by forwarding its overridden overlay members to the Java side. Each member names
 * its Java method with a constant "name.signature" key, packs any arguments into a stack array of
 * JniArgumentValue, and calls the shared _members table, whose InvokeAbstract*Method calls
 * dispatch virtually, so the Java subclass's implementation runs. Object results arrive as JNI
 * local references and are handed with TransferLocalRef to a managed string or wrapper. Reference
 * arguments travel as handles, with IntPtr.Zero for null, and are kept alive or freed in finally
 * blocks until the Java call returns.
 */
using System;

namespace Com.Renlera.Base.Amap.Api.Mapcore
{
	/// <summary>
	/// Binds this type to the Java class name; DoNotGenerateAcw=true means no Java callable wrapper
	/// is created for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/BaseOverlayImp", DoNotGenerateAcw=true)]
	internal class BaseOverlayImpInvoker : global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp {

		/// <summary>
		/// One static table for the type, shared by every instance; it caches the Java method IDs
		/// looked up by the __id keys, so each lookup happens once rather than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlera/base/amap/api/mapcore/BaseOverlayImp", typeof (BaseOverlayImpInvoker));

		/// <summary>
		/// Used to wrap an existing Java reference; transfer tells the base class whether this
		/// wrapper takes over and later frees the handle or leaves it with the caller.
		/// </summary>
		public BaseOverlayImpInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the shared table makes base-class member lookups resolve against the same
		/// cached BaseOverlayImp class data as the overrides below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker's own managed type as the threshold type, which the base object
		/// machinery compares with the runtime type when it chooses how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getId' and count(parameter)=0]"
		public unsafe override string Id {
			// Maps this getter to the Java method getId with signature ()Ljava/lang/String; and
			// names the handler that is looked up when a managed subclass is registered with Java.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The key joins the Java name and JNI signature: "getId" takes no arguments and
				// returns java.lang.String; a mismatch with the Java class makes the method lookup
				// fail at run time.
				const string __id = "getId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, deletes the local reference, so repeated reads do not pile up
				// local references.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getObject' and count(parameter)=0]"
		public unsafe override global::Java.Lang.Object Object {
			[global::Android.Runtime.Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
			get {
				const string __id = "getObject.()Ljava/lang/Object;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer for the Java object or creates a
				// wrapper, taking ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setObject.(Ljava/lang/Object;)V";
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null; the cast to
					// Java.Lang.Object is what exposes the Handle field.
					__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					// Keeps the managed peer reachable until the JNI call has returned, so the
					// garbage collector cannot release its Java reference while the raw handle is
					// still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getPosition' and count(parameter)=0]"
		public unsafe override global::Com.Amap.Api.Maps.Model.LatLng Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/amap/api/maps/model/LatLng;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The LatLng result is wrapped the same way; each read is a fresh Java call, so
				// nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")]
			set {
				const string __id = "setPosition.(Lcom/amap/api/maps/model/LatLng;)V";
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same handle-or-null packing as the Object setter, with GC.KeepAlive in the
					// finally block for the same reason.
					__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRotateAngle' and count(parameter)=0]"
		public unsafe override float RotateAngle {
			[global::Android.Runtime.Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")]
			get {
				const string __id = "getRotateAngle.()F";

				// The Java float maps directly to a .NET Single, so the value is returned with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")]
			set {
				const string __id = "setRotateAngle.(F)V";

				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Primitive values are copied into the argument slot, so unlike reference setters
				// there is no try/finally and nothing to keep alive.
				__a [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getSnippet' and count(parameter)=0]"
		public unsafe override string Snippet {
			[global::Android.Runtime.Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")]
			get {
				const string __id = "getSnippet.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSnippet.(Ljava/lang/String;)V";
				// NewString creates a Java string holding a copy of value as a local reference; it
				// is created before the try so the finally block always has something to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					// Deletes the temporary Java string even if the Java call throws, releasing
					// the local reference slot.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe override string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Title follows the Snippet setter pattern exactly: temporary Java string, call,
				// delete in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe override bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";

				// The JNI boolean is returned as a .NET bool unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";

				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe override void Destroy ()
		{
			const string __id = "destroy.()V";

			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='remove' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remove", "()Z", "GetRemoveHandler")]
		public unsafe override bool Remove ()
		{
			const string __id = "remove.()Z";

			// Returns whatever boolean the Java remove produces; the wrapper adds no state of its
			// own.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[global::Android.Runtime.Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public unsafe override void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation? p0)
		{
			const string __id = "setAnimation.(Lcom/amap/api/maps/model/animation/Animation;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 may be null and then reaches Java as null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[global::Android.Runtime.Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public unsafe override void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint? p0)
		{
			const string __id = "setGeoPoint.(Lcom/renlera/amap/mapcore/IPoint;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// IPoint is an interface, so the cast to Java.Lang.Object throws
				// InvalidCastException if p0 is implemented by a class that does not derive from
				// Java.Lang.Object.
				__a [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getAnchor' and count(parameter)=0]"
		public unsafe override global::Com.Renlera.Amap.Mapcore.IPoint? Anchor {
			[global::Android.Runtime.Register ("getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetAnchorHandler")]
			get {
				const string __id = "getAnchor.()Lcom/renlera/amap/mapcore/IPoint;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java result is wrapped as the IPoint interface type, taking ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getBitmapDescriptor' and count(parameter)=0]"
		public unsafe override global::Com.Amap.Api.Maps.Model.BitmapDescriptor? BitmapDescriptor {
			[global::Android.Runtime.Register ("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler")]
			get {
				const string __id = "getBitmapDescriptor.()Lcom/amap/api/maps/model/BitmapDescriptor;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.BitmapDescriptor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getGeoPosition' and count(parameter)=0]"
		public unsafe override global::Com.Renlera.Base.Amap.Mapcore.FPoint GeoPosition {
			[global::Android.Runtime.Register ("getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;", "GetGetGeoPositionHandler")]
			get {
				const string __id = "getGeoPosition.()Lcom/renlera/base/amap/mapcore/FPoint;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FPoint results come back as a managed wrapper of the Java object returned by
				// this call.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Mapcore.FPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe override int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";

				// Width and Height are plain jint reads; every access is a separate JNI round
				// trip, so read once into a local when used in a loop.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getInfoWindowOffsetX' and count(parameter)=0]"
		public unsafe override int InfoWindowOffsetX {
			[global::Android.Runtime.Register ("getInfoWindowOffsetX", "()I", "GetGetInfoWindowOffsetXHandler")]
			get {
				const string __id = "getInfoWindowOffsetX.()I";

				// Offsets are read from Java on every access; values passed to SetInfoWindowOffset
				// show up here only if the Java implementation stores them.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getInfoWindowOffsetY' and count(parameter)=0]"
		public unsafe override int InfoWindowOffsetY {
			[global::Android.Runtime.Register ("getInfoWindowOffsetY", "()I", "GetGetInfoWindowOffsetYHandler")]
			get {
				const string __id = "getInfoWindowOffsetY.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isContains' and count(parameter)=0]"
		public unsafe override bool IsContains {
			[global::Android.Runtime.Register ("isContains", "()Z", "GetIsContainsHandler")]
			get {
				const string __id = "isContains.()Z";

				// Reports the Java boolean as is, with no managed-side caching.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isDestory' and count(parameter)=0]"
		public unsafe override bool IsDestory {
			[global::Android.Runtime.Register ("isDestory", "()Z", "GetIsDestoryHandler")]
			get {
				// The key must match the Java method spelled "isDestory"; correcting the spelling
				// here alone would break the lookup.
				const string __id = "isDestory.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isInfoWindowEnable' and count(parameter)=0]"
		public unsafe override bool IsInfoWindowEnable {
			[global::Android.Runtime.Register ("isInfoWindowEnable", "()Z", "GetIsInfoWindowEnableHandler")]
			get {
				const string __id = "isInfoWindowEnable.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isViewMode' and count(parameter)=0]"
		public unsafe override bool IsViewMode {
			[global::Android.Runtime.Register ("isViewMode", "()Z", "GetIsViewModeHandler")]
			get {
				const string __id = "isViewMode.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealInfoWindowOffsetX' and count(parameter)=0]"
		public unsafe override int RealInfoWindowOffsetX {
			[global::Android.Runtime.Register ("getRealInfoWindowOffsetX", "()I", "GetGetRealInfoWindowOffsetXHandler")]
			get {
				const string __id = "getRealInfoWindowOffsetX.()I";

				// A separate Java method from getInfoWindowOffsetX, so both can differ; each is
				// fetched with its own call.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealInfoWindowOffsetY' and count(parameter)=0]"
		public unsafe override int RealInfoWindowOffsetY {
			[global::Android.Runtime.Register ("getRealInfoWindowOffsetY", "()I", "GetGetRealInfoWindowOffsetYHandler")]
			get {
				const string __id = "getRealInfoWindowOffsetY.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealPosition' and count(parameter)=0]"
		public unsafe override global::Com.Amap.Api.Maps.Model.LatLng RealPosition {
			[global::Android.Runtime.Register ("getRealPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetRealPositionHandler")]
			get {
				const string __id = "getRealPosition.()Lcom/amap/api/maps/model/LatLng;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the LatLng from a different Java method than Position, so the two can hold
				// different values.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRect' and count(parameter)=0]"
		public unsafe override global::Android.Graphics.Rect? Rect {
			[global::Android.Runtime.Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")]
			get {
				const string __id = "getRect.()Landroid/graphics/Rect;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Rect is a wrapper of the Java object, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getScreenPosition' and count(parameter)=0]"
		public unsafe override global::Com.Renlera.Amap.Mapcore.IPoint ScreenPosition {
			[global::Android.Runtime.Register ("getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetScreenPositionHandler")]
			get {
				const string __id = "getScreenPosition.()Lcom/renlera/amap/mapcore/IPoint;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped as the IPoint interface, like Anchor.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe override int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='checkInBounds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkInBounds", "()Z", "GetCheckInBoundsHandler")]
		public unsafe override bool CheckInBounds ()
		{
			const string __id = "checkInBounds.()Z";

			// Returns the Java boolean result directly.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setInfoWindowOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setInfoWindowOffset", "(II)V", "GetSetInfoWindowOffset_IIHandler")]
		public unsafe override void SetInfoWindowOffset (int p0, int p1)
		{
			const string __id = "setInfoWindowOffset.(II)V";

			// Two slots, filled in signature order (II): SetInfoWindowOffset(10, -5) sends 10 as
			// the first int and -5 as the second.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
			__a [0] = new global::Java.Interop.JniArgumentValue (p0);
			__a [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setInfoWindowShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setInfoWindowShown", "(Z)V", "GetSetInfoWindowShown_ZHandler")]
		public unsafe override void SetInfoWindowShown (bool p0)
		{
			const string __id = "setInfoWindowShown.(Z)V";

			// The bool is packed as a JNI boolean in the single argument slot.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

	}
}
