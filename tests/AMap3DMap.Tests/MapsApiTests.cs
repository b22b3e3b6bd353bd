/*
 * Checks the public map API against the Java side: projection conversions on a live map and on an
 * app-supplied IProjection, forwarding by InfoWindowAnimationManager, the SwipeDismissView
 * callback field, filtering of downloaded offline cities, MovingPointOverlay and LBSTraceClient.
 * Nested Java.Lang.Object classes implement the listener interfaces and record what Java calls
 * them with. Moving and tracing report while the test keeps running. Those recorders therefore use
 * a ConcurrentQueue or Interlocked, and the tests poll them with SpinWait for up to five seconds.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Graphics;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Maps.Model.Animation;
using Com.Amap.Api.Maps.Offlinemap;
using Com.Amap.Api.Maps.Utils.Overlay;
using Com.Amap.Api.Trace;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Xunit;

namespace AMap3DMap.Tests {

	public class MapsApiTests {
		class AppMapFragment : MapFragment {
			/// <summary>
			/// Exposes the delegate's IAMap, whose members such as AMapProjection, ChangeSurface
			/// and AddGLModel the tests need.
			/// </summary>
			public IAMap Map3D => MapFragmentDelegate.Map;
		}

		class MoveListener : Java.Lang.Object, MovingPointOverlay.IMoveListener {
			/// <summary>
			/// Each Move call enqueues the distance it reports; a concurrent queue is used because
			/// the test reads it while the move is still going.
			/// </summary>
			public readonly ConcurrentQueue<double> Left = new ();
			public void Move (double p0) => Left.Enqueue (p0);
		}

		class WindowManager : Java.Lang.Object, IInfoWindowManager {
			/// <summary>
			/// Records each forwarded call as text in arrival order, with the colour written as
			/// lowercase hex.
			/// </summary>
			public readonly List<string> Calls = new ();
			public void SetInfoWindowAnimation (Animation p0, Animation.IAnimationListener p1) => Calls.Add ("animation");
			public void SetInfoWindowAppearAnimation (Animation p0) => Calls.Add ("appear");
			public void SetInfoWindowBackColor (int p0) => Calls.Add ($"color {p0:x}");
			public void SetInfoWindowBackEnable (bool p0) => Calls.Add ($"back {p0}");
			public void SetInfoWindowBackScale (float p0, float p1) => Calls.Add ($"scale {p0} {p1}");
			public void SetInfoWindowDisappearAnimation (Animation p0) => Calls.Add ("disappear");
			public void SetInfoWindowMovingAnimation (Animation p0) => Calls.Add ("moving");
			public void StartAnimation () => Calls.Add ("start");
		}

		class AppSwipeDismissView : SwipeDismissView {
			/// <summary>
			/// Both extra base arguments are null; Callback exposes the protected field that
			/// SetCallback fills.
			/// </summary>
			public AppSwipeDismissView (Context context) : base (context, null, null) { }
			public WearMapView.IOnDismissCallback Callback => OnDismissCallback;
		}

		class Dismissed : Java.Lang.Object, WearMapView.IOnDismissCallback {
			public void OnDismiss () { }
		}

		class Trace : Java.Lang.Object, ITraceListener {
			public readonly List<string> Events = new ();
			public IList<LatLng>? Points;
			public int Distance;
			/// <summary>
			/// OnFinished keeps the corrected points and its third argument as the distance; the
			/// last argument is not kept.
			/// </summary>
			public void OnFinished (int p0, IList<LatLng> p1, int p2, int p3) { Events.Add ($"finished {p0}"); Points = p1; Distance = p2; }
			public void OnRequestFailed (int p0, string p1) => Events.Add ($"failed {p0}: {p1}");
			public void OnTraceProcessing (int p0, int p1, IList<LatLng> p2) => Events.Add ($"processing {p0}: {p2.Count}");
		}

		class TraceStatus : Java.Lang.Object, ITraceStatusListener {
			public int Count;
			public string? Message;
			/// <summary>
			/// Count is raised with Interlocked and read with Volatile.Read because reports arrive
			/// while the test thread polls.
			/// </summary>
			public void OnTraceStatus (IList<TraceLocation> p0, IList<LatLng> p1, string p2) { Message = p2; Interlocked.Increment (ref Count); }
		}

		// J3
		[Fact]
		public void MapProjectionTurnsScreenPointsIntoCoordinatesAndBack ()
		{
			var map = new AppMapFragment ().Map3D;
			var projection = map.AMapProjection;
			var where = projection.FromScreenLocation (new Point (100, 200));
			// A screen point converted to a coordinate and back lands on the same pixel.
			var back = projection.ToScreenLocation (where);
			Assert.Equal ((100, 200), (back.X, back.Y));

			var camera = map.CameraPosition;
			var centre = projection.ToScreenLocation (camera.Target);
			var east = projection.FromScreenLocation (new Point (centre.X + 100, centre.Y));
			// The point 100 pixels east of the target's screen position is passed with 100 to
			// CalZoomByTargetPos, which is expected to give back the current zoom to three
			// decimals.
			Assert.Equal (camera.Zoom, projection.CalZoomByTargetPos (east, 100), 3);
			var onMap = projection.ToMapLocation (east);
			var openGL = projection.ToOpenGLLocation (east);
			Assert.Equal ((onMap.X, onMap.Y), (openGL.X, openGL.Y));
			// ToOpenGLWidth(100) equals that point's map X, so map X here is counted from the
			// camera target.
			Assert.Equal (projection.ToOpenGLWidth (100), onMap.X, 0);

			// The surface is resized to 1024 by 512 before bounds are read; bounds at the camera's
			// own target and zoom must match the visible region's north edge to six decimals.
			map.ChangeSurface (null, 1024, 512);
			var bounds = projection.GetMapBounds (camera.Target, camera.Zoom);
			Assert.Equal (bounds.Northeast.Latitude, projection.VisibleRegion.LatLngBounds.Northeast.Latitude, 6);
			Assert.True (bounds.Southwest.Longitude < camera.Target.Longitude && camera.Target.Longitude < bounds.Northeast.Longitude);
			// 1024 / 256 = 4 tile widths across the surface, which the 3-to-4 range on Maxx - Minx
			// reflects.
			var tiles = projection.FromBoundsToTile (bounds, (int) camera.Zoom, 256);
			Assert.InRange (tiles.Maxx - tiles.Minx, 3, 4);
			Assert.Equal (camera.Zoom, projection.CameraInfo.GetZ ());
		}

		// Screen pixels are tenths of a degree; the rest is not asked for.
		class TenthsProjection : Java.Lang.Object, IProjection {
			/// <summary>
			/// Longitude 120 becomes x 1200 and latitude 30 becomes y -300; the minus sign makes y
			/// grow southward, and FromScreenLocation undoes both steps.
			/// </summary>
			public Point ToScreenLocation (LatLng p0) => new Point ((int) Math.Round (p0.Longitude * 10), (int) Math.Round (-p0.Latitude * 10));
			public LatLng FromScreenLocation (Point p0) => new LatLng (-p0.Y / 10.0, p0.X / 10.0);
			/// <summary>
			/// ToOpenGLWidth(50) returning 5 below shows that Projection reaches this member.
			/// </summary>
			public float ToMapLenWithWin (int p0) => p0 / 10f;
			public float CalculateMapZoomer (LatLng p0, int p1) => 0;
			public TileProjection FromBoundsToTile (LatLngBounds p0, int p1, int p2) => null;
			public LatLngBounds GetMapBounds (LatLng p0, float p1) => null;
			public PointF ToMapLocation (LatLng p0) => null;
			public AMapCameraInfo CameraInfo => null;
			public VisibleRegion VisibleRegion => null;
		}

		// J3, J21: Java forwards to an app's IProjection through IProjectionInvoker's handlers
		[Fact]
		public void ProjectionForwardsToTheAppProjectionItWasBuiltWith ()
		{
			var projection = new Projection (new TenthsProjection ());
			var screen = projection.ToScreenLocation (new LatLng (30, 120));
			Assert.Equal ((1200, -300), (screen.X, screen.Y));
			// Converting back gives latitude -(-300) / 10 = 30.
			Assert.Equal (30, projection.FromScreenLocation (screen).Latitude);
			Assert.Equal (5, projection.ToOpenGLWidth (50));
		}

		// J4
		[Fact]
		public void InfoWindowAnimationManagerForwardsEachCallToTheApp ()
		{
			var manager = new WindowManager ();
			var animations = new InfoWindowAnimationManager (manager);
			animations.SetInfoWindowAnimation (null, null);
			animations.SetInfoWindowAppearAnimation (null);
			animations.SetInfoWindowBackColor (0x7f00ff00);
			animations.SetInfoWindowBackEnable (true);
			animations.SetInfoWindowBackScale (1.5f, 2f);
			animations.SetInfoWindowDisappearAnimation (null);
			animations.SetInfoWindowMovingAnimation (null);
			animations.StartAnimation ();
			// Order and values match the calls above one for one, with 0x7f00ff00 as 7f00ff00 and
			// 1.5f, 2f as 1.5 2.
			Assert.Equal (new [] { "animation", "appear", "color 7f00ff00", "back True", "scale 1.5 2", "disappear", "moving", "start" }, manager.Calls);
		}

		// J5
		[Fact]
		public void SwipeDismissViewKeepsTheAppCallbackInItsField ()
		{
			var view = new AppSwipeDismissView (new Activity ());
			// The field is empty until SetCallback; afterwards it holds the same object, as
			// Assert.Same checks.
			Assert.Null (view.Callback);
			var callback = new Dismissed ();
			view.SetCallback (callback);
			Assert.Same (callback, view.Callback);
		}

		// J7
		[Fact]
		public void OfflineProvinceFindsTheDownloadedCities ()
		{
			var province = new OfflineMapProvince ();
			var hangzhou = new OfflineMapCity ("Hangzhou", OfflineMapStatus.Success);
			var ningbo = new OfflineMapCity ("Ningbo", OfflineMapStatus.Pause);
			var wenzhou = new OfflineMapCity ("Wenzhou", OfflineMapStatus.Success);
			province.CityList = new List<OfflineMapCity> { hangzhou, ningbo, wenzhou };

			// Only the two Success cities come back, in list order; Ningbo, paused, is left out.
			Assert.Equal (new [] { ("Hangzhou", OfflineMapStatus.Success), ("Wenzhou", OfflineMapStatus.Success) },
				province.DownloadedCityList.Select (c => (c.City, c.State)));
		}

		// J8
		[Fact]
		public void MovingPointOverlayWalksAModelAlongThePathReportingTheDistanceLeft ()
		{
			var fragment = new AppMapFragment ();
			var model = fragment.Map3D.AddGLModel (new GL3DModelOptions ().Position (new LatLng (30, 120)));
			var moving = new MovingPointOverlay (fragment.Map, model);
			// The points are 0.01 degrees of latitude apart, about 1112 metres each at roughly
			// 111.2 km per degree.
			moving.SetPoints (new [] { new LatLng (30, 120), new LatLng (30.01, 120), new LatLng (30.02, 120) });
			moving.SetTotalDuration (20);
			var listener = new MoveListener ();
			moving.SetMoveListener (listener);
			moving.StartSmoothMove ();
			// The test waits up to five seconds for the 0 that marks the end of the path.
			Assert.True (SpinWait.SpinUntil (() => listener.Left.Contains (0), 5000));
			// After the first leg 1112 metres are left, after the second 0, and no other values
			// are reported.
			Assert.Equal (new [] { 1112.0, 0 }, listener.Left.Select (d => Math.Round (d)));
			// Index 2 is the last point, and the model has been moved along with the overlay.
			Assert.Equal ((2, 30.02, 30.02), (moving.Index, moving.Position.Latitude, model.Position.Latitude));

			var events = new ConcurrentQueue<double> ();
			// The handler stops the move on its first event, so the overlay halts after one leg.
			moving.Move += (sender, e) => { events.Enqueue (e.P0); moving.StopMove (); };
			moving.ResetIndex ();
			// ResetIndex returns the index to 0 and puts the model back on the first point.
			Assert.Equal ((0, 30.0), (moving.Index, model.Position.Latitude));
			moving.StartSmoothMove ();
			Assert.True (SpinWait.SpinUntil (() => events.Count > 0, 5000));
			// The pause leaves room for any further event to arrive before Assert.Single checks
			// that there was just one.
			Thread.Sleep (50);
			Assert.Equal (1112.0, Math.Round (Assert.Single (events)));
			// Stopping after the first leg leaves index 1 and the model on the second point.
			Assert.Equal ((1, 30.01), (moving.Index, model.Position.Latitude));
		}

		// J9
		[Fact]
		public void TraceClientCorrectsARecordedTraceAndReportsLiveTracing ()
		{
			var client = new LBSTraceClient (new Activity ());
			var trace = new Trace ();
			// 7 is the trace's id, echoed in each event; the three points are the same 0.01-degree
			// steps as above.
			client.QueryProcessedTrace (7, new [] { new TraceLocation (30, 120), new TraceLocation (30.01, 120), new TraceLocation (30.02, 120) }, 1, trace);
			Assert.Equal (new [] { "processing 7: 3", "finished 7" }, trace.Events);
			Assert.Equal (new [] { 30, 30.01, 30.02 }, trace.Points!.Select (p => p.Latitude));
			// Two legs of about 1112 metres give 2224.
			Assert.Equal (2224, trace.Distance);

			var status = new TraceStatus ();
			// The location interval set here is echoed in the status message checked below.
			client.SetLocationInterval (1000);
			client.SetTraceStatusInterval (10);
			client.StartTrace (status);
			Assert.True (SpinWait.SpinUntil (() => Volatile.Read (ref status.Count) >= 2, 5000));
			Assert.Equal ("tracing, a location every 1000 ms", status.Message);
			client.Destroy ();
		}

		[Fact]
		public void TraceQueryFailsOnNoLocationsAndStopTraceEndsTheReports ()
		{
			var client = new LBSTraceClient (new Activity ());
			var trace = new Trace ();
			// An empty list fails at once with the id 3 and a message, and no processing event
			// comes before it.
			client.QueryProcessedTrace (3, new List<TraceLocation> (), 1, trace);
			Assert.Equal (new [] { "failed 3: no locations to correct" }, trace.Events);

			var status = new TraceStatus ();
			client.SetTraceStatusInterval (5);
			client.StartTrace (status);
			Assert.True (SpinWait.SpinUntil (() => Volatile.Read (ref status.Count) >= 1, 5000));
			client.StopTrace ();
			// The count is read right after StopTrace and again after 50 ms, and it must not have
			// grown.
			var reports = Volatile.Read (ref status.Count);
			Thread.Sleep (50);
			Assert.Equal (reports, Volatile.Read (ref status.Count));
		}
	}
}
