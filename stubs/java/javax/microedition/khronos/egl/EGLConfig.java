// Stand-in for Android's class javax.microedition.khronos.egl.EGLConfig.
package javax.microedition.khronos.egl;

public class EGLConfig {
}
