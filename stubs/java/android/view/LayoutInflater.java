// Stand-in for Android's class android.view.LayoutInflater.
package android.view;

public class LayoutInflater {
}
