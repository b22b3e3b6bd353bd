/*
 * Tests the base graphics and overlay layer: overlay item lists, power-of-two texture sides, cross
 * and route overlays, library overlay delegates, style items, pooled hover messages and tiles,
 * text textures, static fields, rectangles and NativeBase's stored calls. Library creates Java
 * objects by class name through JNI so tests reach delegate classes that the bindings never
 * return. A reflection test walks the binding assembly and checks that every interface's invoker
 * type and every registered handler connector resolve to a static method that returns a delegate.
 * The last test expects Java failures, including stored calls naming no real method, to arrive as
 * Java Throwables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Api.Mapcore;
using Com.Renlera.AE.Gmap.Gloverlay;
using Com.Renlera.Base.AE.Gmap;
using Com.Renlera.Base.AE.Gmap.Glyph;
using Com.Renlera.Base.AE.Gmap.Gloverlay;
using Com.Renlera.Base.AE.Gmap.Listener;
using Com.Renlera.Base.AE.Gmap.Maploader;
using Com.Renlera.Base.AE.Gmap.Style;
using Com.Renlera.Base.Amap.Api.Mapcore;
using Com.Renlera.Base.Amap.Api.Mapcore.Overlays;
using Com.Renlera.Base.Amap.Mapcore;
using Com.Renlera.Base.Amap.Mapcore.Message;
using Com.Renlera.Base.Amap.Mapcore.Tools;
using Com.Renlera.Base.Custom;
using Xunit;

namespace AMap3DMap.Tests {

	public class GLBaseTests {
		/// <summary>
		/// Stores items in the base class's MItemList, so Size, GetItem, RemoveItem and Items all
		/// see what AddItem put there.
		/// </summary>
		class AppOverlay : BaseMapOverlay {
			public AppOverlay (Context context) : base (1, context, null) { }
			public override void AddItem (Java.Lang.Object p0) => MItemList.Add (p0);
			protected override void IniGLOverlay () { }
			public override void ResumeMarker (Bitmap p0) { }
		}

		/// <summary>
		/// Fakes a native handle: 42 after CreateNative, 0 after FinalizeNative; Ready exposes the
		/// base IsReady so the test sees Validate and Destroy flip it.
		/// </summary>
		class AppNative : NativeBase {
			long handle;
			public bool Ready => IsReady;
			protected override long Native => handle;
			protected override void CreateNative () => handle = 42;
			protected override void FinalizeNative () => handle = 0;
		}

		// Nothing in the bindings hands out the library's own overlay delegates, so the app wraps
		// Java objects of the library's delegate classes.
		static T Library<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JNIEnv.StartCreateInstance (cls, "()V"), JniHandleOwnership.TransferLocalRef)!;

		// J30
		[Fact]
		public void OverlaysKeepTheirItemsAndTexturesGetPowerOfTwoSides ()
		{
			var activity = new Activity ();
			var overlay = new AppOverlay (activity);
			// Sides 100 and 30 are given here; the texture is later expected to hold 128 and 32,
			// the next powers of two.
			var texture = new GLOverlayTexture (7, 1, 0.5f, 1f, 100, 30);
			var property = new GLTextureProperty { MId = 3 };
			overlay.AddItem (texture);
			overlay.AddItem (property);
			Assert.Equal (2, overlay.Size);
			Assert.Same (property, overlay.GetItem (1));
			overlay.RemoveItem (texture);
			Assert.Same (property, Assert.Single (overlay.Items));
			// With one item left RemoveAll returns true, and Clear on the emptied overlay returns
			// false.
			Assert.True (overlay.RemoveAll ());
			Assert.False (overlay.Clear ());
			Assert.Equal ((128, 32), (texture.MWidth, texture.MHeight));

			var cross = new GLCrossVector (1, null);
			Assert.Equal (5, cross.AddVectorItem (null, new byte [8], 5));
			// In both cases the result is the smaller of the array length and the count: 5 for 8
			// bytes, 3 for 3 bytes.
			Assert.Equal (3, cross.AddVectorItem (null, new byte [3], 5));

			var route = new BaseRouteOverlay (1, activity, null);
			// ValueOf looks the texture constant up by its Java name and yields the same instance
			// as the bound constant checked below.
			var line = new GLRouteProperty { EuRouteTexture = GLRouteProperty.EAMapRouteTexture.ValueOf ("AMAP_ROUTE_TEXTURE_JAM") };
			var lines = new [] { line };
			route.AddRouteItem (0, lines, true, 0, 0);
			// AddRouteItem leaves the caller's array and its line untouched.
			Assert.Same (line, lines [0]);
			Assert.Same (GLRouteProperty.EAMapRouteTexture.AmapRouteTextureJam, line.EuRouteTexture);
			Assert.Equal (16, GLRouteProperty.EAMapRouteTexture.Values ().Length);
		}

		// J31
		[Fact]
		public void LibraryOverlayDelegatesWorkFromTheirGeometry ()
		{
			const string pkg = "com/renlera/base/amap/api/mapcore/overlays/";
			var arc = Library<IArcDelegate> (pkg + "ArcDelegateImp");
			arc.SetStart (new LatLng (39.90, 116.30));
			arc.SetPassed (new LatLng (39.95, 116.40));
			arc.Draw (null);
			// With only start and passed points the arc does not finish drawing; after SetEnd the
			// next Draw does.
			Assert.False (arc.IsDrawFinish);
			arc.SetEnd (new LatLng (39.90, 116.50));
			arc.Draw (null);
			Assert.True (arc.IsDrawFinish);

			var circle = Library<ICircleDelegate> (pkg + "CircleDelegateImp");
			circle.Center = new LatLng (39.90, 116.30);
			circle.Radius = 1000;
			Assert.True (circle.Contains (new LatLng (39.905, 116.30)));
			// Against a 1000 m radius, 0.005° of latitude (about 556 m) lies inside and 0.02°
			// (about 2.2 km) outside.
			Assert.False (circle.Contains (new LatLng (39.92, 116.30)));
			Assert.True (circle.EqualsRemote (circle));
			// EqualsRemote holds for the circle itself and fails for a different delegate.
			Assert.False (circle.EqualsRemote (arc));

			var polygon = Library<IOverlayDelegate> (pkg + "PolygonDelegateImp");
			// A polygon delegate given no points is not in bounds.
			Assert.False (polygon.CheckInBounds ());
			var ground = Library<IGroundOverlayDelegate> (pkg + "GroundOverlayDelegateImp");
			ground.Position = new LatLng (39.90, 116.30);
			ground.SetDimensions (200f);
			// A single size passed to SetDimensions also yields a height of 200.
			Assert.Equal (200f, ground.Height);
			Assert.True (ground.CheckInBounds ());

			IInfoWindowCalculate marker = Library<BaseOverlayImp> ("com/renlera/base/amap/api/mapcore/BaseOverlayImp");
			marker.SetInfoWindowOffset (3, 10);
			marker.SetInfoWindowShown (true);
			((BaseOverlayImp) marker).RotateAngle = 180;
			// An offset of (3, 10), shown and rotated 180 degrees, comes back as (3, −10).
			Assert.Equal ((3, -10), (marker.RealInfoWindowOffsetX, marker.RealInfoWindowOffsetY));
		}

		// J32
		[Fact]
		public void StyleItemKeepsOneElementPerTypeInTypeOrder ()
		{
			var item = new StyleItem (7);
			// A new item holds no elements and is not valid until one is put.
			Assert.False (item.IsValid);
			var fill = new StyleElement { Value = 5 };
			var stroke = new StyleElement { Value = 9 };
			item.Put (2, fill);
			item.Put (1, stroke);
			Assert.True (item.IsValid);
			Assert.Same (fill, item.Get (2));
			Assert.Equal (2, fill.StyleElementType);
			// Put stamps each element with its key as type, and elements come back in type order,
			// stroke (1) before fill (2), despite insertion order.
			Assert.Equal (new [] { stroke, fill }, item.GetStyleElements ());
		}

		// J33
		[Fact]
		public void HoverMessagesAreObtainedWithTheirStateAndReused ()
		{
			var message = HoverGestureMapMessage.Obtain (AbstractMapMessage.GestureStateBegin, 15f);
			Assert.Equal ((AbstractMapMessage.GestureStateBegin, 15f, GLMapStaticValue.AmapviewMsgGestureTilt),
					(message.MapGestureState, message.AngleDelta, message.Type));
			message.SetState (AbstractMapMessage.GestureStateChange);
			Assert.Equal (AbstractMapMessage.GestureStateChange, message.MapGestureState);
			// Recycle returns the message to a pool, and the next Obtain hands back the same
			// instance with the new state and angle.
			message.Recycle ();
			var next = HoverGestureMapMessage.Obtain (AbstractMapMessage.GestureStateEnd, 5f);
			Assert.Same (message, next);
			Assert.Equal ((AbstractMapMessage.GestureStateEnd, 5f), (next.MapGestureState, next.AngleDelta));

			var engine = new GLMapEngine (new Activity (), null);
			engine.CreateAMapEngineWithFrame (new GLMapEngine.MapViewInitParam { EngineId = 1, Width = 512, Height = 256 });
			// GetMapState returns the same Java state each time, so the tilt set through this
			// wrapper is what RunCameraUpdate changes.
			var camera = Java.Lang.Object.GetObject<IGLMapState> (engine.GetMapState (1).Handle, JniHandleOwnership.DoNotTransfer)!;
			camera.CameraDegree = 30;
			next.RunCameraUpdate (engine.GetMapState (1));
			// The tilt gesture adds its delta: 30 + 5 = 35.
			Assert.Equal (35f, camera.CameraDegree);
		}

		// J34
		[Fact]
		public void TextTexturesUsePowerOfTwoSidesAndCharWidths ()
		{
			// Each size rises to the nearest power of two not below it: 1 stays 1, 100 becomes
			// 128, 128 stays 128.
			Assert.Equal (new [] { 1, 128, 128 }, new [] { 1, 100, 128 }.Select (TextTextureGenerator.GetNearstSize2N));
			// One width byte per character: 12 for 'A' and 24 for '地'.
			Assert.Equal (new byte [] { 12, 24 }, new TextTextureGenerator ().GetCharsWidths (new int [] { 'A', '地' }));
		}

		// J35
		[Fact]
		public void StaticValuesAreTheJavaStaticFields ()
		{
			GLMapStaticValue.RenderFpsNormal = 12;
			GLMapStaticValue.LogNaviState = true;
			// The properties read and write the Java static fields directly.
			Assert.Equal ((12, true), (GLMapStaticValue.RenderFpsNormal, GLMapStaticValue.LogNaviState));
		}

		// J36
		[Fact]
		public void RectangleContainsAndOverlapsByItsBounds ()
		{
			var rect = new Rectangle (10, 20, 110, 220);
			// A point on the 220 edge counts as inside; x = 5 lies left of the 10 edge.
			Assert.True (rect.Contains (50, 220));
			Assert.False (rect.Contains (5, 50));
			Assert.True (rect.IsOverlap (100, 200, 300, 400));
			// A rectangle starting at x = 111 lies past the 110 edge and does not overlap.
			Assert.False (rect.IsOverlap (111, 0, 200, 10));
		}

		// J37
		[Fact]
		public void NativeBaseRunsStoredCallsOnceItsNativeExistsAndTilesAreReused ()
		{
			var native = new AppNative ();
			var item = new StyleItem (1);
			var element = new StyleElement ();
			// Stores the call item.put(4, element), which stays pending while the native handle is
			// absent.
			native.StoreUncallFunction (item, new NativeBase.Method (item, "put", false, new Java.Lang.Integer (4), element));
			Assert.False (native.Ready);
			Assert.Null (item.Get (4));
			// Validate creates the native handle and then runs the stored call, so the element
			// appears under key 4.
			native.Validate ();
			Assert.True (native.Ready);
			Assert.Same (element, item.Get (4));
			native.Destroy ();
			Assert.False (native.Ready);

			var tile = ProcessingTile.Obtain ("12/3421/1552");
			tile.Recycle ();
			// Recycle clears the key, and the next Obtain reuses the same tile with the new key.
			Assert.Null (tile.MKeyName);
			var next = ProcessingTile.Obtain ("12/3422/1552");
			Assert.Same (tile, next);
			Assert.Equal ("12/3422/1552", next.MKeyName);
		}

		// J38
		[Fact]
		public void EveryInvokerAndHandlerThatTheBindingsNameExists ()
		{
			var asm = typeof (IArcDelegate).Assembly;
			var flags = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var missing = new List<string> ();
			foreach (var t in asm.GetTypes ()) {
				// An interface's Register connector names its invoker type before the first comma,
				// with '/' for nesting, which becomes '+' for reflection lookup.
				var invoker = t.IsInterface ? t.GetCustomAttribute<RegisterAttribute> (false)?.Connector?.Split (',') [0].Replace ('/', '+') : null;
				if (!string.IsNullOrEmpty (invoker) && asm.GetType (invoker) == null)
					missing.Add (invoker);
				foreach (var r in t.GetMembers (flags).SelectMany (m => m.GetCustomAttributes<RegisterAttribute> (false))) {
					// Only connectors naming a handler count: those ending in "Handler" or holding
					// "Handler:" followed by the owning type.
					if (r.Connector == null || !r.Connector.EndsWith ("Handler") && !r.Connector.Contains ("Handler:"))
						continue;
					var parts = r.Connector.Split (':', 2);
					// The handler's owner is the type after the colon, else the interface's
					// invoker, else the declaring type.
					var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+')) : t.IsInterface ? asm.GetType (invoker) : t;
					// Walks up base classes until one declares a static non-public method of that
					// name.
					while (owner?.BaseType != null && owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic) == null)
						owner = owner.BaseType;
					// The handler getter is invoked with no arguments and must return a Delegate;
					// anything else, or no method at all, is recorded.
					if (owner?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke (null, null) is not Delegate)
						missing.Add (t + " " + r.Connector);
				}
			}
			// The failure message lists every missing invoker and handler, one per line.
			Assert.True (missing.Count == 0, string.Join ("\n", missing));
		}

		[Fact]
		public void JavaFailuresInStoredCallsAndMissingDataSurfaceAsThrowable ()
		{
			// Null data makes AddVectorItem fail in Java, where a too-short array only reduced the
			// count.
			Assert.Throws<Java.Lang.Throwable> (() => new GLCrossVector (1, null).AddVectorItem (null, null, 4));
			var native = new AppNative ();
			native.StoreUncallFunction (native, new NativeBase.Method (native, "noSuchMethod", false));
			// A stored call naming a missing method fails only when Validate runs it, and the
			// message names the method.
			var e = Assert.Throws<Java.Lang.Throwable> (() => native.Validate ());
			Assert.Contains ("noSuchMethod", e.Message);
		}
	}
}
