// Stand-in for Android's class android.view.animation.Transformation.
package android.view.animation;

public class Transformation {
}
