// Stand-in for Android's interface android.view.animation.Interpolator.
package android.view.animation;

public interface Interpolator {
}
