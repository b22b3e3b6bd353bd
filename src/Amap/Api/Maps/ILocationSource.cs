/*
 * Binds a Java interface with a paired Activate and Deactivate call, where Activate hands over the
 * OnLocationChangedListener callback bound alongside it in this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
    [Register("com/amap/api/maps/LocationSource", "", "Com.Amap.Api.Maps.ILocationSourceInvoker")]
    public interface ILocationSource : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The $ in the JNI parameter type marks the listener as the Java inner interface
        /// LocationSource$OnLocationChangedListener.
        /// </summary>
        [Register("activate", "(Lcom/amap/api/maps/LocationSource$OnLocationChangedListener;)V", "GetActivate_Lcom_amap_api_maps_LocationSource_OnLocationChangedListener_Handler:Com.Amap.Api.Maps.ILocationSourceInvoker, AMap3DMap")]
        void Activate(ILocationSourceOnLocationChangedListener p0);

        [Register("deactivate", "()V", "GetDeactivateHandler:Com.Amap.Api.Maps.ILocationSourceInvoker, AMap3DMap")]
        void Deactivate();
    }
}
