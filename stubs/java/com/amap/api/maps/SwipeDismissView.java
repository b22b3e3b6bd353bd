// Stand-in for the map library's class com.amap.api.maps.SwipeDismissView.
package com.amap.api.maps;

import android.content.Context;
import android.util.AttributeSet;
import android.view.View;
import android.widget.RelativeLayout;

public class SwipeDismissView extends RelativeLayout {
    public WearMapView.OnDismissCallback onDismissCallback;

    public SwipeDismissView(Context p0, AttributeSet p1, View p2) {
        super(p0);
    }

    public SwipeDismissView(Context p0, AttributeSet p1, int p2, View p3) {
        super(p0);
    }

    public SwipeDismissView(Context p0, View p1) {
        super(p0);
    }

    public void setCallback(WearMapView.OnDismissCallback p0) {
        this.onDismissCallback = p0;
    }

    public void setOnTouchListener(View p0) {
    }
}
