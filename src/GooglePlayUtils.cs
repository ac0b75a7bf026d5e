/*
 * Asks a proxy for the advertising ID and raises a static event with the parsed pipe-separated
 * reply.
 */
using UnityEngine;

public class GooglePlayUtils : SA.Pattern.Singleton<GooglePlayUtils>  {


	private void Awake() {
		GameObject.DontDestroyOnLoad(gameObject);
	}

	public void GetAdvertisingId() {
		AN_GooglePlayUtilsProxy.GetAdvertisingId();
	}

	private void OnAdvertisingIdLoaded(string data) {
		// The reply is read as the id, a pipe, then boolean text such as "True".
		string[] storeData = data.Split("|"[0]);

		string id = storeData[0];
		bool isLimitAdTrackingEnabled = System.Convert.ToBoolean(storeData[1]);

		GP_AdvertisingIdLoadResult result;

		// An empty id gives a failed result with no id or flag set.
		if(id != null && id.Length > 0) {
			result = new GP_AdvertisingIdLoadResult(true);
			result.id = id;
			result.isLimitAdTrackingEnabled = isLimitAdTrackingEnabled;
		} else {
			result = new GP_AdvertisingIdLoadResult(false);
		}
	


		ActionAdvertisingIdLoaded(result);
	}




	/// <summary>
	/// An empty delegate, so raising it without subscribers does nothing.
	/// </summary>
	public static System.Action<GP_AdvertisingIdLoadResult> ActionAdvertisingIdLoaded = delegate {
	};



}
