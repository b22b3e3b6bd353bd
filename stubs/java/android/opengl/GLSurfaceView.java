// Stand-in for Android's class android.opengl.GLSurfaceView.
package android.opengl;

import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.opengles.GL10;

public class GLSurfaceView {
    public interface Renderer {
        void onDrawFrame(GL10 p0);

        void onSurfaceChanged(GL10 p0, int p1, int p2);

        void onSurfaceCreated(GL10 p0, EGLConfig p1);
    }
}
