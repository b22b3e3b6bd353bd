// Stand-in for the map library's class com.amap.api.maps.model.BuildingOverlayOptions.
package com.amap.api.maps.model;

import java.util.List;

public class BuildingOverlayOptions extends BaseOptions {
    private boolean visible;
    private float zIndex;
    private int buildingHeight;
    private int buildingHeightScale;
    private List buildingLatlngs;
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

    public int[] getPoints() {
        return null;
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
