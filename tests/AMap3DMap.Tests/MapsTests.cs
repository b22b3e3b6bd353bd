/*
 * Checks that each map fragment and view hands out one map, that TextureMapView records its
 * lifecycle into the saved Bundle and restores from it, and that MapsInitializer passes a missing
 * Context to the app's exception logger. The nested fragment subclasses only expose the protected
 * delegate. The assembly attribute turns off parallel runs for every test class. As a result,
 * static settings such as MapsInitializer.ExceptionLogger are never changed by two tests at once.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Amap.Api.Maps;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace AMap3DMap.Tests {

	public class MapsTests {
		class AppMapFragment : MapFragment {
			public IMapFragmentDelegate Delegate => MapFragmentDelegate;
		}

		class AppSupportMapFragment : SupportMapFragment {
			public IMapFragmentDelegate DelegateFor (Context context) => GetMapFragmentDelegate (context);
		}

		class Logger : Java.Lang.Object, IExceptionLogger {
			public string? Message;
			public void OnDownloaderException (int p0, int p1) { }
			public void OnException (Java.Lang.Throwable p0) => Message = p0.Message;
		}

		// J1
		[Fact]
		public void FragmentsAndViewHandOutOneMapEachAndRunTheLifecycleInJava ()
		{
			var activity = new Activity ();
			// Each of the four fragment kinds, built with or without options, is expected to hand
			// out a map.
			var fragments = new Func<AMap> [] {
				() => MapFragment.NewInstance (new AMapOptions ()).Map, () => TextureMapFragment.NewInstance ().Map,
				() => SupportMapFragment.NewInstance ().Map, () => TextureSupportMapFragment.NewInstance (new AMapOptions ()).Map,
			};
			foreach (var map in fragments)
				Assert.NotNull (map ());
			var fragment = new AppMapFragment ();
			// Repeated reads return the same map object.
			Assert.Same (fragment.Map, fragment.Map);
			fragment.LoadWorldVectorMap (true);
			// LoadWorldVectorMap(true) leaves the delegate ready.
			Assert.True (fragment.Delegate.IsReady);
			Assert.Same (fragment.Delegate.Map, fragment.Delegate.Map);
			Assert.NotNull (new AppSupportMapFragment ().DelegateFor (activity).Map);

			var view = new TextureMapView (activity, new AMapOptions ());
			var state = new Bundle ();
			// Lifecycle calls are written into the bundle's lifecycle string when state is saved.
			view.OnCreate (null);
			view.OnResume ();
			view.OnSaveInstanceState (state);
			Assert.Equal ("resumed", state.GetString ("lifecycle"));
			view.OnPause ();
			view.OnLowMemory ();
			view.OnSaveInstanceState (state);
			Assert.Equal ("paused, low on memory", state.GetString ("lifecycle"));
			view.OnDestroy ();
			var restored = new TextureMapView (activity);
			// A new view created from the saved bundle reports the state it was restored from.
			restored.OnCreate (state);
			restored.OnSaveInstanceState (state);
			Assert.Equal ("created from paused, low on memory", state.GetString ("lifecycle"));
			Assert.Same (view.Map, view.Map);
		}

		// J2
		[Fact]
		public void InitializerReportsAMissingContextToTheAppLogger ()
		{
			var logger = new Logger ();
			MapsInitializer.ExceptionLogger = logger;
			MapsInitializer.SetApiKey ("key");
			MapsInitializer.SetHost ("localhost");
			// Initialize(null) does not throw; the missing Context reaches the logger set above as
			// a message.
			MapsInitializer.Initialize (null);
			Assert.Equal ("initialize: no Context", logger.Message);
		}
	}
}
