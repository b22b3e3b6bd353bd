// Stand-in for the map library's interface com.renlera.base.custom.IUnityCallback.
package com.renlera.base.custom;

public interface IUnityCallback {
    void UnityRenderEvent(int p0);

    void UnitySetGraphicsDevice(int p0);
}
