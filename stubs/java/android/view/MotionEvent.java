// Stand-in for Android's class android.view.MotionEvent.
package android.view;

public class MotionEvent {
}
