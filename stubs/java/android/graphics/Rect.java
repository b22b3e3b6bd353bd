// Stand-in for Android's class android.graphics.Rect.
package android.graphics;

public class Rect {
}
