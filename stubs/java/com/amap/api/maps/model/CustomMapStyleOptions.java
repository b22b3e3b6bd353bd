// Stand-in for the map library's class com.amap.api.maps.model.CustomMapStyleOptions.
package com.amap.api.maps.model;

public class CustomMapStyleOptions {
    private boolean enable;
    private byte[] styleData;
    private byte[] styleDataOversea;
    private String styleDataOverseaPath;
    private String styleDataPath;
    private byte[] styleExtraData;
    private String styleExtraPath;
    private String styleId;
    private byte[] styleTextureData;
    private String styleTexturePath;

    public CustomMapStyleOptions() {
    }

    public boolean isEnable() {
        return enable;
    }

    public String getStyleDataOverseaPath() {
        return styleDataOverseaPath;
    }

    public String getStyleDataPath() {
        return styleDataPath;
    }

    public String getStyleExtraPath() {
        return styleExtraPath;
    }

    public String getStyleId() {
        return styleId;
    }

    public String getStyleTexturePath() {
        return styleTexturePath;
    }

    public byte[] getStyleData() {
        return styleData;
    }

    public byte[] getStyleDataOversea() {
        return styleDataOversea;
    }

    public byte[] getStyleExtraData() {
        return styleExtraData;
    }

    public byte[] getStyleTextureData() {
        return styleTextureData;
    }

    public CustomMapStyleOptions setEnable(boolean p0) {
        this.enable = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleData(byte[] p0) {
        this.styleData = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleDataOversea(byte[] p0) {
        this.styleDataOversea = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleDataOverseaPath(String p0) {
        this.styleDataOverseaPath = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleDataPath(String p0) {
        this.styleDataPath = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleExtraData(byte[] p0) {
        this.styleExtraData = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleExtraPath(String p0) {
        this.styleExtraPath = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleId(String p0) {
        this.styleId = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleTextureData(byte[] p0) {
        this.styleTextureData = p0;
        return this;
    }

    public CustomMapStyleOptions setStyleTexturePath(String p0) {
        this.styleTexturePath = p0;
        return this;
    }
}
