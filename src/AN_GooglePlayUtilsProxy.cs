/*
 * Asks the Java class plugin.PlayUtils to start loading the advertising ID; no result comes back
 * from this call.
 */
using UnityEngine;

public static class AN_GooglePlayUtilsProxy {

	public static void GetAdvertisingId() {
		new AndroidJavaClass("plugin.PlayUtils").CallStatic("GetAdvertisingId");
	}
}
