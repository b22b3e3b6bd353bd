/*
 * Binds a Java callback interface with two void methods: one receives two integers, the other a
 * Java Throwable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Maps
{
    [Register("com/amap/api/maps/ExceptionLogger", "", "Com.Amap.Api.Maps.IExceptionLoggerInvoker")]
    public interface IExceptionLogger : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The (II)V signature fixes both arguments as 32-bit Java ints with no return value, and
        /// the connector string names the handler used when Java calls a C# implementation.
        /// </summary>
        [Register("onDownloaderException", "(II)V", "GetOnDownloaderException_IIHandler:Com.Amap.Api.Maps.IExceptionLoggerInvoker, AMap3DMap")]
        void OnDownloaderException(int p0, int p1);

        [Register("onException", "(Ljava/lang/Throwable;)V", "GetOnException_Ljava_lang_Throwable_Handler:Com.Amap.Api.Maps.IExceptionLoggerInvoker, AMap3DMap")]
        void OnException(Java.Lang.Throwable p0);
    }
}
