/*
 * Single-callback contract passed to ILBSTraceBase.StartTrace. Java invokes OnTraceStatus with a
 * TraceLocation list, a LatLng list and a string, dispatched to the managed implementation through
 * the handler named in the Register attribute.
 */
using Android.Runtime;

namespace Com.Amap.Api.Trace
{
	[global::Android.Runtime.Register("com/amap/api/trace/TraceStatusListener", "", "Com.Amap.Api.Trace.ITraceStatusListenerInvoker")]
	public interface ITraceStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Both lists are plain java.util.List in JNI, so the C# declaration alone decides which
		/// holds TraceLocation and which holds LatLng. Swapping their order here would mistype
		/// them.
		/// </summary>
		[global::Android.Runtime.Register("onTraceStatus", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "GetOnTraceStatus_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Handler:Com.Amap.Api.Trace.ITraceStatusListenerInvoker, AMap3DMap")]
		void OnTraceStatus(global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, string p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceStatusListener']/method[@name='onTraceStatus' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.amap.api.trace.TraceLocation&gt;'] and parameter[2][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;'] and parameter[3][@type='java.lang.String']]"
	}
}
