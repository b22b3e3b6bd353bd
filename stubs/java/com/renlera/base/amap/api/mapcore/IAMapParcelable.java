// Stand-in for the map library's interface com.renlera.base.amap.api.mapcore.IAMapParcelable.
package com.renlera.base.amap.api.mapcore;

import android.os.Parcelable;

public interface IAMapParcelable extends Parcelable {
}
