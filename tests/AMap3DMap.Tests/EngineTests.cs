/*
 * Exercises the bound map engine from C#. A GLMapEngine is built over an Activity and a fragment's
 * map, given engine id 1 with a 512 x 256 frame, and then queried for per-engine state, resources,
 * download tasks and render events. Queued messages and group animations take effect only when
 * RenderAMap runs, and the label, frame, renderer and animation events trace each frame. One test
 * lets Java drive an app-side IGLMapEngine that records the animation arguments before forwarding
 * them. Others check that GLMapRender forwards calls to a custom renderer until paused, and that
 * animations interpolate and report their end through their manager.
 */
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.Amap.Mapcore;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Glanimation;
using Com.Renlera.Base.Amap.Mapcore.Message;
using Com.Renlera.Base.Amap.Mapcore.Tools;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using Xunit;

namespace AMap3DMap.Tests {

	public class EngineTests {
		/// <summary>
		/// Subclasses MapFragment only to reach its MapFragmentDelegate's map, which the engine
		/// constructor and the Java-driven test take as their IAMap.
		/// </summary>
		class AppMapFragment : MapFragment {
			public IAMap IAMap => MapFragmentDelegate.Map;
		}

		/// <summary>
		/// An empty Java-backed object passed wherever a cancelable callback is required; the
		/// manager test compares it by identity with the callback the manager reports.
		/// </summary>
		class Callback : Java.Lang.Object, AMap.ICancelableCallback {
		}

		/// <summary>
		/// Records each callback in call order so a test can compare the whole sequence; a
		/// reference change records nothing here.
		/// </summary>
		class Renderer : Java.Lang.Object, ICustomRenderer {
			public List<string> Calls = new ();
			public void OnDrawFrame (IGL10? gl) => Calls.Add ("frame");
			public void OnSurfaceChanged (IGL10? gl, int width, int height) => Calls.Add ($"surface {width}x{height}");
			public void OnSurfaceCreated (IGL10? gl, EGLConfig? config) => Calls.Add ("created");
			public void OnMapReferencechanged () { }
		}

		// An app's engine that Java drives through IGLMapEngine: it records the animation asked for.
		class RecordingEngine : Java.Lang.Object, IGLMapEngine {
			/// <summary>
			/// Each RecordingEngine owns a real engine with id 1 and a 512 x 256 frame, so
			/// forwarded animations and GetNewMapState act on that frame.
			/// </summary>
			public GLMapEngine Engine = NewEngine ();
			public int Duration, X;
			public float Zoom;
			/// <summary>
			/// Keeps duration (p1), zoom (p2) and x (p5) before forwarding, so the test can check
			/// Java's computed values while the inner engine still starts the animation.
			/// </summary>
			public void AddGroupAnimation (int p0, int p1, float p2, int p3, int p4, int p5, int p6, AMap.ICancelableCallback p7)
			{
				(Duration, Zoom, X) = (p1, p2, p5);
				Engine.AddGroupAnimation (p0, p1, p2, p3, p4, p5, p6, p7);
			}
			public IGLMapState GetNewMapState (int p0) => Engine.GetNewMapState (p0);
		}

		/// <summary>
		/// A camera message typed ZoomIn whose run applies NormalChange to the state; merging with
		/// another message does nothing.
		/// </summary>
		class ZoomIn : AbstractCameraUpdateMessage {
			public ZoomIn () => NowType = Type.ZoomIn;
			public override void MergeCameraUpdateDelegate (AbstractCameraUpdateMessage p0) { }
			public override void RunCameraUpdate (IGLMapState p0) => NormalChange (p0);
		}

		/// <summary>
		/// Builds an engine over a fresh Activity and fragment map and creates engine 1 at 512 x
		/// 256, without calling CreateAMapInstance.
		/// </summary>
		static GLMapEngine NewEngine ()
		{
			var engine = new GLMapEngine (new Activity (), new AppMapFragment ().IAMap);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			return engine;
		}

		/// <summary>
		/// Reads a fresh map state for engine 1 rather than the live one.
		/// </summary>
		static IGLMapState State (GLMapEngine engine) => engine.GetNewMapState (1);

		// J27
		[Fact]
		public void EngineKeepsEachEnginesStateAndReportsEveryFrameToTheListener ()
		{
			var activity = new Activity ();
			var engine = new GLMapEngine (activity, null);
			Assert.Same (activity, engine.Context);
			Assert.True (engine.CreateAMapInstance (new GLMapEngine.InitParam { MRootPath = "/data/map" }));
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			// Only the id given in the frame parameters counts as created; id 2 never was.
			Assert.True (engine.IsEngineCreated (1));
			Assert.False (engine.IsEngineCreated (2));

			engine.SetTrafficEnable (1, true);
			Assert.True (engine.GetSrvViewStateBoolValue (1, GLMapStaticValue.MapParameternameTraffic));
			Assert.True (engine.SetMapModeAndStyle (1, GLMapStaticValue.MapviewModeSatellite, GLMapStaticValue.MapviewTimeNight, 0, false, false, null));
			Assert.Equal (new [] { 1, 1, 0 }, engine.GetMapModeState (1, false));
			// The false and true flags give different arrays; only the false one changes after the
			// mode and time are set.
			Assert.Equal (new [] { 0, 0, 0 }, engine.GetMapModeState (1, true));
			Assert.Null (engine.RequireMapResource (1, "icons.png"));
			// PutResourceData takes no resource name, yet the stored bytes are then returned for
			// icons.png, which gave null before.
			engine.PutResourceData (1, new byte [] { 7 });
			Assert.Equal (new byte [] { 7 }, engine.RequireMapResource (1, "icons.png"));

			int task = engine.RequireMapDataAsyn (1, new byte [] { 1 });
			Assert.False (engine.GetMapDataTaskIsCancel (1, task));
			// The request's task stays uncancelled until CancelAllAMapDownload marks it cancelled.
			engine.CancelAllAMapDownload ();
			Assert.True (engine.GetMapDataTaskIsCancel (1, task));
			var tiles = new int [9];
			// GetCurTileIDs fills the caller's array in place; the nine expected values are those
			// the engine writes for this frame.
			engine.GetCurTileIDs (1, tiles);
			Assert.Equal (new [] { -1, -1, 3, 0, -1, 3, -1, 0, 3 }, tiles);
			var shot = engine.GetScreenShot (1, 0, 0, 64, 32);
			Assert.Equal ((64, 32), (shot.Width, shot.Height));
			// One width byte per code point at size 16: 8 for 'a' and 16 for '中'.
			Assert.Equal (new byte [] { 8, 16 }, engine.RequireCharsWidths (1, new int [] { 'a', '中' }, 16, 0));
			// Two calls with equal arguments still yield distinct overlay ids.
			Assert.NotEqual (engine.AddNativeOverlay (1, 0, 0), engine.AddNativeOverlay (1, 0, 0));

			var events = new List<string> ();
			engine.BeforeDrawLabel += (s, e) => events.Add ($"{e.P0}:");
			engine.AfterDrawLabel += (s, e) => events.Add ("labels");
			engine.AfterDrawFrame += (s, e) => {
				// The drawn state arrives as a plain Java object, so it is rewrapped as
				// IGLMapState from its handle without taking ownership.
				var drawn = Java.Lang.Object.GetObject<IGLMapState> (e.P1.Handle, JniHandleOwnership.DoNotTransfer);
				events.Add ($"zoom {drawn.MapZoomer} tilt {drawn.CameraDegree}");
			};
			engine.AfterRendererOver += (s, e) => events.Add ("|");
			engine.AfterAnimation += (s, e) => events.Add ("animated");
			var hover = new HoverGestureMapMessage (0, 30);
			// The anchor (10, 20) is written onto the gesture message; its tilt delta of 30 later
			// shows as tilt 30 in the first frame.
			engine.AddGestureMessage (1, hover, true, 10, 20);
			Assert.Equal (10, hover.AnchorX);
			engine.AddMessage (new ZoomIn (), false);
			Assert.True (engine.IsInMapAction (1));
			// Both messages keep the map in action, with StateMessageCount at 1, until RenderAMap
			// consumes them and both checks drop back.
			Assert.Equal (1, engine.StateMessageCount);
			engine.RenderAMap ();
			Assert.False (engine.IsInMapAction (1));
			Assert.Equal (0, engine.StateMessageCount);
			// Arguments after the engine id: duration 50, zoom 6, angle 90, tilt 45, centre x 1000
			// and y 2000, as the final state confirms.
			engine.AddGroupAnimation (1, 50, 6, 90, 45, 1000, 2000, new Callback ());
			Assert.Equal (1, engine.AnimateionsCount);
			engine.RenderAMap ();
			engine.RenderAMap ();
			// The middle frame sits two thirds of the way: zoom 4 + 2 × 2/3 = 5.333 and tilt 30 +
			// 15 × 2/3 = 40; "animated" comes before the last frame's labels, in the render that
			// reaches zoom 6 and tilt 45.
			Assert.Equal ("1: labels zoom 4 tilt 30 | 1: labels zoom 5.3333335 tilt 40 | animated 1: labels zoom 6 tilt 45 |", string.Join (" ", events));
			Assert.False (engine.IsInMapAnimation (1));
			var state = State (engine);
			Assert.Equal ((90f, 1000.0, 2000.0), (state.MapAngle, state.MapGeoCenter.X, state.MapGeoCenter.Y));
		}

		[Fact]
		public void AnUnknownEngineFailsInJava ()
		{
			var engine = NewEngine ();
			// Asking for an engine that was never created throws a Java Throwable whose message
			// names the id.
			Assert.Contains ("no engine 2", Assert.Throws<Java.Lang.Throwable> (() => engine.GetMapState (2)).Message);
		}

		// J22
		[Fact]
		public void JavaAnimatesTheAppsEngineThroughIGLMapEngine ()
		{
			var app = new RecordingEngine ();
			var map = new AppMapFragment ().IAMap;
			// The map's surface is 256 x 128, half the engine's 512 x 256 frame.
			map.ChangeSurface (null, 256, 128);
			// A camera update's Java message, made a bounds message.
			var message = new CameraUpdate (new CameraPosition (new LatLng (0, 0), 3, 0, 0)).Message;
			message.NowType = AbstractCameraUpdateMessage.Type.NewLatLngBounds;
			message.Bounds = map.AMapProjection.GetMapBounds (new LatLng (30, 120), 8);
			// 128 pixels on each side, 256 in all, which the assertion's comment below relies on.
			message.PaddingLeft = message.PaddingRight = 128;
			message.MDuration = 300;
			// Java computes the target from the bounds message and calls AddGroupAnimation on the
			// app's engine through IGLMapEngine.
			message.GenerateMapAnimation (app);
			// The map's 256 x 128 view at zoom 8 fits the engine's 512 x 256 view less 256 pixels of padding at zoom 8,
			// centred on its middle (P20: 2^28 units per 360 degrees from longitude -180).
			Assert.Equal ((300, 8f, (int) (300.0 * (1 << 28) / 360)), (app.Duration, app.Zoom, app.X));
			// The forwarded call started a real animation on the inner engine.
			Assert.True (app.Engine.IsInMapAnimation (1));
		}

		// J28
		[Fact]
		public void RendererDrawsTheMapsFrameUnlessPaused ()
		{
			var map = new AppMapFragment ().IAMap;
			var renderer = new Renderer ();
			// The custom renderer is set on the map before GLMapRender wraps it, so the render's
			// calls reach it.
			map.SetCustomRenderer (renderer);
			var render = new GLMapRender (map);
			render.OnSurfaceCreated (null, null);
			render.OnSurfaceChanged (null, 640, 480);
			render.OnDrawFrame (null);
			render.RenderPause ();
			// After RenderPause this frame is not passed on, so the calls hold only one "frame".
			render.OnDrawFrame (null);
			Assert.True (render.IsRenderPause);
			Assert.Equal (new [] { "created", "surface 640x480", "frame" }, renderer.Calls);
		}

		// J29
		[Fact]
		public void AnimationsInterpolateAndTheManagerReportsTheirEnd ()
		{
			var zoom = new AdglAnimation1V (100);
			// Runs from 10 to 20; the manager's steps below move it in thirds.
			zoom.SetAnimationValue (10, 20, 0);
			var move = new AdglAnimation2V (100);
			var path = new AbstractAdglAnimationParam2V ();
			path.SetFromValue (0, 100);
			path.SetToValue (30, 40);
			// Interpolator type 2 on a one-float parameter; after one step its multiplier is 5/9.
			path.SetInterpolatorType (2, AdglAnimationContantValues.AdglanimatoinOneFloat);
			move.DoAnimation (path);
			Assert.Equal (5 / 9f, path.CurMult, 5);
			Assert.Equal (30 * 5 / 9.0, move.GetCurValue (0), 5);
			// Each coordinate moves by 5/9 of its span: x = 30 × 5/9 ≈ 16.67 and y = 100 − 60 ×
			// 5/9 ≈ 66.67.
			Assert.Equal (100 - 60 * 5 / 9.0, move.GetCurValue (1), 5);

			var manager = new AdglMapAnimationMgr ();
			var callback = new Callback ();
			AMap.ICancelableCallback? finished = null;
			manager.MapAnimation += (s, e) => finished = e.P0;
			manager.AddAnimation (zoom, callback);
			manager.DoAnimations (null);
			// The first step reaches one third of the way, 10 + 10/3, and reports no end yet.
			Assert.Equal (10 + 10 / 3f, zoom.CurValue, 5);
			Assert.Null (finished);
			manager.DoAnimations (null);
			manager.DoAnimations (null);
			Assert.Equal (20, zoom.CurValue);
			// The third step lands on 20, reports the callback given with the animation and drops
			// it from the manager.
			Assert.Same (callback, finished);
			Assert.Equal (0, manager.AnimationsCount);
			zoom.Reset ();
			// Reset puts the current value back at the start value.
			Assert.Equal (zoom.StartValue, zoom.CurValue);
		}
	}
}
