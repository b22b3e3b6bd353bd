// The app's part: an Activity as the Context, the library initialised, a map fragment and a map view
// created and taken through their lifecycle, then, on the map of an app's fragment, a camera move, a
// heat map layer and a polyline, with what came back from Java printed.
using System;
using Android.App;
using Android.OS;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Mapcore.Interfaces;

var activity = new Activity ();
MapsInitializer.SetApiKey ("example-key");
MapsInitializer.NetWorkEnable = false;
MapsInitializer.Initialize (activity);
Console.WriteLine ($"MapsInitializer {MapsInitializer.Version}: network {MapsInitializer.NetWorkEnable}");

var fragment = MapFragment.NewInstance ();
Console.WriteLine ($"MapFragment map: {fragment.Map}, same each time: {ReferenceEquals (fragment.Map, fragment.Map)}");

var view = new TextureMapView (activity);
var state = new Bundle ();
view.OnCreate (null);
view.OnResume ();
view.OnSaveInstanceState (state);
Console.WriteLine ($"TextureMapView map: {view.Map}, saved lifecycle: {state.GetString ("lifecycle")}");
view.OnPause ();
view.OnLowMemory ();
view.OnDestroy ();
view.OnSaveInstanceState (state);
Console.WriteLine ($"after OnPause, OnLowMemory, OnDestroy: {state.GetString ("lifecycle")}");

var core = new AppMapFragment ().Core;
core.MoveCamera (new CameraUpdate (new CameraPosition (new LatLng (39.9, 116.4), 12, 0, 0)));
Console.WriteLine ($"camera of the fragment's map: {core.CameraPosition.Target} at zoom {core.CameraPosition.Zoom}");

var heat = core.AddHeatMapLayer (new HeatMapLayerOptions ().InvokeData (new [] { new LatLng (39.9, 116.4), new LatLng (39.91, 116.41) }));
Console.WriteLine ($"heat map layer with {heat.Options.Data.Count} weighted points");

var route = new PolylineOptions ().Add (new LatLng (39.9, 116.4), new LatLng (39.95, 116.45)).InvokeWidth (8);
Console.WriteLine ($"{core.AddPolyline (route)} along {route.Points.Count} points");

class AppMapFragment : MapFragment {
	public IAMap Core => MapFragmentDelegate.Map;
}
