/// <summary>
/// Holds the outcome of an advertising ID load; the constructor sets only the success flag.
/// </summary>
public class GP_AdvertisingIdLoadResult {

	public bool isSucceeded;
	public string id;
	public bool isLimitAdTrackingEnabled;

	public GP_AdvertisingIdLoadResult(bool result) {
		isSucceeded = result;
	}
}
