/// <summary>
/// Catalog entry holding one product's price, keyed by product id in the store's product
/// dictionary.
/// </summary>
public class AppleIAPItem {
	public float price;
}
