// Stand-in for Android's class android.content.Context.
package android.content;

public class Context {
}
