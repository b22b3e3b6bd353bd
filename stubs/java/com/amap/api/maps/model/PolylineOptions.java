// Stand-in for the map library's class com.amap.api.maps.model.PolylineOptions.
package com.amap.api.maps.model;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;

@SuppressWarnings("unchecked")
public class PolylineOptions extends BaseOptions implements Parcelable {
    public static PolylineOptionsCreator CREATOR;
    private boolean aboveMaskLayer;
    private int color;
    private List colorValues;
    private boolean geodesic;
    private PolylineOptions.LineCapType lineCapType;
    private PolylineOptions.LineJoinType lineJoinType;
    private List points = new ArrayList();
    private BitmapDescriptor customTexture;
    private List customTextureIndex;
    private List customTextureList;
    private boolean dottedLine;
    private int dottedLineType;
    private float footPrintGap;
    private BitmapDescriptor footPrintTexture;
    private float shownRatio;
    private boolean useTexture;
    private float transparency;
    private boolean useGradient;
    private boolean visible = true;
    private int eraseColor;
    private BitmapDescriptor eraseTexture;
    private boolean eraseVisible, showPolylineRangeEnable;
    private float polylineShownRangeBegin, polylineShownRangeEnd, shownRangeBegin, shownRangeEnd;
    private float width;
    private float zIndex;

    public PolylineOptions() {
    }

    public PolylineOptions aboveMaskLayer(boolean p0) {
        this.aboveMaskLayer = p0;
        return this;
    }

    public PolylineOptions add(LatLng p0) {
        points.add(p0);
        return this;
    }

    public PolylineOptions add(LatLng[] p0) {
        points.addAll(Arrays.asList(p0));
        return this;
    }

    public PolylineOptions addAll(Iterable p0) {
        for (Object p : p0)
            points.add(p);
        return this;
    }

    public PolylineOptions color(int p0) {
        this.color = p0;
        return this;
    }

    public int getColor() {
        return color;
    }

    public PolylineOptions colorValues(List p0) {
        this.colorValues = p0;
        return this;
    }

    public List getColorValues() {
        return colorValues;
    }

    public int describeContents() {
        return 0;
    }

    public PolylineOptions geodesic(boolean p0) {
        this.geodesic = p0;
        return this;
    }

    public PolylineOptions.LineCapType getLineCapType() {
        return lineCapType;
    }

    public PolylineOptions.LineJoinType getLineJoinType() {
        return lineJoinType;
    }

    public PolylineOptions lineCapType(PolylineOptions.LineCapType p0) {
        this.lineCapType = p0;
        return this;
    }

    public PolylineOptions lineJoinType(PolylineOptions.LineJoinType p0) {
        this.lineJoinType = p0;
        return this;
    }

    public BitmapDescriptor getCustomTexture() {
        return customTexture;
    }

    public List getCustomTextureIndex() {
        return customTextureIndex;
    }

    public List getCustomTextureList() {
        return customTextureList;
    }

    public int getDottedLineType() {
        return dottedLineType;
    }

    public int getEraseColor() {
        return eraseColor;
    }

    public BitmapDescriptor getEraseTexture() {
        return eraseTexture;
    }

    public boolean getEraseVisible() {
        return eraseVisible;
    }

    public float getFootPrintGap() {
        return footPrintGap;
    }

    public BitmapDescriptor getFootPrintTexture() {
        return footPrintTexture;
    }

    public boolean isAboveMaskLayer() {
        return aboveMaskLayer;
    }

    public boolean isDottedLine() {
        return dottedLine;
    }

    public boolean isGeodesic() {
        return geodesic;
    }

    public boolean isShowPolylineRangeEnable() {
        return showPolylineRangeEnable;
    }

    public boolean isUseGradient() {
        return useGradient;
    }

    public boolean isUseTexture() {
        return useTexture;
    }

    public boolean isVisible() {
        return visible;
    }

    public List getPoints() {
        return points;
    }

    public void setPoints(List p0) {
        this.points = p0;
    }

    public float getPolylineShownRangeBegin() {
        return polylineShownRangeBegin;
    }

    public float getPolylineShownRangeEnd() {
        return polylineShownRangeEnd;
    }

    public float getShownRangeBegin() {
        return shownRangeBegin;
    }

    public float getShownRangeEnd() {
        return shownRangeEnd;
    }

    public float getShownRatio() {
        return shownRatio;
    }

    public float getTransparency() {
        return transparency;
    }

    public float getWidth() {
        return width;
    }

    public float getZIndex() {
        return zIndex;
    }

    public PolylineOptions setCustomTexture(BitmapDescriptor p0) {
        this.customTexture = p0;
        return this;
    }

    public PolylineOptions setCustomTextureIndex(List p0) {
        this.customTextureIndex = p0;
        return this;
    }

    public PolylineOptions setCustomTextureList(List p0) {
        this.customTextureList = p0;
        return this;
    }

    public PolylineOptions setDottedLine(boolean p0) {
        this.dottedLine = p0;
        return this;
    }

    public PolylineOptions setDottedLineType(int p0) {
        this.dottedLineType = p0;
        return this;
    }

    public PolylineOptions setEraseColor(boolean p0, int p1) {
        this.eraseVisible = p0;
        this.eraseColor = p1;
        return this;
    }

    public PolylineOptions setEraseTexture(boolean p0, BitmapDescriptor p1) {
        this.eraseVisible = p0;
        this.eraseTexture = p1;
        return this;
    }

    public PolylineOptions setFootPrintGap(float p0) {
        this.footPrintGap = p0;
        return this;
    }

    public PolylineOptions setFootPrintTexture(BitmapDescriptor p0) {
        this.footPrintTexture = p0;
        return this;
    }

    public PolylineOptions setPolylineShowRange(float p0, float p1) {
        this.polylineShownRangeBegin = p0;
        this.polylineShownRangeEnd = p1;
        return this;
    }

    public PolylineOptions setShownRange(float p0, float p1) {
        this.shownRangeBegin = p0;
        this.shownRangeEnd = p1;
        return this;
    }

    public PolylineOptions setShownRatio(float p0) {
        this.shownRatio = p0;
        return this;
    }

    public PolylineOptions setUseTexture(boolean p0) {
        this.useTexture = p0;
        return this;
    }

    public PolylineOptions showPolylineRangeEnabled(boolean p0) {
        this.showPolylineRangeEnable = p0;
        return this;
    }

    public PolylineOptions transparency(float p0) {
        this.transparency = p0;
        return this;
    }

    public PolylineOptions useGradient(boolean p0) {
        this.useGradient = p0;
        return this;
    }

    public PolylineOptions visible(boolean p0) {
        this.visible = p0;
        return this;
    }

    public PolylineOptions width(float p0) {
        this.width = p0;
        return this;
    }

    public void writeToParcel(Parcel p0, int p1) {
    }

    public PolylineOptions zIndex(float p0) {
        this.zIndex = p0;
        return this;
    }

    public enum LineCapType {
        LineCapArrow(0),
        LineCapButt(1),
        LineCapRound(2),
        LineCapSquare(3);

        private int value;

        LineCapType(int value) {
            this.value = value;
        }

        public static PolylineOptions.LineCapType valueOf(int p0) {
            for (LineCapType v : values()) {
                if (v.value == p0) {
                    return v;
                }
            }
            return null;
        }

        public int getTypeValue() {
            return value;
        }
    }

    public enum LineJoinType {
        LineJoinBevel(0),
        LineJoinMiter(1),
        LineJoinRound(2);

        private int value;

        LineJoinType(int value) {
            this.value = value;
        }

        public static PolylineOptions.LineJoinType valueOf(int p0) {
            for (LineJoinType v : values()) {
                if (v.value == p0) {
                    return v;
                }
            }
            return null;
        }

        public int getTypeValue() {
            return value;
        }
    }
}
