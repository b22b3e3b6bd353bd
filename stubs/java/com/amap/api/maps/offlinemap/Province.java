// Stand-in for the map library's class com.amap.api.maps.offlinemap.Province.
package com.amap.api.maps.offlinemap;

import android.os.Parcel;
import android.os.Parcelable;

public class Province implements Parcelable {
    public static Parcelable.Creator CREATOR;
    private String jianpin;
    private String pinyin;
    private String provinceCode;
    private String provinceName;

    public Province() {
    }

    public Province(Parcel p0) {
    }

    public String getJianpin() {
        return jianpin;
    }

    public void setJianpin(String p0) {
        this.jianpin = p0;
    }

    public String getPinyin() {
        return pinyin;
    }

    public void setPinyin(String p0) {
        this.pinyin = p0;
    }

    public String getProvinceCode() {
        return provinceCode;
    }

    public void setProvinceCode(String p0) {
        this.provinceCode = p0;
    }

    public String getProvinceName() {
        return provinceName;
    }

    public void setProvinceName(String p0) {
        this.provinceName = p0;
    }

    public int describeContents() {
        return 0;
    }

    public void writeToParcel(Parcel p0, int p1) {
    }
}
