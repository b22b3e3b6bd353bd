// Stand-in for Android's interface android.util.AttributeSet.
package android.util;

public interface AttributeSet {
}
