/*
 * Binds the Java arc interface's stroke colour and width to C# properties, with missing XML doc
 * warnings (1591) suppressed until the closing restore.
 */
#pragma warning disable 1591

namespace Com.Renlera.Amap.Mapcore.Interfaces
{
	/// <summary>
	/// Maps this interface to its Java type name and names IArcInvoker as the type that carries the
	/// calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IArc", "", "Com.Renlera.Amap.Mapcore.Interfaces.IArcInvoker")]
	public interface IArc : global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlay, global::Java.Interop.IJavaPeerable {
		int StrokeColor {
			// "()I" marks a getter returning int and "(I)V" a setter taking int.
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.IArcInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.IArcInvoker, AMap3DMap")]
			set;
		}

		float StrokeWidth {
			// "()F" and "(F)V" are the float equivalents.
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Renlera.Amap.Mapcore.Interfaces.IArcInvoker, AMap3DMap")]
			get;
			[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Renlera.Amap.Mapcore.Interfaces.IArcInvoker, AMap3DMap")]
			set;
		}
	}
}

#pragma warning restore 1591
