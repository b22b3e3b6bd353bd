// Stand-in for Android's interface android.os.Parcelable.
package android.os;

public interface Parcelable {
    int describeContents();

    void writeToParcel(Parcel p0, int p1);

    public interface Creator {
    }
}
