// Stand-in for Android's class android.view.ViewGroup.
package android.view;

import android.content.Context;

public class ViewGroup extends View {
    public ViewGroup(Context p0) {
        super(p0);
    }
}
