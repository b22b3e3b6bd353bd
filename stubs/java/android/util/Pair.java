// Stand-in for Android's class android.util.Pair.
package android.util;

public class Pair {
}
