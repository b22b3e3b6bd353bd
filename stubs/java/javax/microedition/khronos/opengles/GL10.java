// Stand-in for Android's interface javax.microedition.khronos.opengles.GL10.
package javax.microedition.khronos.opengles;

public interface GL10 {
}
