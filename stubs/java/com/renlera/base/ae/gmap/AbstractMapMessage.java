// Stand-in for the map library's class com.renlera.base.ae.gmap.AbstractMapMessage.
package com.renlera.base.ae.gmap;

public class AbstractMapMessage {
    public AbstractMapMessage() {
    }

    public int getType() {
        return 0;
    }
}
