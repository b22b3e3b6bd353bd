// Stand-in for Android's class androidx.fragment.app.Fragment.
package androidx.fragment.app;

public class Fragment {
}
