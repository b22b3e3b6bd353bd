/*
 * Exposes the Java class com/renlera/base/amap/api/mapcore/BaseOverlayImp to .NET as an abstract
 * managed peer that managed code can call and also subclass. Calls from .NET into Java go through
 * the shared _members table. The two concrete properties and the default constructor use it to
 * reach Java methods by name and JNI signature. Calls from Java into a managed subclass go the
 * other way. Each Register attribute names a static Get…Handler connector, which lazily builds and
 * caches a delegate to an n_… method. That method finds the managed object for the incoming JNI
 * handle, calls the overridden member, and converts the result back into a JNI value. Of the bound
 * Java members, only IsDraggable and IsInfoWindowAutoOverturn have a body here, so a concrete
 * subclass must supply all the others.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlera.Base.Amap.Api.Mapcore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']"
	[global::Android.Runtime.Register ("com/renlera/base/amap/api/mapcore/BaseOverlayImp", DoNotGenerateAcw=true)]
	public abstract class BaseOverlayImp : global::Java.Lang.Object, IInfoWindowCalculate {

		/// <summary>
		/// Id is abstract and read-only. Its Register attribute ties the getter to Java getId with
		/// signature ()Ljava/lang/String; and names GetGetIdHandler as the connector, so a Java
		/// call on a managed subclass is routed through n_GetId into the override.
		/// </summary>
		public abstract unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")] get;
		}

		/// <summary>
		/// Unlike its neighbours, IsDraggable has a default body that calls into Java. A subclass
		/// may still override it, and Java callers then reach that override through n_IsDraggable.
		/// </summary>
		public virtual unsafe bool IsDraggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isDraggable' and count(parameter)=0]"
			[Register ("isDraggable", "()Z", "GetIsDraggableHandler")]
			get {
				// The lookup key joins the Java method name to its JNI signature: "()Z" means no
				// parameters and a boolean result. The null argument list matches the empty
				// parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDraggable.()Z", this, null);
			}
		}

		/// <summary>
		/// Works like IsDraggable: a virtual property with a default body that calls the Java
		/// method, and a managed override that Java can reach through n_IsInfoWindowAutoOverturn.
		/// </summary>
		public virtual unsafe bool IsInfoWindowAutoOverturn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isInfoWindowAutoOverturn' and count(parameter)=0]"
			[Register ("isInfoWindowAutoOverturn", "()Z", "GetIsInfoWindowAutoOverturnHandler")]
			get {
				// Only the method name in the key differs from the IsDraggable call, so both
				// properties share the same cached method lookup path in _members.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInfoWindowAutoOverturn.()Z", this, null);
			}
		}

		/// <summary>
		/// Object holds an arbitrary Java.Lang.Object. Getter and setter are registered separately,
		/// so Java can call getObject and setObject independently, and each goes through its own
		/// connector and cached delegate.
		/// </summary>
		public abstract unsafe global::Java.Lang.Object Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler")] set;
		}

		/// <summary>
		/// Position is typed as the map library's LatLng peer. Values cross JNI as object
		/// references, converted in n_GetPosition and
		/// n_SetPosition_Lcom_amap_api_maps_model_LatLng_.
		/// </summary>
		public abstract unsafe global::Com.Amap.Api.Maps.Model.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
			[Register ("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler")] set;
		}

		/// <summary>
		/// RotateAngle crosses JNI as a primitive float (signature F), so neither direction needs a
		/// handle conversion, only the plain value passed through the marshal delegate.
		/// </summary>
		public abstract unsafe float RotateAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRotateAngle' and count(parameter)=0]"
			[Register ("getRotateAngle", "()F", "GetGetRotateAngleHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setRotateAngle' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler")] set;
		}

		/// <summary>
		/// Snippet strings are marshalled by value. The getter's result is copied into a new Java
		/// string, and the setter receives a .NET string built from the Java argument, so neither
		/// side shares the other's string object.
		/// </summary>
		public abstract unsafe string Snippet {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getSnippet' and count(parameter)=0]"
			[Register ("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setSnippet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Title follows the same string marshalling as Snippet, through n_GetTitle and
		/// n_SetTitle_Ljava_lang_String_.
		/// </summary>
		public abstract unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Visible maps to Java isVisible and setVisible. The Java boolean is carried as a .NET
		/// bool by the marshal delegates, with no conversion code in the n_ methods.
		/// </summary>
		public abstract unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract unsafe void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()Z", "GetRemoveHandler")]
		public abstract unsafe bool Remove ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setAnimation' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.animation.Animation']]"
		[Register ("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler")]
		public abstract unsafe void SetAnimation (global::Com.Amap.Api.Maps.Model.Animation.Animation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setGeoPoint' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.IPoint']]"
		[Register ("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler")]
		public abstract unsafe void SetGeoPoint (global::Com.Renlera.Amap.Mapcore.IPoint p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='checkInBounds' and count(parameter)=0]"
		[Register ("checkInBounds", "()Z", "GetCheckInBoundsHandler")]
		public abstract unsafe bool CheckInBounds ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setInfoWindowOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setInfoWindowOffset", "(II)V", "GetSetInfoWindowOffset_IIHandler")]
		public abstract unsafe void SetInfoWindowOffset (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='setInfoWindowShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInfoWindowShown", "(Z)V", "GetSetInfoWindowShown_ZHandler")]
		public abstract unsafe void SetInfoWindowShown (bool p0);

		/// <summary>
		/// Anchor and every property after it expose only a getter, so this binding registers
		/// getAnchor and the like but no matching Java setters.
		/// </summary>
		public abstract unsafe global::Com.Renlera.Amap.Mapcore.IPoint Anchor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getAnchor' and count(parameter)=0]"
			[Register ("getAnchor", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetAnchorHandler")] get;
		}

		/// <summary>
		/// BitmapDescriptor returns the map library's descriptor peer. n_GetBitmapDescriptor hands
		/// Java a local reference to the Java object behind the returned wrapper.
		/// </summary>
		public abstract unsafe global::Com.Amap.Api.Maps.Model.BitmapDescriptor BitmapDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getBitmapDescriptor' and count(parameter)=0]"
			[Register ("getBitmapDescriptor", "()Lcom/amap/api/maps/model/BitmapDescriptor;", "GetGetBitmapDescriptorHandler")] get;
		}

		/// <summary>
		/// GeoPosition returns an FPoint, a different type from the IPoint returned by Anchor and
		/// ScreenPosition and taken by SetGeoPoint.
		/// </summary>
		public abstract unsafe global::Com.Renlera.Base.Amap.Mapcore.FPoint GeoPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getGeoPosition' and count(parameter)=0]"
			[Register ("getGeoPosition", "()Lcom/renlera/base/amap/mapcore/FPoint;", "GetGetGeoPositionHandler")] get;
		}

		/// <summary>
		/// Height is a plain Java int (signature ()I), returned to Java unchanged by n_GetHeight.
		/// </summary>
		public abstract unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")] get;
		}

		/// <summary>
		/// InfoWindowOffsetX and InfoWindowOffsetY are read separately from Java.
		/// SetInfoWindowOffset takes both values in one call, as p0 and p1.
		/// </summary>
		public abstract unsafe int InfoWindowOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getInfoWindowOffsetX' and count(parameter)=0]"
			[Register ("getInfoWindowOffsetX", "()I", "GetGetInfoWindowOffsetXHandler")] get;
		}

		public abstract unsafe int InfoWindowOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getInfoWindowOffsetY' and count(parameter)=0]"
			[Register ("getInfoWindowOffsetY", "()I", "GetGetInfoWindowOffsetYHandler")] get;
		}

		/// <summary>
		/// IsContains and IsDestory keep the spelling of the Java methods isContains and isDestory,
		/// because the Register strings must match the Java names exactly for registration to
		/// succeed.
		/// </summary>
		public abstract unsafe bool IsContains {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isContains' and count(parameter)=0]"
			[Register ("isContains", "()Z", "GetIsContainsHandler")] get;
		}

		public abstract unsafe bool IsDestory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isDestory' and count(parameter)=0]"
			[Register ("isDestory", "()Z", "GetIsDestoryHandler")] get;
		}

		/// <summary>
		/// IsInfoWindowEnable is a separate abstract getter from the setter-style method
		/// SetInfoWindowShown; the binding declares no link between them.
		/// </summary>
		public abstract unsafe bool IsInfoWindowEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isInfoWindowEnable' and count(parameter)=0]"
			[Register ("isInfoWindowEnable", "()Z", "GetIsInfoWindowEnableHandler")] get;
		}

		public abstract unsafe bool IsViewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='isViewMode' and count(parameter)=0]"
			[Register ("isViewMode", "()Z", "GetIsViewModeHandler")] get;
		}

		/// <summary>
		/// RealInfoWindowOffsetX and RealInfoWindowOffsetY are bound to Java methods distinct from
		/// getInfoWindowOffsetX and getInfoWindowOffsetY, each with its own connector and cached
		/// delegate.
		/// </summary>
		public abstract unsafe int RealInfoWindowOffsetX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealInfoWindowOffsetX' and count(parameter)=0]"
			[Register ("getRealInfoWindowOffsetX", "()I", "GetGetRealInfoWindowOffsetXHandler")] get;
		}

		public abstract unsafe int RealInfoWindowOffsetY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealInfoWindowOffsetY' and count(parameter)=0]"
			[Register ("getRealInfoWindowOffsetY", "()I", "GetGetRealInfoWindowOffsetYHandler")] get;
		}

		/// <summary>
		/// RealPosition returns a LatLng like Position but is bound to getRealPosition, a different
		/// Java method, and has no setter.
		/// </summary>
		public abstract unsafe global::Com.Amap.Api.Maps.Model.LatLng RealPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRealPosition' and count(parameter)=0]"
			[Register ("getRealPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetRealPositionHandler")] get;
		}

		/// <summary>
		/// Rect returns an Android.Graphics.Rect peer. Java receives a local reference to the
		/// underlying android.graphics.Rect.
		/// </summary>
		public abstract unsafe global::Android.Graphics.Rect Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Landroid/graphics/Rect;", "GetGetRectHandler")] get;
		}

		public abstract unsafe global::Com.Renlera.Amap.Mapcore.IPoint ScreenPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getScreenPosition' and count(parameter)=0]"
			[Register ("getScreenPosition", "()Lcom/renlera/amap/mapcore/IPoint;", "GetGetScreenPositionHandler")] get;
		}

		public abstract unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")] get;
		}

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get…Handler connector. The first request
		/// creates it, and later requests return the same instance. Holding it in a static field
		/// also keeps the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_isDraggable;
		static Delegate cb_isInfoWindowAutoOverturn;
		static Delegate cb_getObject;
		static Delegate cb_setObject_Ljava_lang_Object_;
		/// <summary>
		/// Getter and setter of one property keep separate fields, such as cb_getPosition and
		/// cb_setPosition_Lcom_amap_api_maps_model_LatLng_, because Java registers them as two
		/// methods.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		static Delegate cb_getRotateAngle;
		static Delegate cb_setRotateAngle_F;
		static Delegate cb_getSnippet;
		static Delegate cb_setSnippet_Ljava_lang_String_;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;
		/// <summary>
		/// cb_destroy through cb_setInfoWindowShown_Z back the abstract methods rather than
		/// property accessors. Their suffixes mirror the JNI parameter types, for example II for
		/// two ints.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate cb_remove;
		static Delegate cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		static Delegate cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		static Delegate cb_checkInBounds;
		static Delegate cb_setInfoWindowOffset_II;
		static Delegate cb_setInfoWindowShown_Z;
		/// <summary>
		/// cb_getAnchor onward back the getter-only properties declared last, in the same order as
		/// those properties.
		/// </summary>
		static Delegate cb_getAnchor;
		static Delegate cb_getBitmapDescriptor;
		static Delegate cb_getGeoPosition;
		static Delegate cb_getHeight;
		static Delegate cb_getInfoWindowOffsetX;
		static Delegate cb_getInfoWindowOffsetY;
		static Delegate cb_isContains;
		static Delegate cb_isDestory;
		static Delegate cb_isInfoWindowEnable;
		static Delegate cb_isViewMode;
		static Delegate cb_getRealInfoWindowOffsetX;
		static Delegate cb_getRealInfoWindowOffsetY;
		static Delegate cb_getRealPosition;
		static Delegate cb_getRect;
		static Delegate cb_getScreenPosition;
		static Delegate cb_getWidth;
		/// <summary>
		/// _members is the one JNI lookup table for this type. It holds the reference to the Java
		/// class com/renlera/base/amap/api/mapcore/BaseOverlayImp and resolves methods by name and
		/// signature for every outbound call and for construction.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/renlera/base/amap/api/mapcore/BaseOverlayImp", typeof (BaseOverlayImp));
		/// <summary>
		/// class_ref exposes the raw JNI class handle held by _members. The new modifier hides the
		/// inherited member, so code referring to BaseOverlayImp.class_ref gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the table in _members; callers read it but must not
				// release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base class resolve calls against
		/// this binding's Java class instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class and
		/// managed type, which it compares against the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// class whether it takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected BaseOverlayImp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.base.amap.api.mapcore']/class[@name='BaseOverlayImp']/constructor[@name='BaseOverlayImp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseOverlayImp ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was attached before this body ran. Returning here
			// avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given the runtime type rather than
				// typeof(BaseOverlayImp). For a managed subclass, the Java object is therefore
				// created for that subclass's own Java type, whose methods can route back to the
				// overrides. "()V" selects the no-argument Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle runs before FinishCreateInstance so the managed object already holds
				// its Java reference when construction completes. TransferLocalRef hands the local
				// reference from StartCreateInstance over to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes Java-side construction for the same "()V"
				// signature. The null again means there are no constructor arguments to marshal.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the getId registration. The runtime calls it to get the native
		/// callback for a managed subclass that overrides Id.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			// The null test makes the delegate lazy and reused. The cast selects the marshal
			// delegate type matching n_GetId: two IntPtr parameters and an IntPtr result.
			// CreateDelegate wraps the method so that a managed exception is handed back to Java.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point Java reaches for getId. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose method was called.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call. GetObject only
			// finds or creates the managed peer for it, here the BaseOverlayImp subclass instance.
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is copied into a new Java string, and that
			// string's local reference becomes the Java return value.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetIsDraggableHandler ()
		{
			// Same lazy caching as the getId connector, but the marshal type returns a bool to
			// match the ()Z signature.
			if (cb_isDraggable == null)
				cb_isDraggable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable;
		}

		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so this call runs the subclass override if there is one,
			// otherwise the default body that calls Java's isDraggable.
			return __this.IsDraggable;
		}

		static Delegate GetIsInfoWindowAutoOverturnHandler ()
		{
			// Built once and reused like every other connector in this class; the Z in the marshal
			// type name corresponds to the boolean return.
			if (cb_isInfoWindowAutoOverturn == null)
				cb_isInfoWindowAutoOverturn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoWindowAutoOverturn);
			return cb_isInfoWindowAutoOverturn;
		}

		static bool n_IsInfoWindowAutoOverturn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass's override, if any, supplies the value Java
			// receives.
			return __this.IsInfoWindowAutoOverturn;
		}

		static Delegate GetGetObjectHandler ()
		{
			// Connector for getObject. The L-returning marshal type matches an object-reference
			// result passed back as IntPtr.
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObject);
			return cb_getObject;
		}

		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java object behind the managed
			// value. Java receives that reference as the method result, and the JNI frame owns it.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}

		static Delegate GetSetObject_Ljava_lang_Object_Handler ()
		{
			// Connector for setObject. The PPL_V marshal type takes the two standard pointers plus
			// one object reference and returns nothing.
			if (cb_setObject_Ljava_lang_Object_ == null)
				cb_setObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObject_Ljava_lang_Object_);
			return cb_setObject_Ljava_lang_Object_;
		}

		static void n_SetObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as a managed peer, again without taking ownership, so the
			// reference stays valid only for this call unless the setter keeps the managed
			// wrapper.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes to the subclass's abstract-property implementation, which decides
			// how the value is stored.
			__this.Object = p0;
		}

		static Delegate GetGetPositionHandler ()
		{
			// Connector for getPosition, cached in cb_getPosition.
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned LatLng wrapper back to a local JNI reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler ()
		{
			// Connector for setPosition, using the same one-reference, void-returning marshal
			// shape as setObject.
			if (cb_setPosition_Lcom_amap_api_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_amap_api_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_amap_api_maps_model_LatLng_);
			return cb_setPosition_Lcom_amap_api_maps_model_LatLng_;
		}

		static void n_SetPosition_Lcom_amap_api_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is typed to LatLng, so the setter receives the map library's LatLng
			// wrapper rather than a bare Java.Lang.Object.
			global::Com.Amap.Api.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		static Delegate GetGetRotateAngleHandler ()
		{
			// The F in the marshal type name matches the float result of getRotateAngle.
			if (cb_getRotateAngle == null)
				cb_getRotateAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotateAngle);
			return cb_getRotateAngle;
		}

		static float n_GetRotateAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float passes straight through; no handle is created or released.
			return __this.RotateAngle;
		}

		static Delegate GetSetRotateAngle_FHandler ()
		{
			// Connector for setRotateAngle, whose marshal type takes one float and returns
			// nothing.
			if (cb_setRotateAngle_F == null)
				cb_setRotateAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotateAngle_F);
			return cb_setRotateAngle_F;
		}

		static void n_SetRotateAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 arrives already as a .NET float, so it is assigned with no lookup step.
			__this.RotateAngle = p0;
		}

		static Delegate GetGetSnippetHandler ()
		{
			// Connector for getSnippet, following the same string-returning pattern as getId.
			if (cb_getSnippet == null)
				cb_getSnippet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnippet);
			return cb_getSnippet;
		}

		static IntPtr n_GetSnippet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed snippet into a new Java string and returns its local reference.
			return JNIEnv.NewString (__this.Snippet);
		}

		static Delegate GetSetSnippet_Ljava_lang_String_Handler ()
		{
			// Connector for setSnippet; the Java string arrives as an object reference.
			if (cb_setSnippet_Ljava_lang_String_ == null)
				cb_setSnippet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnippet_Ljava_lang_String_);
			return cb_setSnippet_Ljava_lang_String_;
		}

		static void n_SetSnippet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a .NET string from the Java string reference without taking
			// ownership of that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snippet = p0;
		}

		static Delegate GetGetTitleHandler ()
		{
			// Connector for getTitle, structured identically to the Snippet getter.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the title into a new Java string for the caller.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			// Connector for setTitle, sharing the marshal shape of the other single-reference
			// setters.
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As for Snippet, the Java string is copied into a .NET string before the setter runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		static Delegate GetIsVisibleHandler ()
		{
			// Connector for isVisible, cached in cb_isVisible.
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Visible value as the Java boolean.
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			// The PPZ_V marshal type takes one boolean and returns nothing, matching setVisible's
			// (Z)V signature.
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean argument is assigned directly to the subclass's Visible setter.
			__this.Visible = p0;
		}

		static Delegate GetDestroyHandler ()
		{
			// Connector for destroy, whose marshal type takes only the two standard pointers and
			// returns nothing.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's destroy call to the subclass's Destroy; nothing is returned to Java.
			__this.Destroy ();
		}

		static Delegate GetRemoveHandler ()
		{
			// Connector for remove. remove returns a boolean, so the marshal type is the same as
			// the one used for the boolean getters.
			if (cb_remove == null)
				cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Remove);
			return cb_remove;
		}

		static bool n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool produced by the subclass's Remove becomes the Java result of remove.
			return __this.Remove ();
		}

		static Delegate GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler ()
		{
			// Connector for setAnimation; its Animation argument arrives as an object reference.
			if (cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ == null)
				cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_);
			return cb_setAnimation_Lcom_amap_api_maps_model_animation_Animation_;
		}

		static void n_SetAnimation_Lcom_amap_api_maps_model_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the map library's Animation peer before being passed to
			// the subclass.
			global::Com.Amap.Api.Maps.Model.Animation.Animation p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Animation.Animation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimation (p0);
		}

		static Delegate GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler ()
		{
			// Connector for setGeoPoint, taking one IPoint reference.
			if (cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ == null)
				cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_);
			return cb_setGeoPoint_Lcom_renlera_amap_mapcore_IPoint_;
		}

		static void n_SetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is typed to the IPoint interface, so the subclass receives a value
			// implementing IPoint for the Java object.
			global::Com.Renlera.Amap.Mapcore.IPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoPoint (p0);
		}

		static Delegate GetCheckInBoundsHandler ()
		{
			// Connector for checkInBounds, a zero-argument method returning a boolean.
			if (cb_checkInBounds == null)
				cb_checkInBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckInBounds);
			return cb_checkInBounds;
		}

		static bool n_CheckInBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass's CheckInBounds and returns its answer to Java.
			return __this.CheckInBounds ();
		}

		static Delegate GetSetInfoWindowOffset_IIHandler ()
		{
			// The PPII_V marshal type carries the two int parameters of setInfoWindowOffset.
			if (cb_setInfoWindowOffset_II == null)
				cb_setInfoWindowOffset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetInfoWindowOffset_II);
			return cb_setInfoWindowOffset_II;
		}

		static void n_SetInfoWindowOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are passed on in the order Java supplied them.
			__this.SetInfoWindowOffset (p0, p1);
		}

		static Delegate GetSetInfoWindowShown_ZHandler ()
		{
			// Connector for setInfoWindowShown, taking one boolean.
			if (cb_setInfoWindowShown_Z == null)
				cb_setInfoWindowShown_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInfoWindowShown_Z);
			return cb_setInfoWindowShown_Z;
		}

		static void n_SetInfoWindowShown_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean unchanged to the subclass's SetInfoWindowShown.
			__this.SetInfoWindowShown (p0);
		}

		static Delegate GetGetAnchorHandler ()
		{
			// Connector for getAnchor; the result is an object reference.
			if (cb_getAnchor == null)
				cb_getAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchor);
			return cb_getAnchor;
		}

		static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the subclass's Anchor value.
			return JNIEnv.ToLocalJniHandle (__this.Anchor);
		}

		static Delegate GetGetBitmapDescriptorHandler ()
		{
			// Connector for getBitmapDescriptor, cached in cb_getBitmapDescriptor.
			if (cb_getBitmapDescriptor == null)
				cb_getBitmapDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapDescriptor);
			return cb_getBitmapDescriptor;
		}

		static IntPtr n_GetBitmapDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the descriptor wrapper back into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.BitmapDescriptor);
		}

		static Delegate GetGetGeoPositionHandler ()
		{
			// Connector for getGeoPosition; the result is an FPoint reference.
			if (cb_getGeoPosition == null)
				cb_getGeoPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoPosition);
			return cb_getGeoPosition;
		}

		static IntPtr n_GetGeoPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java FPoint behind the subclass's GeoPosition.
			return JNIEnv.ToLocalJniHandle (__this.GeoPosition);
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight back to Java with no conversion.
			return __this.Height;
		}

		static Delegate GetGetInfoWindowOffsetXHandler ()
		{
			// Connector for getInfoWindowOffsetX, sharing the int-returning marshal shape.
			if (cb_getInfoWindowOffsetX == null)
				cb_getInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInfoWindowOffsetX);
			return cb_getInfoWindowOffsetX;
		}

		static int n_GetInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's X offset unchanged.
			return __this.InfoWindowOffsetX;
		}

		static Delegate GetGetInfoWindowOffsetYHandler ()
		{
			// Connector for getInfoWindowOffsetY.
			if (cb_getInfoWindowOffsetY == null)
				cb_getInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInfoWindowOffsetY);
			return cb_getInfoWindowOffsetY;
		}

		static int n_GetInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Y offset unchanged.
			return __this.InfoWindowOffsetY;
		}

		static Delegate GetIsContainsHandler ()
		{
			// Connector for isContains, a boolean getter.
			if (cb_isContains == null)
				cb_isContains = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContains);
			return cb_isContains;
		}

		static bool n_IsContains (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's IsContains.
			return __this.IsContains;
		}

		static Delegate GetIsDestoryHandler ()
		{
			// Connector for isDestory, keeping the Java spelling in its field and method names.
			if (cb_isDestory == null)
				cb_isDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDestory);
			return cb_isDestory;
		}

		static bool n_IsDestory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's IsDestory and returns the result as the Java boolean.
			return __this.IsDestory;
		}

		static Delegate GetIsInfoWindowEnableHandler ()
		{
			// Connector for isInfoWindowEnable.
			if (cb_isInfoWindowEnable == null)
				cb_isInfoWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInfoWindowEnable);
			return cb_isInfoWindowEnable;
		}

		static bool n_IsInfoWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's IsInfoWindowEnable value.
			return __this.IsInfoWindowEnable;
		}

		static Delegate GetIsViewModeHandler ()
		{
			// Connector for isViewMode.
			if (cb_isViewMode == null)
				cb_isViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewMode);
			return cb_isViewMode;
		}

		static bool n_IsViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's IsViewMode value.
			return __this.IsViewMode;
		}

		static Delegate GetGetRealInfoWindowOffsetXHandler ()
		{
			// Connector for getRealInfoWindowOffsetX, separate from the getInfoWindowOffsetX
			// connector.
			if (cb_getRealInfoWindowOffsetX == null)
				cb_getRealInfoWindowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealInfoWindowOffsetX);
			return cb_getRealInfoWindowOffsetX;
		}

		static int n_GetRealInfoWindowOffsetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's RealInfoWindowOffsetX as a Java int.
			return __this.RealInfoWindowOffsetX;
		}

		static Delegate GetGetRealInfoWindowOffsetYHandler ()
		{
			// Connector for getRealInfoWindowOffsetY.
			if (cb_getRealInfoWindowOffsetY == null)
				cb_getRealInfoWindowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealInfoWindowOffsetY);
			return cb_getRealInfoWindowOffsetY;
		}

		static int n_GetRealInfoWindowOffsetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's RealInfoWindowOffsetY as a Java int.
			return __this.RealInfoWindowOffsetY;
		}

		static Delegate GetGetRealPositionHandler ()
		{
			// Connector for getRealPosition, separate from the getPosition connector.
			if (cb_getRealPosition == null)
				cb_getRealPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRealPosition);
			return cb_getRealPosition;
		}

		static IntPtr n_GetRealPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java LatLng behind RealPosition.
			return JNIEnv.ToLocalJniHandle (__this.RealPosition);
		}

		static Delegate GetGetRectHandler ()
		{
			// Connector for getRect; the result is an android.graphics.Rect reference.
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Rect wrapper back into a local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}

		static Delegate GetGetScreenPositionHandler ()
		{
			// Connector for getScreenPosition, returning an IPoint reference.
			if (cb_getScreenPosition == null)
				cb_getScreenPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPosition);
			return cb_getScreenPosition;
		}

		static IntPtr n_GetScreenPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the subclass's ScreenPosition.
			return JNIEnv.ToLocalJniHandle (__this.ScreenPosition);
		}

		static Delegate GetGetWidthHandler ()
		{
			// Connector for getWidth, the last of the int-returning getters.
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Base.Amap.Api.Mapcore.BaseOverlayImp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the subclass's Width to Java unchanged.
			return __this.Width;
		}

	}
}
