// Stand-in for the map library's class com.renlera.base.amap.mapcore.tools.GLMapStaticValue.
package com.renlera.base.amap.mapcore.tools;

public class GLMapStaticValue {
    public static int ESCREEN_SHOT_CALLBACK_BITMAP;
    public static int ESCREEN_SHOT_CALLBACK_BUFFER;
    public static int ESCREEN_SHOT_CALLBACK_FILE;
    public static int ESCREEN_SHOT_CARTYPE_DEFAULT;
    public static int ESCREEN_SHOT_CARTYPE_JILI;
    public static int ESCREEN_SHOT_CARTYPE_LUCHANG;
    public static int ESCREEN_SHOT_MODE_BACKGROUND;
    public static int ESCREEN_SHOT_MODE_FRONT;
    public static int ESCREEN_SHOT_MODE_NULL;
    public static int E_DISPLAY_DEFAULT;
    public static boolean LOG_NAVI_STATE;
    public static int RENDER_FPS_ANIMATION;
    public static int RENDER_FPS_ANIMATION_WATERWAVE;
    public static int RENDER_FPS_GESTURE_ACTION;
    public static int RENDER_FPS_NAVI;
    public static int RENDER_FPS_NORMAL;
    public static int SCREEN_SHOT_BITMAP_COMPRESS_RATIO;

    public GLMapStaticValue() {
    }
}
