// Stand-in for Android's class android.os.Handler.
package android.os;

public class Handler {
}
