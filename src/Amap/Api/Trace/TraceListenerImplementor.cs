/*
 * Carries trace callback arguments as event data and adapts managed event handlers to the Java
 * listener interface. ITraceListenerImplementor is an object Java can see; each of its callbacks
 * builds the matching EventArgs and raises the handler assigned for that callback, with the sender
 * given at construction. __IsEmpty reports when no handler is assigned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amap.Api.Trace {
	/// <summary>
	/// Holds the three values of an onTraceStatus callback, exposed unchanged as P0 to P2 in
	/// argument order.
	/// </summary>
	public class TraceStatusEventArgs : EventArgs {
		IList<TraceLocation> p0;
		IList<Com.Amap.Api.Maps.Model.LatLng> p1;
		string p2;

	        public TraceStatusEventArgs (IList<TraceLocation> p0, IList<Com.Amap.Api.Maps.Model.LatLng> p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	
		public IList<TraceLocation> P0 {
			get { return p0; }
		}
	
		public IList<Com.Amap.Api.Maps.Model.LatLng> P1 {
			get { return p1; }
		}
	
		public string P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Holds the onFinished arguments in order: an int, the LatLng list and two more ints.
	/// </summary>
	public class FinishedEventArgs : EventArgs {
		int p0;
		IList<Com.Amap.Api.Maps.Model.LatLng> p1;
		int p2;
		int p3;

		public FinishedEventArgs (int p0, IList<Com.Amap.Api.Maps.Model.LatLng> p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public int P0 {
			get { return p0; }
		}

		public IList<Com.Amap.Api.Maps.Model.LatLng> P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Holds the onRequestFailed arguments: an int followed by the string.
	/// </summary>
	public class RequestFailedEventArgs : EventArgs {
		int p0;
		string p1;

		public RequestFailedEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the onTraceProcessing arguments: two ints followed by the LatLng list.
	/// </summary>
	public class TraceProcessingEventArgs : EventArgs {
		int p0;
		int p1;
		IList<Com.Amap.Api.Maps.Model.LatLng> p2;

		public TraceProcessingEventArgs (int p0, int p1, IList<Com.Amap.Api.Maps.Model.LatLng> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public IList<Com.Amap.Api.Maps.Model.LatLng> P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under the Java name mono/com/amap/api/trace/TraceListenerImplementor, so Java
	/// sees an instance of that class implementing TraceListener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/amap/api/trace/TraceListenerImplementor")]
	internal sealed class ITraceListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Trace.ITraceListener {

		/// <summary>
		/// Object passed as the sender to every raised handler.
		/// </summary>
		object sender;

		public EventHandler<FinishedEventArgs>? OnFinishedHandler;
		public EventHandler<RequestFailedEventArgs>? OnRequestFailedHandler;
		public EventHandler<TraceProcessingEventArgs>? OnTraceProcessingHandler;

		/// <summary>
		/// StartCreateInstance makes the Java object with its no-argument constructor and the base
		/// takes over that local reference; FinishCreateInstance then completes construction for
		/// the now-bound handle.
		/// </summary>
		public ITraceListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/trace/TraceListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		

#pragma warning disable 0169
		public void OnFinished (int p0, global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng> p1, int p2, int p3)
		{
			// Copying the field first means a handler cleared between the check and the call is
			// never invoked as null; with no handler the callback does nothing.
			EventHandler<FinishedEventArgs>? handler = this.OnFinishedHandler;
			if (handler != null)
				handler (this.sender, new FinishedEventArgs (p0, p1, p2, p3));
		}
#pragma warning disable 0169
		public void OnRequestFailed (int p0, string p1)
		{
			// Same pattern as OnFinished: read once, invoke only if set.
			EventHandler<RequestFailedEventArgs>? handler = this.OnRequestFailedHandler;
			if (handler != null)
				handler (this.sender, new RequestFailedEventArgs (p0, p1));
		}
#pragma warning disable 0169
		public void OnTraceProcessing (int p0, int p1, global::System.Collections.Generic.IList<Com.Amap.Api.Maps.Model.LatLng> p2)
		{
			// Same pattern again; the list is passed through to the event data as received.
			EventHandler<TraceProcessingEventArgs>? handler = this.OnTraceProcessingHandler;
			if (handler != null)
				handler (this.sender, new TraceProcessingEventArgs (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when all three handlers are null.
		/// </summary>
		internal static bool __IsEmpty (ITraceListenerImplementor value)
		{
			return value.OnFinishedHandler == null && value.OnRequestFailedHandler == null && value.OnTraceProcessingHandler == null;
		}
	}
}
