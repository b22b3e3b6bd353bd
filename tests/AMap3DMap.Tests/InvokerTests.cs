/*
 * Implements bound Java interfaces in C# and checks that Java wrapper classes call back into them.
 * Polygon, HeatMapLayer and GL3DModel wrappers forward property reads, writes and queries to the
 * app objects they wrap. The second test uses a fragment's core map to add a marker, compute
 * zoom-to-span levels, and queue runnables that run only on the next drawn frame, then calls an
 * app Parcelable's method from JNI.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Maps.Model.Animation;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.Amap.Api.Mapcore;
using Xunit;

namespace AMap3DMap.Tests {

	// An app's own implementations of the bound interfaces, which Java calls through their invokers' handlers.
	public class InvokerTests {
		/// <summary>
		/// Id is built from the runtime type name, so each subclass reports its own id; equality is
		/// by reference and the hash is a constant 1.
		/// </summary>
		class AppOverlay : Java.Lang.Object, IOverlay {
			public bool AboveMaskLayer { get; set; }
			public string Id => "app " + GetType ().Name;
			public bool Visible { get; set; }
			public float ZIndex { get; set; }
			public void Destroy () { }
			public bool EqualsRemote (IOverlay p0) => p0 == this;
			public int HashCodeRemote () => 1;
			public void Remove () { }
		}

		class AppPolygon : AppOverlay, IPolygon {
			public int FillColor { get; set; }
			public IList<BaseHoleOptions> HoleOptions { get; set; }
			public IList<LatLng> Points { get; set; }
			public int StrokeColor { get; set; }
			public float StrokeWidth { get; set; }
			/// <summary>
			/// True when any stored point has a greater latitude than the query: with a point at
			/// latitude 10, 5 is inside and 15 is not.
			/// </summary>
			public bool Contains (LatLng p0) => Points.Any (p => p.Latitude > p0.Latitude);
		}

		class AppHeatMapLayer : AppOverlay, IHeatMapLayer {
			public HeatMapLayerOptions Options { get; set; }
			public HeatMapItem GetHeatMapItem (LatLng p0) => null;
		}

		class AppModel : Java.Lang.Object, IIglModel {
			public string Id => "app model";
			public Java.Lang.Object Object { get; set; }
			public LatLng Position { get; set; }
			public float RotateAngle { get; set; }
			public string Snippet { get; set; }
			public string Title { get; set; }
			public bool Visible { get; set; }
			public void Destroy () { }
			public bool Remove () => true;
			public void SetAnimation (Animation p0) { }
			public void SetGeoPoint (IPoint p0) { }
			public void SetModelFixedLength (int p0) { }
			public void SetZoomLimit (float p0) { }
			public void ShowInfoWindow () { }
			public bool StartAnimation () => false;
		}

		/// <summary>
		/// Counts Run calls, so a test can see when Java ran the runnable.
		/// </summary>
		class Counter : Java.Lang.Object, Java.Lang.IRunnable {
			public int Runs;
			public void Run () => Runs++;
		}

		class AppParcelable : Java.Lang.Object, IAMapParcelable {
			/// <summary>
			/// Returns 7, which the JNI call at the end of the second test reads back.
			/// </summary>
			public int DescribeContents () => 7;
			public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		}

		class AppMapFragment : MapFragment {
			public IAMap CoreMap => MapFragmentDelegate.Map;
		}

		// J10, J11, J16, J31
		[Fact]
		public void JavaOverlaysAnswerFromTheAppsImplementations ()
		{
			var app = new AppPolygon { Points = new List<LatLng> { new LatLng (10, 20) } };
			var polygon = new Polygon (app);
			polygon.FillColor = 0x3300ff00;
			// The colour set through the Java Polygon lands in the app's property and reads back
			// unchanged.
			Assert.Equal ((0x3300ff00, 0x3300ff00), (app.FillColor, polygon.FillColor));
			Assert.Equal (20, polygon.Points.Single ().Longitude);
			Assert.True (polygon.Contains (new LatLng (5, 0)));
			Assert.False (polygon.Contains (new LatLng (15, 0)));
			Assert.Equal (app.Id, polygon.Id);

			var layer = new AppHeatMapLayer ();
			var options = new HeatMapLayerOptions ();
			new HeatMapLayer (layer).Options = options;
			// Options set through one wrapper reach the app layer, and a fresh wrapper reports the
			// same Id.
			Assert.Same (options, layer.Options);
			Assert.Equal (layer.Id, new HeatMapLayer (layer).Id);

			var model = new GL3DModel (new AppModel { Position = new LatLng (1, 2) });
			model.Title = "tower";
			// The title set through the wrapper and the position held by the app object both read
			// back.
			Assert.Equal (("tower", 2.0), (model.Title, model.Position.Longitude));
		}

		// J20, J21, J28, J31
		[Fact]
		public void MapHandsBackMarkersSpansAndRunsAppEventsOnTheNextFrame ()
		{
			var map = new AppMapFragment ().CoreMap;
			// AddMarker's result is rewrapped as IMarker from its handle without taking ownership.
			var marker = Java.Lang.Object.GetObject<IMarker> (map.AddMarker (new MarkerOptions ()).Handle, JniHandleOwnership.DoNotTransfer);
			marker.Title = "home";
			marker.Position = new LatLng (30.5, 120.5);
			Assert.Equal (("home", 120.5), (marker.Title, marker.Position.Longitude));

			map.ChangeSurface (null, 800, 600);
			var wide = map.CalculateZoomToSpanLevel (0, 0, 0, 0, new LatLng (30, 120), new LatLng (32, 124));
			var narrow = map.CalculateZoomToSpanLevel (0, 0, 0, 0, new LatLng (30, 120), new LatLng (30.5, 121));
			// The wide span (30, 120) to (32, 124) is centred on longitude 122, the midpoint.
			Assert.Equal (122, ((LatLng) wide.Second).Longitude);
			// The narrower span needs a higher zoom level than the wide one.
			Assert.True (((Java.Lang.Float) narrow.First).FloatValue () > ((Java.Lang.Float) wide.First).FloatValue ());

			var queued = new Counter ();
			var rendered = new Counter ();
			var render = new GLMapRender (map);
			map.QueueEvent (queued);
			render.SendToRenderEvent (rendered);
			Assert.Equal ((0, 0), (queued.Runs, rendered.Runs));
			render.OnDrawFrame (null);
			// Neither runnable runs until OnDrawFrame, which runs each exactly once.
			Assert.Equal ((1, 1), (queued.Runs, rendered.Runs));

			var parcelable = new AppParcelable ();
			var cls = JNIEnv.GetObjectClass (parcelable.Handle);
			Assert.Equal (7, JNIEnv.CallIntMethod (parcelable.Handle, JNIEnv.GetMethodID (cls, "describeContents", "()I")));
		}
	}
}
