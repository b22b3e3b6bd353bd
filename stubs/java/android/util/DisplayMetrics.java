// Stand-in for Android's class android.util.DisplayMetrics: a screen of 1080 x 1920 pixels at density 3.
package android.util;

public class DisplayMetrics {
    public int widthPixels = 1080;
    public int heightPixels = 1920;
    public float density = 3f;
    public float scaledDensity = 3f;
}
