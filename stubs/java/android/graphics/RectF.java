// Stand-in for Android's class android.graphics.RectF.
package android.graphics;

public class RectF {
}
