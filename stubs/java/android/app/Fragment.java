// Stand-in for Android's class android.app.Fragment.
package android.app;

public class Fragment {
}
