/*
 * Binds the Java interface com/amap/api/maps/BaseMapView to C#; its single method takes one
 * boolean and returns nothing, as the (Z)V signature shows.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
    [Register("com/amap/api/maps/BaseMapView", "", "Com.Amap.Api.Maps.IBaseMapViewInvoker")]
    public interface IBaseMapView : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("loadWorldVectorMap", "(Z)V", "GetLoadWorldVectorMap_ZHandler:Com.Amap.Api.Maps.IBaseMapViewInvoker, AMap3DMap")]
        void LoadWorldVectorMap(bool p0);
    }
}
