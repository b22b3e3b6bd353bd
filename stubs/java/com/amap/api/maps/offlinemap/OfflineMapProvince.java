// Stand-in for the map library's class com.amap.api.maps.offlinemap.OfflineMapProvince.
package com.amap.api.maps.offlinemap;

import android.os.Parcel;
import android.os.Parcelable;
import java.util.ArrayList;

public class OfflineMapProvince extends Province {
    public static Parcelable.Creator CREATOR;
    private ArrayList cityList = new ArrayList();
    private long size;
    private int state;
    private String url;
    private String version;
    private int completeCode;

    public OfflineMapProvince() {
    }

    public OfflineMapProvince(Parcel p0) {
        super(p0);
    }

    public ArrayList getCityList() {
        return cityList;
    }

    public void setCityList(ArrayList p0) {
        this.cityList = p0;
    }

    public ArrayList getDownloadedCityList() {
        ArrayList<OfflineMapCity> downloaded = new ArrayList<>();
        for (Object city : cityList)
            if (((OfflineMapCity) city).getState() == OfflineMapStatus.SUCCESS)
                downloaded.add((OfflineMapCity) city);
        return downloaded;
    }

    public long getSize() {
        return size;
    }

    public void setSize(long p0) {
        this.size = p0;
    }

    public int getState() {
        return state;
    }

    public void setState(int p0) {
        this.state = p0;
    }

    public String getUrl() {
        return url;
    }

    public void setUrl(String p0) {
        this.url = p0;
    }

    public String getVersion() {
        return version;
    }

    public void setVersion(String p0) {
        this.version = p0;
    }

    public int getcompleteCode() {
        return completeCode;
    }

    public void setCompleteCode(int p0) {
        this.completeCode = p0;
    }
}
