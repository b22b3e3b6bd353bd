/*
 * Binds a Java renderer interface that extends GLSurfaceView.IRenderer, so an implementer supplies
 * the usual GL callbacks plus one extra no-argument, no-result notification.
 */
using System;
using Android.Opengl;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
    [Register("com/amap/api/maps/CustomRenderer", "", "Com.Amap.Api.Maps.ICustomRendererInvoker")]
    public interface ICustomRenderer : GLSurfaceView.IRenderer, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("OnMapReferencechanged", "()V", "GetOnMapReferencechangedHandler:Com.Amap.Api.Maps.ICustomRendererInvoker, AMap3DMap")]
        void OnMapReferencechanged();
    }
}
