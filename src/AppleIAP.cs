using System.Collections.Generic;

public class AppleIAP {
	private static AppleIAP _instance;
	
	//prevent external construction
	private AppleIAP() {	
	}

	/// <summary>
	/// Creates the instance on first call; later calls return it.
	/// </summary>
	public static AppleIAP Instance() {
		if(_instance==null) {
			_instance = new AppleIAP();
		}
		return _instance;
	}

	public void Initialize(string[] productIds, bool showSpinner, bool verifyReceiptFromDevice, string serverReceiveReceiptURL) {
	}

	public void Purchase(string productId) {
	}

	public void Purchase(string productId, int quantity) {
	}

	public void Purchase(string productId, int quantity, Dictionary<string, string> extras) {
	}

	/// <summary>
	/// Always returns null here, so callers must handle a missing item.
	/// </summary>
	public AppleIAPItem GetItemInfo(string productId) {
		AppleIAPItem item = null;
		return item;
	}

	public void RestoreCompletedTransactions() {
	}

	/// <summary>
	/// Always returns 0 here, whatever the product id.
	/// </summary>
	public float GetItemPrice(string productId) {
		float price = 0.0f;
		return price;
	}
}
