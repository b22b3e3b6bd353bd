// Stand-in for Android's class android.graphics.Bitmap.
package android.graphics;

public class Bitmap {
    private final int[] colors;
    private final int width, height;

    private Bitmap(int[] colors, int width, int height) {
        this.colors = colors;
        this.width = width;
        this.height = height;
    }

    public static Bitmap createBitmap(int[] colors, int width, int height, Config config) {
        return new Bitmap(colors.clone(), width, height);
    }

    public int getWidth() {
        return width;
    }

    public int getHeight() {
        return height;
    }

    public enum Config {
        ARGB_8888
    }
}
