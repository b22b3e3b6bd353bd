/*
 * Binds a Java gesture-callback interface of eight void methods: seven take two floats each, as
 * their (FF)V signatures show, and OnMapStable takes none. A C# implementation receives these
 * calls through the handler named in each Register connector string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps.Model
{
    [Register("com/amap/api/maps/model/AMapGestureListener", "", "Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker")]
    public interface IAMapGestureListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each Register holds the Java method name, its JNI signature and a connector of the form
        /// handler:invoker type, assembly; changing any of the three breaks the link between the
        /// Java call and this C# method.
        /// </summary>
        [Register("onDoubleTap", "(FF)V", "GetOnDoubleTap_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnDoubleTap(float p0, float p1);

        [Register("onDown", "(FF)V", "GetOnDown_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnDown(float p0, float p1);

        [Register("onFling", "(FF)V", "GetOnFling_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnFling(float p0, float p1);

        [Register("onLongPress", "(FF)V", "GetOnLongPress_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnLongPress(float p0, float p1);

        /// <summary>
        /// The only member with signature ()V, so unlike the other seven it delivers no coordinate
        /// pair.
        /// </summary>
        [Register("onMapStable", "()V", "GetOnMapStableHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnMapStable();

        [Register("onScroll", "(FF)V", "GetOnScroll_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnScroll(float p0, float p1);

        [Register("onSingleTap", "(FF)V", "GetOnSingleTap_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnSingleTap(float p0, float p1);

        [Register("onUp", "(FF)V", "GetOnUp_FFHandler:Com.Amap.Api.Maps.Model.IAMapGestureListenerInvoker, AMap3DMap")]
        void OnUp(float p0, float p1);
    }
}
