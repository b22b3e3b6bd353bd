// Stand-in for the map library's class com.amap.api.maps.model.BuildingOverlayOptions.
package com.amap.api.maps.model;

import java.util.ArrayList;
import java.util.List;

public class BuildingOverlayOptions extends BaseOptions {
    private boolean visible;
    private float zIndex;
    private int buildingHeight;
    private int buildingHeightScale;
    private List buildingLatlngs = new ArrayList();
    private int buildingSideColor;
    private int buildingTopColor;

    public BuildingOverlayOptions() {
    }

    public int getBuildingHeight() {
        return buildingHeight;
    }

    public int getBuildingHeightScale() {
        return buildingHeightScale;
    }

    public List getBuildingLatlngs() {
        return buildingLatlngs;
    }

    public int getBuildingSideColor() {
        return buildingSideColor;
    }

    public int getBuildingTopColor() {
        return buildingTopColor;
    }

    public boolean isVisible() {
        return visible;
    }

    public void setVisible(boolean p0) {
        this.visible = p0;
    }

    public float getZIndex() {
        return zIndex;
    }

    public void setZIndex(float p0) {
        this.zIndex = p0;
    }

    // The LatLngs in map points (2^28 per 360 degrees from longitude -180 and latitude 90), x then y.
    public int[] getPoints() {
        int[] points = new int[buildingLatlngs.size() * 2];
        for (int i = 0; i < buildingLatlngs.size(); i++) {
            LatLng p = (LatLng) buildingLatlngs.get(i);
            points[2 * i] = (int) ((p.longitude + 180) * (1 << 28) / 360);
            points[2 * i + 1] = (int) ((90 - p.latitude) * (1 << 28) / 360);
        }
        return points;
    }

    public BuildingOverlayOptions setBuildingHeight(int p0) {
        this.buildingHeight = p0;
        return this;
    }

    public BuildingOverlayOptions setBuildingHeightScale(int p0) {
        this.buildingHeightScale = p0;
        return this;
    }

    public BuildingOverlayOptions setBuildingLatlngs(List p0) {
        this.buildingLatlngs = p0;
        return this;
    }

    public BuildingOverlayOptions setBuildingSideColor(int p0) {
        this.buildingSideColor = p0;
        return this;
    }

    public BuildingOverlayOptions setBuildingTopColor(int p0) {
        this.buildingTopColor = p0;
        return this;
    }
}
