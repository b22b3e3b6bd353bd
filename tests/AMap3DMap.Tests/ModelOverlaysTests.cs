/*
 * Tests overlays and input on a map taken from a fragment's delegate. It covers polygon
 * containment with holes, camera info, a MovingPointOverlay driving a C# point overlay, gesture
 * dispatch from touch events, tile requests per frame, and particle options and overlays. Gestures
 * and Tiles record each Java call so the tests can compare exact sequences. Pin stores whatever
 * Java sets on it, and Red supplies a fixed start colour.
 */
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;
using Android.Views;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Maps.Model.Particle;
using Com.Amap.Api.Maps.Utils.Overlay;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Xunit;

namespace AMap3DMap.Tests {

	public class ModelOverlaysTests {
		class AppMapFragment : MapFragment {
			public IAMap Map3D => MapFragmentDelegate.Map;
		}

		class Gestures : Java.Lang.Object, IAMapGestureListener {
			public readonly List<string> Calls = new ();
			public void OnDoubleTap (float p0, float p1) => Calls.Add ($"double {p0},{p1}");
			public void OnDown (float p0, float p1) => Calls.Add ($"down {p0},{p1}");
			public void OnFling (float p0, float p1) => Calls.Add ($"fling {p0},{p1}");
			public void OnLongPress (float p0, float p1) => Calls.Add ($"long {p0},{p1}");
			public void OnMapStable () => Calls.Add ("stable");
			public void OnScroll (float p0, float p1) => Calls.Add ($"scroll {p0},{p1}");
			public void OnSingleTap (float p0, float p1) => Calls.Add ($"tap {p0},{p1}");
			public void OnUp (float p0, float p1) => Calls.Add ($"up {p0},{p1}");
		}

		class Tiles : Java.Lang.Object, ITileProvider {
			/// <summary>
			/// Records each request as (x, y, zoom) and answers with an empty 200 by 100 tile; the
			/// 3 in every asserted request matches the camera's zoom.
			/// </summary>
			public readonly List<(int, int, int)> Asked = new ();
			public int TileHeight => 100;
			public int TileWidth => 200;
			public Tile GetTile (int p0, int p1, int p2)
			{
				Asked.Add ((p0, p1, p2));
				return new Tile (TileWidth, TileHeight, new byte [0]);
			}
		}

		// An app's point overlay: Java calls its properties, which keep what Java gives them.
		class Pin : BasePointOverlay {
			public override string Id => "pin";
			public override Java.Lang.Object Object { get; set; }
			public override LatLng Position { get; set; }
			public override float RotateAngle { get; set; }
			public override string Snippet { get; set; }
			public override string Title { get; set; }
			public override bool Visible { get; set; }
			public override void Destroy () { }
			public override void Remove () { }
			public override void SetAnimation (Com.Amap.Api.Maps.Model.Animation.Animation p0) { }
			public override void SetGeoPoint (Com.Renlera.Amap.Mapcore.IPoint p0) { }
			public override void ShowInfoWindow () { }
			public override bool StartAnimation () => false;
		}

		class Red : ColorGenerate {
			/// <summary>
			/// Opaque red as RGBA floats from 0 to 1.
			/// </summary>
			public override float [] GetColor () => new float [] { 1, 0, 0, 1 };
		}

		// J16
		[Fact]
		public void PolygonContainsPointsInItsOutlineButNotInItsHoles ()
		{
			var polygon = new AppMapFragment ().Map3D.AddPolygon (new PolygonOptions ());
			polygon.Points = new [] { new LatLng (0, 0), new LatLng (0, 10), new LatLng (10, 10), new LatLng (10, 0) };
			polygon.HoleOptions = new [] { new BaseHoleOptions (new [] { new LatLng (4, 4), new LatLng (4, 6), new LatLng (6, 6), new LatLng (6, 4) }) };
			polygon.FillColor = 0x3300ff00;
			polygon.StrokeWidth = 2.5f;
			Assert.Equal ((0x3300ff00, 2.5f, 4, 1), (polygon.FillColor, polygon.StrokeWidth, polygon.Points.Count, polygon.HoleOptions.Count));
			// (2, 8) is inside the 0-to-10 square and outside the 4-to-6 hole.
			Assert.True (polygon.Contains (new LatLng (2, 8)));
			// (5, 5) lies in the hole, so it counts as outside.
			Assert.False (polygon.Contains (new LatLng (5, 5)));
			// (12, 5) lies north of the outline.
			Assert.False (polygon.Contains (new LatLng (12, 5)));
			polygon.Remove ();
		}

		// J17
		[Fact]
		public void CameraInfoFollowsTheCameraAndJavaMovesAnAppPointOverlay ()
		{
			var fragment = new AppMapFragment ();
			var map = fragment.Map3D;
			map.ChangeSurface (null, 800, 400);
			map.MoveCamera (new CameraUpdate (new CameraPosition (new LatLng (30, 120), 12, 0, 45)));
			var info = map.CamerInfo;
			// 800 by 400 gives aspect 2, bearing 45 comes back as Rotate and zoom 12 as Z.
			Assert.Equal ((45f, 2f, 45f, 12f), (info.Fov, info.AspectRatio, info.Rotate, info.GetZ ()));

			var pin = new Pin ();
			var moving = new MovingPointOverlay (fragment.Map, pin);
			moving.SetPoints (new [] { new LatLng (31, 121), new LatLng (32, 122) });
			// SetPoints puts both the overlay and the app's Pin on the first point before any move
			// starts.
			Assert.Equal ((31.0, 31.0), (moving.Position.Latitude, pin.Position.Latitude));
			moving.SetTotalDuration (10);
			moving.StartSmoothMove ();
			// Java moves the Pin by setting its Position, which the test polls until it reaches
			// the last point.
			Assert.True (SpinWait.SpinUntil (() => pin.Position.Latitude == 32, 5000));
		}

		// J18
		[Fact]
		public void JavaCallsTheAppGestureListenerOnTouchesAndTheTileProviderOnFrames ()
		{
			var map = new AppMapFragment ().Map3D;
			var gestures = new Gestures ();
			map.SetAMapGestureListener (gestures);
			// Builds a MotionEvent from its down time and event time and hands it to the map; the
			// bool says whether the map handled it.
			bool Touch (MotionEventActions action, long down, long time, float x, float y) =>
				map.OnTouchEvent (MotionEvent.Obtain (down, time, action, x, y, MetaKeyStates.None));
			Touch (MotionEventActions.Down, 0, 0, 100, 100);
			// Moving from (100,100) to (90,80) is reported as scroll 10,20: the previous point
			// minus the new one.
			Touch (MotionEventActions.Move, 0, 50, 90, 80);
			// Lifting at (80,60) 100 ms after the down gives fling -200,-400: -20 and -40 pixels
			// over 0.1 s, in pixels per second.
			Touch (MotionEventActions.Up, 0, 100, 80, 60);
			foreach (var down in new long [] { 200, 400, 1000 }) {
				Touch (MotionEventActions.Down, down, down, 5, 5);
				// The 50 ms press at 200 is a tap; the press at 400, 200 ms after it, makes a
				// double tap; the 600 ms press at 1000 is a long press.
				Touch (MotionEventActions.Up, down, down + (down == 1000 ? 600 : 50), 5, 5);
			}
			// OnChangeFinish adds stable as the last call.
			map.OnChangeFinish ();
			Assert.Equal (new [] { "down 100,100", "scroll 10,20", "up 80,60", "fling -200,-400", "down 5,5", "up 5,5", "tap 5,5",
				"down 5,5", "up 5,5", "double 5,5", "down 5,5", "up 5,5", "long 5,5", "stable" }, gestures.Calls);
			// Scroll gestures are turned off through the IUiSettings behind the map's handle.
			Java.Lang.Object.GetObject<IUiSettings> (map.AMapUiSettings.Handle, JniHandleOwnership.DoNotTransfer).ScrollGesturesEnabled = false;
			// With them off, the down is not handled and the listener gets no new call, staying at
			// 14.
			Assert.False (Touch (MotionEventActions.Down, 0, 0, 1, 1));
			Assert.Equal (14, gestures.Calls.Count);

			var tiles = new Tiles ();
			var overlay = map.AddTileOverlay (new TileOverlayOptions (tiles));
			map.ChangeSurface (null, 512, 256);
			map.MoveCamera (new CameraUpdate (new CameraPosition (new LatLng (0, 0), 3, 0, 0)));
			map.DrawFrame (null);
			map.DrawFrame (null);
			// The two frames together make 16 requests, starting at (3,3,3) and ending at (6,6,3).
			Assert.Equal (16, tiles.Asked.Count);
			Assert.Equal (((3, 3, 3), (6, 6, 3)), (tiles.Asked [0], tiles.Asked [^1]));
			Java.Lang.Object.GetObject<ITileOverlay> (overlay.Handle, JniHandleOwnership.DoNotTransfer).ClearTileCache ();
			map.DrawFrame (null);
			// Once the cache is cleared, a single frame asks for 16 tiles again.
			Assert.Equal (32, tiles.Asked.Count);
		}

		// J19
		[Fact]
		public void ParticleOverlayIsSetUpFromOptionsWhoseModulesComputeFromTheirArguments ()
		{
			var color = new Red ();
			var shape = new RectParticleShape (10, 20, 30, 60, false);
			var options = new ParticleOverlayOptions ().SetMaxParticles (40).SetParticleStartColor (color).SetParticleShapeModule (shape)
				.SetParticleStartSpeed (new RandomVelocityBetweenTwoConstants (-1, 2, 0, 1, 4, 0)).SetParticleEmissionModule (new ParticleEmissionModule (5, 100))
				.SetParticleOverLifeModule (new ParticleOverLifeModule ()).SetStartParticleSize (32, 16).SetVisible (false);
			var speed = options.ParticleStartSpeed;
			// The speed's arguments are x, y, z of one bound and then the other, so x falls in -1
			// to 1 and y in 2 to 4.
			Assert.InRange (speed.GetX (), -1, 1);
			Assert.InRange (speed.GetY (), 2, 4);
			var point = options.ParticleShapeModule.GetPoint ();
			// Points from the rectangle fall between 10 and 30 on x and between 20 and 60 on y.
			Assert.InRange (point [0], 10, 30);
			Assert.InRange (point [1], 20, 60);
			Assert.Equal (new [] { 1f, 2f, 3f }, new SinglePointParticleShape (1, 2, 3, true).GetPoint ());
			var size = new CurveSizeOverLife (3, 5, 1);
			Assert.Equal ((2f, 3f, 1f), (size.GetSizeX (0.5f), size.GetSizeY (0.5f), size.GetSizeZ (0.5f)));

			var overlay = new AppMapFragment ().Map3D.AddParticleOverlay (options);
			// The options leave the overlay invisible, so no particles exist yet.
			Assert.Equal (0, overlay.CurrentParticleNum);
			overlay.SetVisible (true);
			overlay.SetMaxParticles (25);
			// Once visible, the count equals the new maximum of 25, not the 40 from the options.
			Assert.Equal (25, overlay.CurrentParticleNum);
			overlay.Destroy ();
			// Destroy brings the count back to 0.
			Assert.Equal (0, overlay.CurrentParticleNum);
		}
	}
}
