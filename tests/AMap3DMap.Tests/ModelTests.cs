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

		// Map points: 2^28 per 360 degrees from longitude -180 and latitude 90.
		static int X (double longitude) => (int) ((longitude + 180) * (1 << 28) / 360);
		static int Y (double latitude) => (int) ((90 - latitude) * (1 << 28) / 360);

		// J10
		[Fact]
		public void HeatMapOptionsWeightTheirPointsAndTheLayerAddedKeepsThem ()
		{
			var options = new HeatMapLayerOptions ();
			var gradient = HeatMapLayerOptions.DefaultGradient;
			Assert.Same (gradient, options.Gradient);
			Assert.Equal (gradient.GetColors ().Length, gradient.GetStartPoints ().Length);
			options.InvokeData (new List<LatLng> { new (39.9, 116.4), new (31.2, 121.5) }).InvokeSize (20).InvokeGap (2)
				.InvokeType (HeatMapLayerOptions.TypeHexagon).InvokeOpacity (0.5f).InvokeMaxIntensity (8).InvokeMinZoom (3)
				.InvokeMaxZoom (18).InvokeZIndex (4).Visible (false);
			Assert.Equal (new [] { 39.9, 31.2 }, options.Data.Select (p => p.LatLng.Latitude));
			Assert.All (options.Data, p => Assert.Equal (WeightedLatLng.DefaultIntensity, p.Intensity));
			Assert.Equal ((20f, 2f, 2, 0.5f, 8.0, 3f, 18f, 4f, false), (options.Size, options.Gap, options.Type, options.Opacity,
				options.MaxIntensity, options.MinZoom, options.MaxZoom, options.ZIndex, options.IsVisible));

			var weighted = new WeightedLatLng (new LatLng (30, 120), 5);
			options.WeightedData (new [] { weighted }).InvokeGradient (new Gradient (new [] { 0x7f00ff00, 0x7fff0000 }, new [] { 0.4f, 1f }));
			Assert.Same (weighted, options.Data.Single ());
			Assert.Equal (new [] { 0.4f, 1f }, options.Gradient.GetStartPoints ());

			var layer = new AppMapFragment ().CoreMap.AddHeatMapLayer (options);
			Assert.Same (options, layer.Options);
			Assert.Equal ((4f, false), (layer.ZIndex, layer.Visible));
			layer.Visible = true;
			Assert.True (layer.Visible);
		}

		// J11
		[Fact]
		public void ModelAddedFromItsOptionsStandsWhereTheySay ()
		{
			var texture = new BitmapDescriptor ();
			var options = new GL3DModelOptions ().InvokeAngle (30).Position (new LatLng (39.9, 116.4)).SetModelFixedLength (5)
				.TextureDrawable (texture).VertexData (new List<Java.Lang.Float> { new (0f), new (1f), new (2f) }, new List<Java.Lang.Float> { new (0.5f) });
			Assert.Same (texture, options.BitmapDescriptor);
			Assert.Equal (new [] { 0f, 1f, 2f }, options.Vertext.Select (f => f.FloatValue ()));
			Assert.Equal (0.5f, options.Textrue.Single ().FloatValue ());
			Assert.Equal (5, options.ModelFixedLength);

			var model = new AppMapFragment ().CoreMap.AddGLModel (options);
			Assert.Equal ((39.9, 30f), (model.Position.Latitude, model.Angle));
			model.RotateAngle = 90;
			model.Title = "tower";
			Assert.Equal ((90f, "tower"), (model.Angle, model.Title));
		}

		// J12
		[Fact]
		public void BuildingPointsAreItsLatLngsInMapPoints ()
		{
			var options = new BuildingOverlayOptions ().SetBuildingLatlngs (new List<LatLng> { new (30, 120), new (30.5, 120.5) })
				.SetBuildingHeight (60).SetBuildingHeightScale (2).SetBuildingTopColor (0x7fff0000);
			Assert.Equal (new [] { X (120), Y (30), X (120.5), Y (30.5) }, options.GetPoints ());
			Assert.Equal ((60, 2, 0x7fff0000), (options.BuildingHeight, options.BuildingHeightScale, options.BuildingTopColor));
		}

		// J13
		[Fact]
		public void CrossOverlayOptionsKeepTheirAttribute ()
		{
			var attribute = new AVectorCrossAttr ();
			var options = new CrossOverlayOptions ().SetAttribute (attribute);
			Assert.Same (attribute, options.Attribute);
			Assert.NotNull (new AppMapFragment ().CoreMap.AddCrossVector (options));
		}

		// J14
		[Fact]
		public void CustomStyleKeepsPathsAndDataAndIsApplied ()
		{
			var style = new CustomMapStyleOptions ().SetEnable (true).SetStyleId ("night").SetStyleDataPath ("/data/style.data")
				.SetStyleTexturePath ("/data/texture.zip").SetStyleData (new byte [] { 1, 2, 3 }).SetStyleExtraData (new byte [] { 4 });
			Assert.Equal ((true, "night", "/data/style.data", "/data/texture.zip"), (style.IsEnable, style.StyleId, style.StyleDataPath, style.StyleTexturePath));
			Assert.Equal (new byte [] { 1, 2, 3 }, style.GetStyleData ());
			Assert.Equal (new byte [] { 4 }, style.GetStyleExtraData ());
			new AppMapFragment ().CoreMap.SetCustomMapStyle (style);
		}

		// J15
		[Fact]
		public void PolylinePointsAppendAndLineTypesMapTheirValues ()
		{
			var more = Java.Lang.Object.GetObject<Java.Lang.IIterable> (JavaList<LatLng>.ToLocalJniHandle (new List<LatLng> { new (4, 4) }), JniHandleOwnership.TransferLocalRef);
			var options = new PolylineOptions ().Add (new LatLng (1, 1)).Add (new LatLng (2, 2), new LatLng (3, 3)).AddAll (more)
				.InvokeLineCapType (PolylineOptions.LineCapType.ValueOf (2)).InvokeLineJoinType (PolylineOptions.LineJoinType.LineJoinMiter);
			Assert.Equal (new [] { 1.0, 2, 3, 4 }, options.Points.Select (p => p.Latitude));
			Assert.Same (PolylineOptions.LineCapType.LineCapRound, options.GetLineCapType ());
			Assert.Equal (1, options.GetLineJoinType ().TypeValue);
			Assert.Equal (new [] { 0, 1, 2, 3 }, PolylineOptions.LineCapType.Values ().Select (t => t.TypeValue));
			Assert.Same (PolylineOptions.LineJoinType.LineJoinRound, PolylineOptions.LineJoinType.ValueOf ("LineJoinRound"));
		}

		[Fact]
		public void NullInputsSurfaceAsJavaThrowables ()
		{
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new HeatMapLayerOptions ().InvokeData (null));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new AppMapFragment ().CoreMap.SetCustomMapStyle (null));
		}
	}
}
