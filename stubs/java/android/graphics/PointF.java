// Stand-in for Android's class android.graphics.PointF.
package android.graphics;

public class PointF {
    public float x;
    public float y;

    public PointF() {
    }

    public PointF(float x, float y) {
        this.x = x;
        this.y = y;
    }

    public String toString() {
        return "PointF(" + x + ", " + y + ")";
    }
}
