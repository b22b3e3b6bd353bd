// Stand-in for Android's class android.graphics.Bitmap.
package android.graphics;

public class Bitmap {
}
