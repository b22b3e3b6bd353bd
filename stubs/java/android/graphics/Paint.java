// Stand-in for Android's class android.graphics.Paint.
package android.graphics;

public class Paint {
}
