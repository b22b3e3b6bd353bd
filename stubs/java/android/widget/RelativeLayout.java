// Stand-in for Android's class android.widget.RelativeLayout.
package android.widget;

import android.content.Context;
import android.view.ViewGroup;

public class RelativeLayout extends ViewGroup {
    public RelativeLayout(Context p0) {
        super(p0);
    }
}
