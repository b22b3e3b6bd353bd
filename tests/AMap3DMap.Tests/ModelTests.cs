/*
 * Tests model and overlay options and what the map builds from them: heat map data, gradients and
 * item lookup, 3D models, building points, cross vectors, custom styles and polyline options. Ramp
 * opens the gradient's protected members. X and Y compute the map points expected from building
 * options.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.AE.Gmap.Gloverlay;
using Com.Renlera.Amap.Mapcore.Interfaces;
using Xunit;

namespace AMap3DMap.Tests {

	public class ModelTests {
		class AppMapFragment : MapFragment {
			public IAMap CoreMap => MapFragmentDelegate.Map;
		}

		// An app's gradient, which reaches the gradient's protected members.
		class Ramp : Gradient {
			/// <summary>
			/// Passes colours and start points to the base; Available and ColorMap expose its
			/// protected members.
			/// </summary>
			public Ramp (int [] colors, float [] startPoints) : base (colors, startPoints) { }
			public bool Available => IsAvailable;
			public int [] ColorMap (double opacity) => GenerateColorMap (opacity);
		}

		// Map points: 2^28 per 360 degrees from longitude -180 and latitude 90.
		static int X (double longitude) => (int) ((longitude + 180) * (1 << 28) / 360);
		/// <summary>
		/// Longitude 120 gives 300 * 268435456 / 360 = 223696213 after truncation, and latitude 30
		/// gives 60 * 268435456 / 360 = 44739242.
		/// </summary>
		static int Y (double latitude) => (int) ((90 - latitude) * (1 << 28) / 360);

		// J10
		[Fact]
		public void HeatMapWeightsItsPointsRampsItsGradientAndFindsItsItems ()
		{
			var options = new HeatMapLayerOptions ().InvokeData (new List<LatLng> { new (39.9, 116.4), new (31.2, 121.5) });
			// Plain LatLngs get the default intensity.
			Assert.All (options.Data, p => Assert.Equal (WeightedLatLng.DefaultIntensity, p.Intensity));

			var ramp = new Ramp (new [] { 0x7f00ff00, 0x7fff0000 }, new [] { 0.4f, 1f });
			// Rising start points make a usable gradient; falling ones, 0.6 then 0.3, do not.
			Assert.Equal ((true, false), (ramp.Available, new Ramp (new [] { 1, 2 }, new [] { 0.6f, 0.3f }).Available));
			var colors = ramp.ColorMap (0.5);
			// Opacity 0.5 turns alpha 0x7f into 0x40; the first entry is the green, the last is
			// the red, and entry 204 mixes red 0xaa with green 0x55.
			Assert.Equal ((0x4000ff00, 0x40aa5500, 0x40ff0000), (colors [0], colors [204], colors [^1]));

			// WeightedData replaces the earlier points with one point of weight 5 at (30, 120).
			options.WeightedData (new [] { new WeightedLatLng (new LatLng (30, 120), 5) }).InvokeGap (2);
			var layer = new AppMapFragment ().CoreMap.AddHeatMapLayer (options);
			// The gap is 2 pixels: about 0.35 degrees at the map's zoom of 3.
			Assert.NotNull (layer.GetHeatMapItem (new LatLng (30.2, 120.2)));
			// (30.5, 120) is half a degree away, past the gap, so no item is found.
			Assert.Null (layer.GetHeatMapItem (new LatLng (30.5, 120)));
			// A layer with no data finds nothing.
			Assert.Null (new AppMapFragment ().CoreMap.AddHeatMapLayer (new HeatMapLayerOptions ()).GetHeatMapItem (new LatLng (30, 120)));
		}

		// J11
		[Fact]
		public void ModelAddedFromItsOptionsStandsWhereTheySay ()
		{
			var options = new GL3DModelOptions ().InvokeAngle (30).Position (new LatLng (39.9, 116.4));
			var model = new AppMapFragment ().CoreMap.AddGLModel (options);
			Assert.Equal ((39.9, 30f), (model.Position.Latitude, model.Angle));
			// Setting RotateAngle updates Angle.
			model.RotateAngle = 90;
			Assert.Equal (90f, model.Angle);

			var vertices = new GL3DModelOptions ().VertexData (new [] { 1f, 2f, 3f }.Select (v => new Java.Lang.Float (v)).ToList (), new [] { new Java.Lang.Float (0.5f) });
			// Vertext and Textrue keep the lists in the order given: three vertices and one
			// texture value.
			Assert.Equal ((3, 1, 2f), (vertices.Vertext.Count, vertices.Textrue.Count, vertices.Vertext [1].FloatValue ()));
		}

		// J12
		[Fact]
		public void BuildingPointsAreItsLatLngsInMapPoints ()
		{
			var options = new BuildingOverlayOptions ().SetBuildingLatlngs (new List<LatLng> { new (30, 120), new (30.5, 120.5) });
			// Each LatLng becomes an x, y pair of map points, longitude first.
			Assert.Equal (new [] { X (120), Y (30), X (120.5), Y (30.5) }, options.GetPoints ());
		}

		// J13
		[Fact]
		public void CrossOverlayOptionsKeepTheirAttribute ()
		{
			var attribute = new AVectorCrossAttr ();
			var options = new CrossOverlayOptions ().SetAttribute (attribute);
			// The options keep the very attribute object they were given.
			Assert.Same (attribute, options.Attribute);
			Assert.NotNull (new AppMapFragment ().CoreMap.AddCrossVector (options));
		}

		// J14
		[Fact]
		public void CustomStyleKeepsItsIdAndData ()
		{
			var style = new CustomMapStyleOptions ().SetStyleId ("night").SetStyleData (new byte [] { 1, 2, 3 });
			Assert.Equal ("night", style.StyleId);
			Assert.Equal (new byte [] { 1, 2, 3 }, style.GetStyleData ());
		}

		// J15
		[Fact]
		public void PolylinePointsAppendAndLineTypesMapTheirValues ()
		{
			// The C# list becomes a Java Iterable through a local JNI handle, whose reference the
			// wrapper takes over.
			var more = Java.Lang.Object.GetObject<Java.Lang.IIterable> (JavaList<LatLng>.ToLocalJniHandle (new List<LatLng> { new (4, 4) }), JniHandleOwnership.TransferLocalRef);
			var options = new PolylineOptions ().Add (new LatLng (1, 1)).Add (new LatLng (2, 2), new LatLng (3, 3)).AddAll (more)
				.InvokeLineCapType (PolylineOptions.LineCapType.ValueOf (2)).InvokeLineJoinType (PolylineOptions.LineJoinType.LineJoinMiter);
			// Add with one point, Add with two and AddAll append in call order.
			Assert.Equal (new [] { 1.0, 2, 3, 4 }, options.Points.Select (p => p.Latitude));
			// ValueOf(2) returns the same LineCapRound constant.
			Assert.Same (PolylineOptions.LineCapType.LineCapRound, options.GetLineCapType ());
			Assert.Equal (1, options.GetLineJoinType ().TypeValue);
			// Cap types carry values 0 to 3 in their declared order.
			Assert.Equal (new [] { 0, 1, 2, 3 }, PolylineOptions.LineCapType.Values ().Select (t => t.TypeValue));
			Assert.Same (PolylineOptions.LineJoinType.LineJoinRound, PolylineOptions.LineJoinType.ValueOf ("LineJoinRound"));
		}

		[Fact]
		public void NullDataSurfacesAsAJavaThrowable ()
		{
			// Null data fails inside Java and surfaces in C# as a Java.Lang.Throwable.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new HeatMapLayerOptions ().InvokeData (null));
		}
	}
}
