// Stand-in for Android's class android.os.Bundle.
package android.os;

public class Bundle {
}
