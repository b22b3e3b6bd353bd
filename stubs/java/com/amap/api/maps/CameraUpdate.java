// Stand-in for the map library's class com.amap.api.maps.CameraUpdate.
package com.amap.api.maps;

import com.amap.api.maps.model.CameraPosition;
import com.renlera.amap.mapcore.AbstractCameraUpdateMessage;

// A move to a camera position, as the message the map runs with its config and zoom limits.
public class CameraUpdate {
    private final AbstractCameraUpdateMessage message = new AbstractCameraUpdateMessage();

    public CameraUpdate(CameraPosition p0) {
        message.nowType = AbstractCameraUpdateMessage.Type.newCameraPosition;
        message.cameraPosition = p0;
    }

    public AbstractCameraUpdateMessage getMessage() {
        return message;
    }
}
