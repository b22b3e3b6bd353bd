// Stand-in for Android's class android.os.Parcel.
package android.os;

public class Parcel {
}
