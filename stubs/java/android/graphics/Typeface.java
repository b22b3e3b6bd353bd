// Stand-in for Android's class android.graphics.Typeface.
package android.graphics;

public class Typeface {
}
