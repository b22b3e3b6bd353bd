/*
 * Declares the C# side of a Java location-trace interface. Each member carries a Register
 * attribute that gives the Java method name, its JNI signature, and the handler on
 * ILBSTraceBaseInvoker that carries the call. TraceLocation points go in through
 * QueryProcessedTrace, and results come back through the ITraceListener passed beside them.
 * StartTrace takes an ITraceStatusListener, and StopTrace and Destroy end the work. The interface
 * keeps no state of its own and sets no order of calls.
 */
using Android.Runtime;

namespace Com.Amap.Api.Trace
{
	/// <summary>
	/// If Java hands over an object of this type with no managed peer, calls go through the invoker
	/// type named here. A managed class that implements the interface must also be a Java peer, as
	/// IJavaPeerable requires.
	/// </summary>
	[global::Android.Runtime.Register("com/amap/api/trace/LBSTraceBase", "", "Com.Amap.Api.Trace.ILBSTraceBaseInvoker")]
	public interface ILBSTraceBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void Destroy();

		/// <summary>
		/// The signature erases the list's element type to a bare java.util.List. TraceLocation as
		/// the element type comes only from this C# declaration.
		/// </summary>
		[global::Android.Runtime.Register("queryProcessedTrace", "(ILjava/util/List;ILcom/amap/api/trace/TraceListener;)V", "GetQueryProcessedTrace_ILjava_util_List_ILcom_amap_api_trace_TraceListener_Handler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void QueryProcessedTrace(int p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Trace.TraceLocation> p1, int p2, global::Com.Amap.Api.Trace.ITraceListener p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.trace']/interface[@name='LBSTraceBase']/method[@name='queryProcessedTrace' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.amap.api.trace.TraceLocation&gt;'] and parameter[3][@type='int'] and parameter[4][@type='com.amap.api.trace.TraceListener']]"
		[global::Android.Runtime.Register("setLocationInterval", "(J)V", "GetSetLocationInterval_JHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void SetLocationInterval(long p0);

		[global::Android.Runtime.Register("setTraceStatusInterval", "(I)V", "GetSetTraceStatusInterval_IHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void SetTraceStatusInterval(int p0);

		/// <summary>
		/// The listener passed here is the ITraceStatusListener whose OnTraceStatus the Java side
		/// invokes.
		/// </summary>
		[global::Android.Runtime.Register("startTrace", "(Lcom/amap/api/trace/TraceStatusListener;)V", "GetStartTrace_Lcom_amap_api_trace_TraceStatusListener_Handler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void StartTrace(global::Com.Amap.Api.Trace.ITraceStatusListener p0);

		[global::Android.Runtime.Register("stopTrace", "()V", "GetStopTraceHandler:Com.Amap.Api.Trace.ILBSTraceBaseInvoker, AMap3DMap")]
		void StopTrace();
	}
}
