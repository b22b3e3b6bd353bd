// Stand-in for Android's class android.graphics.PointF.
package android.graphics;

public class PointF {
}
