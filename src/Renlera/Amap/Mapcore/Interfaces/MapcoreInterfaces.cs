/*
 * Declares C# interfaces that stand for Java map objects: circles, ground images, heat-map layers,
 * models, cross-vector overlays, info-window managers and map settings. C# code uses them to call
 * those Java objects or to implement them. Every member carries a Register attribute with the Java
 * method name and its JNI signature, which the Android runtime uses to find the Java method. Each
 * attribute also has a connector string that names a handler on an invoker type, and that handler
 * is used when Java calls into a managed implementation. A C# property joins a Java getter and
 * setter, and a property with only a getter is read-only from C#. The interfaces hold no state of
 * their own: each one wraps a Java peer object, and all values live there.
 */
using Android.Runtime;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Maps.Model.Animation;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
    /// <summary>
    /// The first argument is the Java type path and the third names the invoker that wraps a Java
    /// circle passed to C#. The connector strings on this interface's members must name this same
    /// invoker and assembly. Contains has the signature (Lcom/amap/api/maps/model/LatLng;)Z, so it
    /// takes one Java LatLng and its Java boolean result surfaces as a C# bool.
    /// </summary>
    [Register("com/renlera/amap/mapcore/interfaces/ICircle", "", "Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker")]
    public interface ICircle : IOverlay
    {
        /// <summary>
        /// The getter signature ()Lcom/amap/api/maps/model/LatLng; returns a Java LatLng object.
        /// The setter (Lcom/amap/api/maps/model/LatLng;)V takes one and returns void, and the
        /// runtime maps both to the managed LatLng peer type.
        /// </summary>
        Com.Amap.Api.Maps.Model.LatLng Center { [Android.Runtime.Register("getCenter", "()Lcom/amap/api/maps/model/LatLng;", "GetGetCenterHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setCenter", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetCenter_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        int DottedLineType { [Android.Runtime.Register("getDottedLineType", "()I", "GetGetDottedLineTypeHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setDottedLineType", "(I)V", "GetSetDottedLineType_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        /// <summary>
        /// The color travels as a plain Java int (I), and nothing here checks or converts it.
        /// </summary>
        int FillColor { [Android.Runtime.Register("getFillColor", "()I", "GetGetFillColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        /// <summary>
        /// The JNI signature carries only the raw java/util/List type. The element type
        /// BaseHoleOptions therefore comes solely from this C# declaration, not from the Java
        /// method.
        /// </summary>
        System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.BaseHoleOptions>  HoleOptions { [Android.Runtime.Register("getHoleOptions", "()Ljava/util/List;", "GetGetHoleOptionsHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setHoleOptions", "(Ljava/util/List;)V", "GetSetHoleOptions_Ljava_util_List_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        /// <summary>
        /// D is a Java double, so the radius passes to and from Java without narrowing.
        /// </summary>
        double Radius { [Android.Runtime.Register("getRadius", "()D", "GetGetRadiusHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setRadius", "(D)V", "GetSetRadius_DHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        /// <summary>
        /// The stroke color is a 32-bit int in both directions, with the same marshalling as
        /// FillColor.
        /// </summary>
        int StrokeColor { [Android.Runtime.Register("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        /// <summary>
        /// F is a Java float, which maps to C# float.
        /// </summary>
        float StrokeWidth { [Android.Runtime.Register("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] get; [Android.Runtime.Register("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICircle']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
        [Register("contains", "(Lcom/amap/api/maps/model/LatLng;)Z", "GetContains_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICircleInvoker, AMap3DMap")]
        bool Contains(LatLng p0);
    }


    /// <summary>
    /// This interface does not extend IOverlay; it takes the three peer interfaces directly, so it
    /// shares no members with the circle or ground overlay. SetData has the signature ([B)I: it
    /// sends a Java byte array and returns an int. Remove here is ()V and returns nothing, unlike
    /// the ()Z Remove on IIglModel. SetVisible is a plain method rather than a property because no
    /// getter is bound.
    /// </summary>
    [Register("com/renlera/amap/mapcore/interfaces/ICrossVectorOverlay", "", "Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker")]
    public interface ICrossVectorOverlay : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='remove' and count(parameter)=0]"
        [Register("remove", "()V", "GetRemoveHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void Remove();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setAttribute' and count(parameter)=1 and parameter[1][@type='com.renlera.ae.gmap.gloverlay.AVectorCrossAttr']]"
        [Register("setAttribute", "(Lcom/renlera/ae/gmap/gloverlay/AVectorCrossAttr;)V", "GetSetAttribute_Lcom_renlera_ae_gmap_gloverlay_AVectorCrossAttr_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void SetAttribute(global::Com.Renlera.AE.Gmap.Gloverlay.AVectorCrossAttr p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setData", "([B)I", "GetSetData_arrayBHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        int SetData(byte[] p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setGenerateCrossImageListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlay.GenerateCrossImageListener']]"
        [Register("setGenerateCrossImageListener", "(Lcom/amap/api/maps/model/CrossOverlay$GenerateCrossImageListener;)V", "GetSetGenerateCrossImageListener_Lcom_amap_api_maps_model_CrossOverlay_GenerateCrossImageListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void SetGenerateCrossImageListener(CrossOverlay.IGenerateCrossImageListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setImageMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setImageMode", "(Z)V", "GetSetImageMode_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void SetImageMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setOnCrossVectorUpdateListener' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.CrossOverlay.OnCrossVectorUpdateListener']]"
        [Register("setOnCrossVectorUpdateListener", "(Lcom/amap/api/maps/model/CrossOverlay$OnCrossVectorUpdateListener;)V", "GetSetOnCrossVectorUpdateListener_Lcom_amap_api_maps_model_CrossOverlay_OnCrossVectorUpdateListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void SetOnCrossVectorUpdateListener(CrossOverlay.IOnCrossVectorUpdateListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='ICrossVectorOverlay']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.ICrossVectorOverlayInvoker, AMap3DMap")]
        void SetVisible(bool p0);
    }

    /// <summary>
    /// Bounds, Height and Width have only getters, so C# code cannot assign them through this
    /// interface. The remaining properties and methods write values to the Java peer.
    /// </summary>
    [Register("com/renlera/amap/mapcore/interfaces/IGroundOverlay", "", "Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker")]
    public interface IGroundOverlay : IOverlay
    {
        /// <summary>
        /// The bearing is a Java float, (F)V on set and ()F on get. Nothing in this binding fixes
        /// its units.
        /// </summary>
        float Bearing { [Android.Runtime.Register("getBearing", "()F", "GetGetBearingHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; [Android.Runtime.Register("setBearing", "(F)V", "GetSetBearing_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] set; }

        /// <summary>
        /// This is a read-only getter with the signature ()Lcom/amap/api/maps/model/LatLngBounds;.
        /// SetPositionFromBounds is the only bound method here that takes a LatLngBounds.
        /// </summary>
        Com.Amap.Api.Maps.Model.LatLngBounds Bounds { [Android.Runtime.Register("getBounds", "()Lcom/amap/api/maps/model/LatLngBounds;", "GetGetBoundsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; }
        /// <summary>
        /// This is a read-only float getter, ()F. No setHeight is bound.
        /// </summary>
        float Height { [Android.Runtime.Register("getHeight", "()F", "GetGetHeightHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; }

        /// <summary>
        /// This is a read-write LatLng property bound to getPosition and setPosition.
        /// </summary>
        Com.Amap.Api.Maps.Model.LatLng Position { [Android.Runtime.Register("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; [Android.Runtime.Register("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] set; }

        /// <summary>
        /// The transparency is a float in both directions. This binding applies no clamping.
        /// </summary>
        float Transparency { [Android.Runtime.Register("getTransparency", "()F", "GetGetTransparencyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; [Android.Runtime.Register("setTransparency", "(F)V", "GetSetTransparency_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] set; }

        /// <summary>
        /// This is a read-only float getter, ()F, like Height.
        /// </summary>
        float Width { [Android.Runtime.Register("getWidth", "()F", "GetGetWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")] get; }

        /// <summary>
        /// Both SetDimensions overloads share the Java name setDimensions. Only the JNI signatures
        /// (F)V and (FF)V let the runtime choose the matching Java overload, so each signature must
        /// stay distinct and match its Java parameter list.
        /// </summary>
        [Android.Runtime.Register("setDimensions", "(F)V", "GetSetDimensions_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")]
        void SetDimensions(float p0);

        /// <summary>
        /// This two-float overload, (FF)V, passes p0 and p1 to the Java method in that order.
        /// </summary>
        [Android.Runtime.Register("setDimensions", "(FF)V", "GetSetDimensions_FFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")]
        void SetDimensions(float p0, float p1);

        /// <summary>
        /// Takes a BitmapDescriptor with the signature
        /// (Lcom/amap/api/maps/model/BitmapDescriptor;)V and returns nothing.
        /// </summary>
        [Android.Runtime.Register("setImage", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V", "GetSetImage_Lcom_amap_api_maps_model_BitmapDescriptor_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")]
        void SetImage(Com.Amap.Api.Maps.Model.BitmapDescriptor p0);

        /// <summary>
        /// Takes one LatLngBounds and returns void. The void return means C# receives no result
        /// from the call.
        /// </summary>
        [Android.Runtime.Register("setPositionFromBounds", "(Lcom/amap/api/maps/model/LatLngBounds;)V", "GetSetPositionFromBounds_Lcom_amap_api_maps_model_LatLngBounds_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IGroundOverlayInvoker, AMap3DMap")]
        void SetPositionFromBounds(Com.Amap.Api.Maps.Model.LatLngBounds p0);
    }
    /// <summary>
    /// GetHeatMapItem maps a LatLng to a HeatMapItem, with the signature
    /// (Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/HeatMapItem;. Options joins
    /// getOptions and setOptions into one property. Its getter uses Register and its setter uses
    /// Android.Runtime.Register, and both name the same attribute because of the using directive.
    /// </summary>
    [Register("com/renlera/amap/mapcore/interfaces/IHeatMapLayer", "", "Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayerInvoker")]
    public interface IHeatMapLayer : IOverlay
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IHeatMapLayer']/method[@name='getHeatMapItem' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.LatLng']]"
        [Register("getHeatMapItem", "(Lcom/amap/api/maps/model/LatLng;)Lcom/amap/api/maps/model/HeatMapItem;", "GetGetHeatMapItem_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayerInvoker, AMap3DMap")]
        HeatMapItem GetHeatMapItem(LatLng p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IHeatMapLayer']/method[@name='getOptions' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IHeatMapLayer']/method[@name='setOptions' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.HeatMapLayerOptions']]"
        HeatMapLayerOptions Options { [Register("getOptions", "()Lcom/amap/api/maps/model/HeatMapLayerOptions;", "GetGetOptionsHandler:Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayerInvoker, AMap3DMap")] get; [Android.Runtime.Register("setOptions", "(Lcom/amap/api/maps/model/HeatMapLayerOptions;)V", "GetSetOptions_Lcom_amap_api_maps_model_HeatMapLayerOptions_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IHeatMapLayerInvoker, AMap3DMap")] set; }

    }
    /// <summary>
    /// The registered Java type name is IglModel, while the C# name adds a leading I. The invoker
    /// named in the third argument follows the C# name, and every connector string below repeats
    /// that invoker name.
    /// </summary>
    [Android.Runtime.Register("com/renlera/amap/mapcore/interfaces/IglModel", "", "Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker")]
    public interface IIglModel : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This is a read-only getter whose Java String result is marshalled to a C# string.
        /// </summary>
        string Id { [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; }

        /// <summary>
        /// The property takes and returns Java.Lang.Object, so any Java peer can be stored. A
        /// managed value must be a Java.Lang.Object subclass to pass through.
        /// </summary>
        Java.Lang.Object Object { [Register("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; [Register("setObject", "(Ljava/lang/Object;)V", "GetSetObject_Ljava_lang_Object_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] set; }

        /// <summary>
        /// This is a read-write LatLng property with the same getter and setter signatures as the
        /// ground overlay's Position.
        /// </summary>
        Com.Amap.Api.Maps.Model.LatLng Position { [Register("getPosition", "()Lcom/amap/api/maps/model/LatLng;", "GetGetPositionHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; [Register("setPosition", "(Lcom/amap/api/maps/model/LatLng;)V", "GetSetPosition_Lcom_amap_api_maps_model_LatLng_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] set; }

        /// <summary>
        /// The rotation angle is a float, ()F and (F)V. Nothing in this binding fixes its units.
        /// </summary>
        float RotateAngle { [Register("getRotateAngle", "()F", "GetGetRotateAngleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; [Register("setRotateAngle", "(F)V", "GetSetRotateAngle_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] set; }

        /// <summary>
        /// This is a read-write string property bound to getSnippet and setSnippet.
        /// </summary>
        string Snippet { [Register("getSnippet", "()Ljava/lang/String;", "GetGetSnippetHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; [Register("setSnippet", "(Ljava/lang/String;)V", "GetSetSnippet_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] set; }

        /// <summary>
        /// This is a read-write string property bound to getTitle and setTitle.
        /// </summary>
        string Title { [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] get; [Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")] set; }

        /// <summary>
        /// One C# property covers a Java boolean pair whose names differ in prefix, isVisible and
        /// setVisible. Because the names differ, each accessor carries its own Register instead of
        /// sharing a name pattern.
        /// </summary>
        bool Visible
        {
            [Register("isVisible", "()Z", "GetIsVisibleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
            get;
            [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns void, ()V. Nothing in the signature reports whether the
        /// call succeeded.
        /// </summary>
        [Register("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void Destroy();

        /// <summary>
        /// The signature ()Z returns a Java boolean as a C# bool, unlike the void Remove on
        /// ICrossVectorOverlay.
        /// </summary>
        [Register("remove", "()Z", "GetRemoveHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        bool Remove();

        /// <summary>
        /// Takes an Animation from the model.animation package and returns void. The animation is
        /// only set here; StartAnimation is the separate call that returns a result.
        /// </summary>
        [Register("setAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void SetAnimation(Com.Amap.Api.Maps.Model.Animation.Animation p0);

        /// <summary>
        /// IPoint resolves to the type in the enclosing Com.Renlera.Amap.Mapcore namespace through
        /// C# namespace lookup, matching the Java path com/renlera/amap/mapcore/IPoint.
        /// </summary>
        [Register("setGeoPoint", "(Lcom/renlera/amap/mapcore/IPoint;)V", "GetSetGeoPoint_Lcom_renlera_amap_mapcore_IPoint_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void SetGeoPoint(IPoint p0);

        /// <summary>
        /// Takes a single Java int, (I)V. This binding puts no range on it.
        /// </summary>
        [Register("setModelFixedLength", "(I)V", "GetSetModelFixedLength_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void SetModelFixedLength(int p0);

        /// <summary>
        /// Takes a single Java float, (F)V.
        /// </summary>
        [Register("setZoomLimit", "(F)V", "GetSetZoomLimit_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void SetZoomLimit(float p0);

        /// <summary>
        /// Takes no arguments and returns nothing, ()V.
        /// </summary>
        [Register("showInfoWindow", "()V", "GetShowInfoWindowHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        void ShowInfoWindow();

        /// <summary>
        /// The signature ()Z returns a bool, while IInfoWindowManager.StartAnimation is ()V and
        /// returns nothing. A C# class implementing both interfaces therefore needs an explicit
        /// implementation for one of them.
        /// </summary>
        [Register("startAnimation", "()Z", "GetStartAnimationHandler:Com.Renlera.Amap.Mapcore.Interfaces.IIglModelInvoker, AMap3DMap")]
        bool StartAnimation();
    }
    /// <summary>
    /// Every member here is a setter-style method or StartAnimation, so nothing can be read back
    /// through this interface.
    /// </summary>
    [Register("com/renlera/amap/mapcore/interfaces/IInfoWindowManager", "", "Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker")]
    public interface IInfoWindowManager : Android.Runtime.IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes an animation and a listener, in that order. The listener type is the nested
        /// Animation$AnimationListener, which C# exposes as Animation.IAnimationListener. A managed
        /// listener must be a Java peer, such as a Java.Lang.Object subclass, to be passed across.
        /// </summary>
        [Register("setInfoWindowAnimation", "(Lcom/amap/api/maps/model/animation/Animation;Lcom/amap/api/maps/model/animation/Animation$AnimationListener;)V", "GetSetInfoWindowAnimation_Lcom_amap_api_maps_model_animation_Animation_Lcom_amap_api_maps_model_animation_Animation_AnimationListener_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowAnimation(Com.Amap.Api.Maps.Model.Animation.Animation p0, Com.Amap.Api.Maps.Model.Animation.Animation.IAnimationListener p1);

        /// <summary>
        /// Takes one Animation and returns void. The disappear and moving setters below use the
        /// same signature.
        /// </summary>
        [Register("setInfoWindowAppearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowAppearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowAppearAnimation(Com.Amap.Api.Maps.Model.Animation.Animation p0);

        /// <summary>
        /// Takes a 32-bit int color, (I)V, with no conversion here.
        /// </summary>
        [Register("setInfoWindowBackColor", "(I)V", "GetSetInfoWindowBackColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowBackColor(int p0);

        /// <summary>
        /// Takes a Java boolean, (Z)V.
        /// </summary>
        [Register("setInfoWindowBackEnable", "(Z)V", "GetSetInfoWindowBackEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowBackEnable(bool p0);

        /// <summary>
        /// The signature (FF)V passes two floats to Java in the order p0, p1.
        /// </summary>
        [Register("setInfoWindowBackScale", "(FF)V", "GetSetInfoWindowBackScale_FFHandler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowBackScale(float p0, float p1);

        /// <summary>
        /// Takes one Animation and returns void.
        /// </summary>
        [Register("setInfoWindowDisappearAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowDisappearAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowDisappearAnimation(Com.Amap.Api.Maps.Model.Animation.Animation p0);

        /// <summary>
        /// Takes one Animation and returns void.
        /// </summary>
        [Register("setInfoWindowMovingAnimation", "(Lcom/amap/api/maps/model/animation/Animation;)V", "GetSetInfoWindowMovingAnimation_Lcom_amap_api_maps_model_animation_Animation_Handler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void SetInfoWindowMovingAnimation(Com.Amap.Api.Maps.Model.Animation.Animation p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IInfoWindowManager']/method[@name='startAnimation' and count(parameter)=0]"
        [Register("startAnimation", "()V", "GetStartAnimationHandler:Com.Renlera.Amap.Mapcore.Interfaces.IInfoWindowManagerInvoker, AMap3DMap")]
        void StartAnimation();
    }
    /// <summary>
    /// Only AbroadEnable and AbroadState can be written through this interface. Every other member
    /// is a getter, so the size, anchor and zoom values can only be read here.
    /// </summary>
    [Android.Runtime.Register("com/renlera/amap/mapcore/interfaces/IMapConfig", "", "Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker")]
    public interface IMapConfig : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// A bool property whose getter is bound to isAbroadEnable and whose setter is bound to
        /// setAbroadEnable.
        /// </summary>
        bool AbroadEnable
        {
            [Register("isAbroadEnable", "()Z", "GetIsAbroadEnableHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")]
            get;
            [Register("setAbroadEnable", "(Z)V", "GetSetAbroadEnable_ZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")]
            set;
        }

        int AbroadState
        {
            [Register("getAbroadState", "()I", "GetGetAbroadStateHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")]
            get;
            [Register("setAbroadState", "(I)V", "GetSetAbroadState_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")]
            set;
        }

        /// <summary>
        /// A read-only int getter, ()I. AnchorY below uses the same signature.
        /// </summary>
        int AnchorX { [Register("getAnchorX", "()I", "GetGetAnchorXHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        int AnchorY { [Register("getAnchorY", "()I", "GetGetAnchorYHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        /// <summary>
        /// MapHeight and MapWidth are read-only int getters with no setters bound.
        /// </summary>
        int MapHeight { [Register("getMapHeight", "()I", "GetGetMapHeightHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        int MapWidth { [Register("getMapWidth", "()I", "GetGetMapWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        /// <summary>
        /// A read-only float getter, ()F.
        /// </summary>
        float MapZoomScale { [Register("getMapZoomScale", "()F", "GetGetMapZoomScaleHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        /// <summary>
        /// MaxZoomLevel and MinZoomLevel are separate float getters. This binding does not check
        /// their order.
        /// </summary>
        float MaxZoomLevel { [Register("getMaxZoomLevel", "()F", "GetGetMaxZoomLevelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        float MinZoomLevel { [Register("getMinZoomLevel", "()F", "GetGetMinZoomLevelHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        /// <summary>
        /// SX and SY are doubles (D), while SZ is a float (F), so the three values do not share a
        /// precision.
        /// </summary>
        double SX { [Register("getSX", "()D", "GetGetSXHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        double SY { [Register("getSY", "()D", "GetGetSYHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

        /// <summary>
        /// A read-only float getter. Assigning it to a double widens the value without loss.
        /// </summary>
        float SZ { [Register("getSZ", "()F", "GetGetSZHandler:Com.Renlera.Amap.Mapcore.Interfaces.IMapConfigInvoker, AMap3DMap")] get; }

    }
}
