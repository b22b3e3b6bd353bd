// Stand-in for Android's class android.graphics.Point.
package android.graphics;

public class Point {
}
