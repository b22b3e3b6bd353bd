using System;
using System.Collections.Generic;
using Android.App;
using Android.Locations;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Amap.Mapcore.Animation;
using Com.Renlera.Amap.Mapcore.Tools;
using Com.Renlera.Base.AE.Gmap;
using Xunit;
using ModelAnimation = Com.Amap.Api.Maps.Model.Animation.Animation;

namespace AMap3DMap.Tests {

	public class MapcoreToolsTests {
		class CameraChange : AbstractCameraUpdateMessage {
			public override void MergeCameraUpdateDelegate (AbstractCameraUpdateMessage p0) { }
			public override void RunCameraUpdate (IGLMapState p0) => NormalChange (p0);
		}

		// J22
		[Fact]
		public void CameraMessagesChangeTheEnginesMapState ()
		{
			var engine = new GLMapEngine (new Activity (), null);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			var state = engine.GetNewMapState (1);
			new CameraChange {
				NowType = AbstractCameraUpdateMessage.Type.ChangeGeoCenterZoomTiltBearing,
				GeoPoint = new DPoint (1000, 2000), Zoom = 12, Tilt = 30, Bearing = 45,
			}.RunCameraUpdate (state);
			// 10 pixels at zoom 12 span 10 * 2^8 P20 units.
			new CameraChange { NowType = AbstractCameraUpdateMessage.Type.ScrollBy, XPixel = 10 }.RunCameraUpdate (state);
			Assert.Equal ((12f, 30f, 45f, 3560.0, 2000.0), (state.MapZoomer, state.CameraDegree, state.MapAngle, state.MapGeoCenter.X, state.MapGeoCenter.Y));
		}

		// J23
		[Fact]
		public void AnimationsWriteTheirTransformationAndASetCombinesThem ()
		{
			var alpha = new GLAlphaAnimation (0, 1) { Duration = 100, StartTime = 1000 };
			var events = new List<string> ();
			alpha.AnimationStart += (s, e) => events.Add ("start");
			alpha.AnimationEnd += (s, e) => events.Add ("end");
			var t = new GLTransformation ();
			Assert.True (alpha.GetTransformation (1025, t));
			Assert.Equal (0.25, t.Alpha, 3);
			Assert.False (alpha.GetTransformation (1100, t));
			Assert.Equal (new [] { "start", "end" }, events);

			var move = new GLTranslateAnimation (new LatLng (30, 120)) { Duration = 100, StartTime = 0 };
			move.SetFromPoint (new LatLng (20, 100));
			var set = new GLAnimationSet (false);
			foreach (var a in new GLAnimation [] {
					new GLScaleAnimation (1, 3, 1, 2) { Duration = 100, StartTime = 0 },
					new GLRotateAnimation (0, 90, 0, 0, 0) { Duration = 200, StartTime = 0 },
					move,
					new GLEmergeAnimation (new LatLng (1, 2)) { Duration = 100, StartTime = 0 } })
				set.AddAnimation (new ModelAnimation (a));
			Assert.True (set.GetTransformation (50, t));
			Assert.Equal (4, set.Animations!.Count);
			Assert.Equal ((1.0, 0.75, 22.5, 112.0, 26.0), (t.ScaleX, t.ScaleY, t.Rotate, t.X, t.Y));
		}

		// J24
		[Fact]
		public void PointsAndConversionsComeBackFromJava ()
		{
			var output = new double [4];
			Assert.Equal (0, CoordUtil.ConvertToGcj (new [] { 116.39, 39.9, 121.47, 31.23 }, output));
			Assert.Equal (new [] { 116.39, 39.9, 121.47, 31.23 }, output);
			var p = DPoint.Obtain (1.5, -2);
			Assert.Equal ((1.5, -2.0), (p.X, p.Y));
			var activity = new Activity ();
			Assert.Equal ((30, 42), (GlMapUtil.DipToPixel (activity, 10), GlMapUtil.SpToPixel (activity, 14)));
			Assert.True (GlMapUtil.IsAssic ("map-42"));
			Assert.False (GlMapUtil.IsAssic ("café"));
			AMapEngineUtils.LogoCustomIconDayName = "day.png";
			Assert.Equal ("day.png", AMapEngineUtils.LogoCustomIconDayName);
		}

		// J25
		[Fact]
		public void LocationManagerHandsItsFixesToTheListenerWhileStarted ()
		{
			var manager = new Inner_3dMap_locationManager (new Activity ());
			var fixes = new List<Inner_3dMap_location> ();
			manager.LocationChanged += (s, e) => fixes.Add (e.P0);
			manager.OnLocationChanged (new Location ("gps") { Latitude = 1, Longitude = 2 });
			manager.StartLocation ();
			manager.OnLocationChanged (new Location ("gps") { Latitude = 39.9, Longitude = 116.4 });
			Assert.Equal ((39.9, 116.4), (Assert.Single (fixes).Latitude, fixes [0].Longitude));
			Assert.Equal (39.9, manager.LastKnownLocation.Latitude);
		}

		// J26
		[Fact]
		public void EachNativeInstanceGetsAHandleOfItsOwn ()
		{
			var a = new AbstractNativeInstance ();
			var b = new AbstractNativeInstance ();
			Assert.Equal (0, a.NativeInstance);
			a.CreateNativeInstace ();
			b.CreateNativeInstace ();
			Assert.NotEqual (0, a.NativeInstance);
			Assert.NotEqual (a.NativeInstance, b.NativeInstance);
		}
	}
}
