/*
 * Exercises the map-core layer through Java: a GLMapEngine turning a camera message into its map
 * state, GL animations writing into a shared GLTransformation, coordinate and pixel helpers, a
 * location manager and native instance handles. Two local classes let Java call into C#.
 * CameraChange runs the base camera message's NormalChange on whatever state it is handed.
 * AppState is an IGLMapState whose centre Java reads and sets, and its ScreenToP20Point fixes the
 * pixel scale that the scroll check depends on.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Locations;
using Com.Amap.Api.Maps;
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
		/// <summary>
		/// Runs the base class's NormalChange on whatever map state it is given; merging another
		/// message is left empty, so an instance applies only its own fields.
		/// </summary>
		class CameraChange : AbstractCameraUpdateMessage {
			public override void MergeCameraUpdateDelegate (AbstractCameraUpdateMessage p0) { }
			public override void RunCameraUpdate (IGLMapState p0) => NormalChange (p0);
		}

		// An app's map state, read and moved by Java: a pixel spans 2^(20 - zoom) P20 units from the centre.
		class AppState : Java.Lang.Object, IGLMapState {
			public double X, Y;
			public float CameraDegree { get; set; }
			public float MapAngle { get; set; }
			public float MapZoomer { get; set; }
			public DPoint MapGeoCenter => new DPoint (X, Y);
			public float CalculateMapZoomer (int p0, int p1, int p2, int p3, int p4) => MapZoomer;
			public void GetMapGeoCenter (IPoint p0) { }
			public void Recalculate () { }
			public void Recycle () { }
			public void SetMapGeoCenter (double p0, double p1) => (X, Y) = (p0, p1);
			/// <summary>
			/// Turns a screen offset into P20 units by scaling each pixel by 2^(20 - MapZoomer) and
			/// adding it to the centre; at zoom 12 a pixel is 256 units, which is where the 3560
			/// asserted below comes from.
			/// </summary>
			public void ScreenToP20Point (int p0, int p1, Point p2)
			{
				p2.X = (int) (X + p0 * Math.Pow (2, 20 - MapZoomer));
				p2.Y = (int) (Y + p1 * Math.Pow (2, 20 - MapZoomer));
			}
		}

		// J22
		[Fact]
		public void CameraMessagesChangeTheEnginesMapState ()
		{
			var engine = new GLMapEngine (new Activity (), null);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			// The CameraPosition's target, zoom 15, tilt 20 and bearing 90 are expected back as
			// the map centre, MapZoomer, CameraDegree and MapAngle.
			engine.AddMessage (new CameraUpdate (new CameraPosition (new LatLng (30, 120), 15, 20, 90)).Message, false);
			engine.RenderAMap ();
			// The state is read after RenderAMap, for the same engine id 1 given when the engine
			// was created.
			var state = engine.GetNewMapState (1);
			// P20: 2^28 units per 360 degrees, from longitude -180 and latitude 90.
			Assert.Equal ((15f, 20f, 90f, 300.0 * (1 << 28) / 360, 60.0 * (1 << 28) / 360), (state.MapZoomer, state.CameraDegree, state.MapAngle, state.MapGeoCenter.X, state.MapGeoCenter.Y));
			// 10 pixels at the app state's zoom 12 span 10 * 2^8 P20 units.
			var app = new AppState { X = 1000, MapZoomer = 12 };
			new CameraChange { NowType = AbstractCameraUpdateMessage.Type.ScrollBy, XPixel = 10 }.RunCameraUpdate (app);
			// 1000 + 10 * 256 = 3560; Y is not asserted.
			Assert.Equal (3560.0, app.X);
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
			// At 1025 the animation is 25 of its 100 in, so alpha is 0.25 of the way from 0 to 1,
			// and true means it is still running.
			Assert.True (alpha.GetTransformation (1025, t));
			Assert.Equal (0.25, t.Alpha, 3);
			// At 1100, StartTime plus Duration, the call returns false and the end event fires
			// after the start event raised by the earlier call.
			Assert.False (alpha.GetTransformation (1100, t));
			Assert.Equal (new [] { "start", "end" }, events);

			var move = new GLTranslateAnimation (new LatLng (30, 120)) { Duration = 100, StartTime = 0 };
			// SetFromPoint gives the translation its start; the constructor's LatLng is where it
			// ends.
			move.SetFromPoint (new LatLng (20, 100));
			// Each GLAnimation is wrapped in the model Animation before joining the set, and a
			// single GetTransformation on the set combines them into the reused t.
			var set = new GLAnimationSet (false);
			foreach (var a in new GLAnimation [] {
					new GLScaleAnimation (1, 3, 1, 2) { Duration = 100, StartTime = 0 },
					new GLRotateAnimation (0, 90, 0, 0, 0) { Duration = 200, StartTime = 0 },
					move,
					new GLEmergeAnimation (new LatLng (1, 2)) { Duration = 100, StartTime = 0 } })
				set.AddAnimation (new ModelAnimation (a));
			Assert.True (set.GetTransformation (50, t));
			Assert.Equal (4, set.Animations!.Count);
			// Rotate shows one time serving members of different lengths: the 200-long rotation is
			// a quarter done at 50, giving 90 * 0.25 = 22.5, while the 100-long members are
			// halfway.
			Assert.Equal ((1.0, 0.75, 22.5, 112.0, 26.0), (t.ScaleX, t.ScaleY, t.Rotate, t.X, t.Y));
		}

		// J24
		[Fact]
		public void PointsAndConversionsComeBackFromJava ()
		{
			var output = new double [4];
			// Input and output hold longitude, latitude pairs; 0 is the return the call gives for
			// this input.
			Assert.Equal (0, CoordUtil.ConvertToGcj (new [] { 116.39, 39.9, 2.35, 48.85 }, output));
			// Beijing moves about 550 m north-east; Paris, outside China, stays.
			Assert.Equal (new [] { 116.39624, 39.90140, 2.35, 48.85 }, Array.ConvertAll (output, v => Math.Round (v, 5)));
			var activity = new Activity ();
			// In the test Activity both conversions scale by 3: 10 dip are 30 pixels and 14 sp are
			// 42.
			Assert.Equal ((30, 42), (GlMapUtil.DipToPixel (activity, 10), GlMapUtil.SpToPixel (activity, 14)));
			// Letters, digits and a hyphen pass; the accented é fails.
			Assert.True (GlMapUtil.IsAssic ("map-42"));
			Assert.False (GlMapUtil.IsAssic ("café"));
		}

		// J25
		[Fact]
		public void LocationManagerHandsItsFixesToTheListenerWhileStarted ()
		{
			var manager = new Inner_3dMap_locationManager (new Activity ());
			var fixes = new List<Inner_3dMap_location> ();
			manager.LocationChanged += (s, e) => fixes.Add (e.P0);
			// This fix arrives before StartLocation and is not delivered, which Assert.Single
			// below confirms.
			manager.OnLocationChanged (new Location ("gps") { Latitude = 1, Longitude = 2 });
			manager.StartLocation ();
			manager.OnLocationChanged (new Location ("gps") { Latitude = 39.9, Longitude = 116.4 });
			Assert.Equal ((39.9, 116.4), (Assert.Single (fixes).Latitude, fixes [0].Longitude));
			// LastKnownLocation holds the fix that was delivered.
			Assert.Equal (39.9, manager.LastKnownLocation.Latitude);
		}

		// J26
		[Fact]
		public void EachNativeInstanceGetsAHandleOfItsOwn ()
		{
			var a = new AbstractNativeInstance ();
			var b = new AbstractNativeInstance ();
			// The handle stays 0 until CreateNativeInstace is called.
			Assert.Equal (0, a.NativeInstance);
			a.CreateNativeInstace ();
			b.CreateNativeInstace ();
			Assert.NotEqual (0, a.NativeInstance);
			// Two instances created in turn receive different handles.
			Assert.NotEqual (a.NativeInstance, b.NativeInstance);
		}
	}
}
