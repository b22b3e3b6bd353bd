// Stand-in for Android's interface android.location.LocationListener.
package android.location;

public interface LocationListener {
    void onLocationChanged(Location location);
}
