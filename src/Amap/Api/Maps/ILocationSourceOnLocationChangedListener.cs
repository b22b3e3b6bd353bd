/*
 * Binds the nested Java interface LocationSource$OnLocationChangedListener, whose one method
 * receives an Android Location.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
    [Register("com/amap/api/maps/LocationSource$OnLocationChangedListener", "", "Com.Amap.Api.Maps.ILocationSourceOnLocationChangedListenerInvoker")]
    public interface ILocationSourceOnLocationChangedListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java parameter type android/location/Location surfaces in C# as
        /// Android.Locations.Location, and the method returns void.
        /// </summary>
        [Register("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Com.Amap.Api.Maps.ILocationSourceOnLocationChangedListenerInvoker, AMap3DMap")]
        void OnLocationChanged(Android.Locations.Location p0);
    }
}
