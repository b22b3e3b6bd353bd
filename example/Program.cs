// The app's part: an Activity as the Context, the library initialised, a map fragment and a map view
// created and taken through their lifecycle, and what came back from Java printed.
using System;
using Android.App;
using Android.OS;
using Com.Amap.Api.Maps;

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
var core = new AppMapFragment ().Core; core.MoveCamera (new CameraUpdate (new Com.Amap.Api.Maps.Model.CameraPosition (new Com.Amap.Api.Maps.Model.LatLng (39.9, 116.4), 12, 0, 0))); Console.WriteLine ($"camera of the fragment's map: {core.CameraPosition.Target} at zoom {core.CameraPosition.Zoom}");
var heat = core.AddHeatMapLayer (new Com.Amap.Api.Maps.Model.HeatMapLayerOptions ().InvokeData (new [] { new Com.Amap.Api.Maps.Model.LatLng (39.9, 116.4), new Com.Amap.Api.Maps.Model.LatLng (39.91, 116.41) })); Console.WriteLine ($"heat map layer with {heat.Options.Data.Count} weighted points");
var route = new Com.Amap.Api.Maps.Model.PolylineOptions ().Add (new Com.Amap.Api.Maps.Model.LatLng (39.9, 116.4), new Com.Amap.Api.Maps.Model.LatLng (39.95, 116.45)).InvokeWidth (8); Console.WriteLine ($"{core.AddPolyline (route)} along {route.Points.Count} points");
class AppMapFragment : MapFragment { public Com.Renlera.Amap.Mapcore.Interfaces.IAMap Core => MapFragmentDelegate.Map; }
