// Stand-in for Android's class android.app.Activity.
package android.app;

import android.content.Context;

public class Activity extends Context {
}
