// Stand-in for Android's class android.view.View.
package android.view;

import android.content.Context;

public class View {
    public View(Context p0) {
    }
}
