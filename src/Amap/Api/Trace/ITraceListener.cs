/*
 * Callback contract passed to ILBSTraceBase.QueryProcessedTrace. Java calls these three methods on
 * a managed implementation, and each Register attribute names the invoker handler that turns the
 * JNI call into a managed one. Two of the callbacks deliver LatLng lists, and one delivers an int
 * and a string.
 */
using Android.Runtime;

namespace Com.Amap.Api.Trace
{
	[global::Android.Runtime.Register("com/amap/api/trace/TraceListener", "", "Com.Amap.Api.Trace.ITraceListenerInvoker")]
	public interface ITraceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// (ILjava/util/List;II)V means an int, then a list, then two ints. The list arrives as
		/// IList&lt;LatLng&gt;, and JNI does not check its element type.
		/// </summary>
		[global::Android.Runtime.Register("onFinished", "(ILjava/util/List;II)V", "GetOnFinished_ILjava_util_List_IIHandler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnFinished(int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p1, int p2, int p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceListener']/method[@name='onFinished' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register("onRequestFailed", "(ILjava/lang/String;)V", "GetOnRequestFailed_ILjava_lang_String_Handler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnRequestFailed(int p0, string p1);

		/// <summary>
		/// The order differs from OnFinished: here both ints come before the list, as
		/// (IILjava/util/List;)V shows.
		/// </summary>
		[global::Android.Runtime.Register("onTraceProcessing", "(IILjava/util/List;)V", "GetOnTraceProcessing_IILjava_util_List_Handler:Com.Amap.Api.Trace.ITraceListenerInvoker, AMap3DMap")]
		void OnTraceProcessing(int p0, int p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Model.LatLng> p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='TraceListener']/method[@name='onTraceProcessing' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List&lt;com.amap.api.maps.model.LatLng&gt;']]"
	}
}
