// Stand-in for Android's class android.location.Location.
package android.location;

public class Location {
}
