/*
 * Runtime tests for the bound map library. The first test hands a subclass of a bound overlay
 * class and a gesture message subclass to Java and checks that Java ran their overrides. The
 * second asks the interface invoker to wrap an object of an unrelated class and expects a cast
 * failure. The third expects a Java exception from a view call to surface as Throwable.
 */
using System;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Com.Renlera.Base.Amap.Mapcore.Message;
using Xunit;

namespace AMap3DMap.Tests {

	public class RuntimeTests {
		class AppOverlay : BaseMapOverlay {
			/// <summary>
			/// Counts calls to the Clear override, so the test can check that RemoveAll reached it
			/// through Java.
			/// </summary>
			public int Clears;
			public AppOverlay () : base (1, new Activity (), null) { }
			public override void AddItem (Java.Lang.Object p0) => MItemList.Add (p0);
			/// <summary>
			/// The test expects this to have run by the time the constructor returns.
			/// </summary>
			protected override void IniGLOverlay () => MGLOverlay = new GLCrossVector (1, null);
			public override void ResumeMarker (Bitmap p0) { }
			public override bool Clear ()
			{
				Clears++;
				return base.Clear ();
			}
		}

		class Tilt : AbstractGestureMapMessage {
			public Tilt () : base (AbstractMapMessage.GestureStateBegin) { }
			public override int Type => 0;
			/// <summary>
			/// Sets the degree through the IGLMapState interface, wrapping the same Java handle
			/// without taking ownership; 40 is the value the test reads back.
			/// </summary>
			public override void RunCameraUpdate (GLMapState p0) =>
				Java.Lang.Object.GetObject<IGLMapState> (p0.Handle, JniHandleOwnership.DoNotTransfer)!.CameraDegree = 40;
		}

		// Java calls an app subclass's overrides, from the base class's constructor too; a base call in
		// an override runs the Java base method.
		[Fact]
		public void JavaCallsTheOverridesOfAnAppSubclassOfABoundClass ()
		{
			var overlay = new AppOverlay ();
			overlay.AddItem (Assert.IsType<GLCrossVector> (overlay.GLOverlay));
			Assert.True (overlay.RemoveAll ());
			// (1, 0) means Clear ran once and the single added item is gone.
			Assert.Equal ((1, 0), (overlay.Clears, overlay.Size));

			var engine = new GLMapEngine (new Activity (), null);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			engine.AddGestureMessage (1, new Tilt (), false, 0, 0);
			// The degree is read only after rendering, where the test expects the queued Tilt to
			// have run against engine 1's map state.
			engine.RenderAMap ();
			Assert.Equal (40f, Java.Lang.Object.GetObject<IGLMapState> (engine.GetMapState (1).Handle, JniHandleOwnership.DoNotTransfer)!.CameraDegree);
		}

		[Fact]
		public void InvokerRefusesAJavaObjectOfAnotherClass ()
		{
			var activity = new Activity ();
			var e = Assert.Throws<InvalidCastException> (() =>
				Java.Lang.Object.GetObject<IProjection> (activity.Handle, JniHandleOwnership.DoNotTransfer));
			// The message must name the requested Java interface in its dotted Java form.
			Assert.Contains ("com.renlera.amap.mapcore.interfaces.IProjection", e.Message);
		}

		[Fact]
		public void JavaExceptionReachesCSharpAsThrowable ()
		{
			var view = new TextureMapView (new Activity ());
			var e = Assert.Throws<Java.Lang.Throwable> (() => view.OnSaveInstanceState (null));
			Assert.Contains ("Bundle", e.Message);
		}
	}
}
