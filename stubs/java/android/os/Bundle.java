// Stand-in for Android's class android.os.Bundle.
package android.os;

import java.util.HashMap;

public class Bundle {
    private final HashMap<String, Object> values = new HashMap<>();

    public void putString(String key, String value) {
        values.put(key, value);
    }

    public String getString(String key) {
        Object v = values.get(key);
        return v instanceof String ? (String) v : null;
    }
}
