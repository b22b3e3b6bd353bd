// Stand-in for Android's class android.widget.FrameLayout.
package android.widget;

import android.content.Context;
import android.view.ViewGroup;

public class FrameLayout extends ViewGroup {
    public FrameLayout(Context p0) {
        super(p0);
    }
}
