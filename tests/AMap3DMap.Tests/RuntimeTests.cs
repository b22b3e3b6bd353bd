using System;
using Android.App;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Xunit;

namespace AMap3DMap.Tests {

	public class RuntimeTests {
		[Fact]
		public void InvokerRefusesAJavaObjectOfAnotherClass ()
		{
			var activity = new Activity ();
			var e = Assert.Throws<InvalidCastException> (() =>
				Java.Lang.Object.GetObject<IExceptionLogger> (activity.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.amap.api.maps.ExceptionLogger", e.Message);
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
