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
