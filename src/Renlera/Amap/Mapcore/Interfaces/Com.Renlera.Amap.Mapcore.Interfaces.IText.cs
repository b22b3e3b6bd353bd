/*
 * Declares the C# side of the Java interface com/renlera/amap/mapcore/interfaces/IText, which
 * extends IOverlayImage. A text handle therefore also has that interface's position, anchor,
 * rotation, visibility, z-index and lifecycle members. Alignment is written through SetAlign,
 * "(II)V", with two ints, and read back through the getter-only AlignX and AlignY. Colors and font
 * size travel as Java ints, the text as a string and the typeface as an Android Typeface, each
 * through a getter and setter registered against ITextInvoker in AMap3DMap.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/interfaces/IText", "", "Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker")]
	public interface IText : global::Android.Runtime.IJavaObject, global::Com.Renlera.Amap.Mapcore.Interfaces.IOverlayImage {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='setAlign' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAlign", "(II)V", "GetSetAlign_IIHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
		void SetAlign (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getAlignX' and count(parameter)=0]"
		int AlignX {
			// Getter-only with "()I"; no setter is registered, so AlignX cannot be assigned, and
			// SetAlign is the declared call taking the two ints.
			[global::Android.Runtime.Register ("getAlignX", "()I", "GetGetAlignXHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getAlignY' and count(parameter)=0]"
		int AlignY {
			// Paired with AlignX but read through a separate getter, getAlignY, so the two values
			// come from two property accesses.
			[global::Android.Runtime.Register ("getAlignY", "()I", "GetGetAlignYHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getBackgroundColor' and count(parameter)=0]"
		int BackgroundColor {
			// getBackgroundColor returns a Java int, so the color is one 32-bit integer.
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
			// setBackgroundColor takes one int per "(I)V".
			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getFontColor' and count(parameter)=0]"
		int FontColor {
			// Font color is also a Java int, read through getFontColor with "()I".
			[global::Android.Runtime.Register ("getFontColor", "()I", "GetGetFontColorHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
			// setFontColor takes one int and returns void.
			[global::Android.Runtime.Register ("setFontColor", "(I)V", "GetSetFontColor_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getFontSize' and count(parameter)=0]"
		int FontSize {
			// getFontSize returns an int, so sizes here are whole numbers, unlike the float widths
			// on IPolyline.
			[global::Android.Runtime.Register ("getFontSize", "()I", "GetGetFontSizeHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
			// setFontSize takes one int per "(I)V", so fractional sizes cannot be passed.
			[global::Android.Runtime.Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getText' and count(parameter)=0]"
		string Text {
			// getText returns java.lang.String, which arrives as a C# string.
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
			// setText takes a java.lang.String, converted from the C# string on assignment.
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore.interfaces']/interface[@name='IText']/method[@name='getTypeface' and count(parameter)=0]"
		global::Android.Graphics.Typeface Typeface {
			// getTypeface returns android.graphics.Typeface, surfaced as the
			// Android.Graphics.Typeface type.
			[global::Android.Runtime.Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			get;
			// setTypeface takes one Android Typeface object and returns void.
			[global::Android.Runtime.Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Renlera.Amap.Mapcore.Interfaces.ITextInvoker, AMap3DMap")]
			set;
		}
	}
}
