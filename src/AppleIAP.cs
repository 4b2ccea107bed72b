using System.Collections.Generic;

public class AppleIAP {
	private static AppleIAP _instance;
	private string[] _productIds = new string[0];
	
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
		_productIds = productIds;
	}

	public void Purchase(string productId) {
		Purchase(productId, 1);
	}

	public void Purchase(string productId, int quantity) {
		Purchase(productId, quantity, null);
	}

	public void Purchase(string productId, int quantity, Dictionary<string, string> extras) {
		AppStore.Purchase(productId, quantity);
	}

	/// <summary>
	/// Returns null for a product that the store does not sell, so callers must handle a missing item.
	/// </summary>
	public AppleIAPItem GetItemInfo(string productId) {
		AppleIAPItem item = null;
		if(System.Array.IndexOf(_productIds, productId)>=0) {
			AppStore.Products.TryGetValue(productId, out item);
		}
		return item;
	}

	public void RestoreCompletedTransactions() {
		AppStore.RestoreCompletedTransactions();
	}

	/// <summary>
	/// Returns 0 for a product that the store does not sell.
	/// </summary>
	public float GetItemPrice(string productId) {
		float price = 0.0f;
		AppleIAPItem item = GetItemInfo(productId);
		if(item!=null) {
			price = item.price;
		}
		return price;
	}
}
