/*
 * Drives the core map of an app fragment through bound interfaces. It checks camera moves clamped
 * by zoom limits, every overlay kind, marker lists, surface size, load and pause state, and the
 * map config a camera update derives. It also covers UI settings, marker actions, a location
 * source's activation and deactivation, and custom renderer callbacks. To builds a camera update
 * with bearing 0, and As rewraps a Java object as another interface it implements.
 */
using System.Collections.Generic;
using Android.Locations;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Maps.Model.Particle;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.AE.Gmap;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using Xunit;

namespace AMap3DMap.Tests {

	public class MapcoreMapTests {
		class AppMapFragment : MapFragment {
			public IAMap CoreMap => MapFragmentDelegate.Map;
		}

		/// <summary>
		/// Keeps the listener Java passes on activation and counts deactivations, so tests can push
		/// locations and see when a source is dropped.
		/// </summary>
		class Source : Java.Lang.Object, ILocationSource {
			public ILocationSourceOnLocationChangedListener Listener;
			public int Deactivations;
			public void Activate (ILocationSourceOnLocationChangedListener p0) => Listener = p0;
			public void Deactivate () => Deactivations++;
		}

		/// <summary>
		/// Unlike a silent renderer, this one also records reference changes, so their place in the
		/// sequence can be checked.
		/// </summary>
		class Renderer : Java.Lang.Object, ICustomRenderer {
			public readonly List<string> Calls = new ();
			public void OnMapReferencechanged () => Calls.Add ("reference");
			public void OnDrawFrame (IGL10 gl) => Calls.Add ("frame");
			public void OnSurfaceChanged (IGL10 gl, int width, int height) => Calls.Add ($"surface {width}x{height}");
			public void OnSurfaceCreated (IGL10 gl, EGLConfig config) => Calls.Add ("created");
		}

		static CameraUpdate To (double latitude, double longitude, float zoom, float tilt = 0) =>
			new CameraUpdate (new CameraPosition (new LatLng (latitude, longitude), zoom, tilt, 0));

		// The interface the Java object implements, as Mono.Android's GetObject gives it.
		static T As<T> (Java.Lang.Object o) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (o.Handle, JniHandleOwnership.DoNotTransfer);

		// J20
		[Fact]
		public void MapOfAnAppFragmentKeepsCameraSettingsOverlaysAndLifecycle ()
		{
			var map = new AppMapFragment ().CoreMap;
			// GLMapRender keeps the map it wraps as MGLMapView.
			Assert.Same (map, new GLMapRender (map).MGLMapView);
			map.MaxZoomLevel = 15;
			map.MoveCamera (To (39.9, 116.4, 18, tilt: 30));
			Assert.Equal (39.9, map.CameraPosition.Target.Latitude);
			// The requested zoom of 18 is clamped to the maximum of 15.
			Assert.Equal (15, map.CameraPosition.Zoom);
			Assert.Equal (30, map.CameraAngle);
			map.ResetMinMaxZoomPreference ();
			// Resetting the preferences restores a maximum zoom of 20.
			Assert.Equal (20, map.MaxZoomLevel);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => map.MoveCamera (null));

			Assert.All (new Java.Lang.Object [] {
				map.AddArc (new ArcOptions ()), map.AddBuildingOverlay (), map.AddCircle (new CircleOptions ()),
				map.AddCrossVector (new CrossOverlayOptions ()), map.AddGLModel (new GL3DModelOptions ()),
				map.AddGroundOverlay (new GroundOverlayOptions ()), map.AddHeatMapLayer (new HeatMapLayerOptions ()),
				map.AddMultiPointOverlay (new MultiPointOverlayOptions ()), map.AddNaviRouteOverlay (),
				map.AddNavigateArrow (new NavigateArrowOptions ()), map.AddParticleOverlay (new ParticleOverlayOptions ()),
				map.AddPolygon (new PolygonOptions ()), map.AddPolyline (new PolylineOptions ()),
				map.AddText (new TextOptions ()), map.AddTileOverlay (new TileOverlayOptions ()),
			}, Assert.NotNull);
			// Both markers from AddMarkers are returned, and with one more the screen holds 3
			// until Clear empties it.
			Assert.Equal (2, map.AddMarkers (new List<MarkerOptions> { new (), new () }, false).Count);
			map.AddMarker (new MarkerOptions ());
			Assert.Equal (3, map.MapScreenMarkers.Count);
			map.Clear ();
			Assert.Empty (map.MapScreenMarkers);

			map.ChangeSurface (null, 800, 600);
			Assert.Equal (800, map.MapWidth);
			Assert.False (map.IsMaploaded);
			map.RequestRender ();
			// The map counts as loaded only after a surface exists and a render is requested.
			Assert.True (map.IsMaploaded);
			map.OnActivityPause ();
			Assert.True (map.CanStopMapRender ());
			map.OnActivityResume ();
			// Pausing lets rendering stop; resuming withholds that.
			Assert.False (map.CanStopMapRender ());
		}

		// J21
		[Fact]
		public void MapConfigUiSettingsAndMarkerWorkThroughTheirInvokers ()
		{
			var map = new AppMapFragment ().CoreMap;
			map.ChangeSurface (null, 800, 600);
			map.SetCenterToPixel (400, 500);
			var update = To (30, 120, 25);
			map.MoveCamera (update);
			var config = update.Message.MapConfig;
			// The zoom of 25 is clamped to 20 in SZ, and AnchorY follows the 500 set by
			// SetCenterToPixel.
			Assert.Equal ((800, 500, 20f), (config.MapWidth, config.AnchorY, config.SZ));
			// Longitude maps to 2^28 units from −180: (120 + 180) / 360 × 268435456 ≈
			// 223696213.33.
			Assert.Equal ((120 + 180) / 360.0 * (1 << 28), config.SX, 3);

			var settings = As<IUiSettings> (map.AMapUiSettings);
			settings.SetAllGesturesEnabled (false);
			// Disabling all gestures turns off zooming, scrolling and rotating together.
			Assert.False (settings.ZoomGesturesEnabled || settings.ScrollGesturesEnabled || settings.RotateGesturesEnabled);

			var options = new MarkerOptions ();
			var marker = map.AddMarker (options);
			var action = As<IMarkerAction> (marker);
			// The same marker object implements both IMarkerAction and IOverlayImage.
			var image = As<IOverlayImage> (marker);
			Assert.Same (options, action.Options);
			action.SetPositionNotUpdate (new LatLng (30.5, 120.5));
			action.SetRotateAngleNotUpdate (45);
			// The NotUpdate setters still change the position and angle read through
			// IOverlayImage.
			Assert.Equal ((30.5, 45f), (image.Position.Latitude, image.RotateAngle));
			Assert.False (image.EqualsRemote (As<IOverlayImage> (map.AddMarker (new MarkerOptions ()))));
			Assert.True (image.Remove ());
			// Of the two markers, removing one leaves the other as the only one on screen.
			Assert.Single (map.MapScreenMarkers);
		}

		// J6
		[Fact]
		public void JavaActivatesTheAppLocationSourceAndCallsTheAppRenderer ()
		{
			var map = new AppMapFragment ().CoreMap;
			var source = new Source ();
			map.SetLocationSource (source);
			// Setting a source does not activate it; enabling my-location does.
			Assert.Null (source.Listener);
			map.MyLocationEnabled = true;
			var location = new Location ("gps") { Latitude = 31.2, Longitude = 121.5 };
			// A location pushed through the listener becomes the map's MyLocation.
			source.Listener.OnLocationChanged (location);
			Assert.Same (location, map.MyLocation);
			var next = new Source ();
			map.SetLocationSource (next);
			// Replacing the source deactivates the old one once and activates the new one.
			Assert.Equal (1, source.Deactivations);
			Assert.NotNull (next.Listener);
			map.MyLocationEnabled = false;
			Assert.Equal (1, next.Deactivations);

			var renderer = new Renderer ();
			map.SetCustomRenderer (renderer);
			map.CreateSurface (null, null);
			map.ChangeSurface (null, 640, 480);
			map.DrawFrame (null);
			map.MoveCamera (To (1, 2, 10));
			map.OnActivityPause ();
			map.RequestRender ();
			// Only one frame is recorded; "reference" follows it after the camera move, pause and
			// render request.
			Assert.Equal (new [] { "created", "surface 640x480", "frame", "reference" }, renderer.Calls);
		}
	}
}
