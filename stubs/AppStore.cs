// Stand-in for the App Store, which only an Apple device reaches: it sells what its catalog
// holds and answers every purchase unpaid, so no spinner, receipt check or extras apply.
using System;
using System.Collections.Generic;

public static class AppStore {
	public static Dictionary<string, AppleIAPItem> Products = new Dictionary<string, AppleIAPItem>();

	public static void Purchase(string productId, int quantity) {
		Console.WriteLine(quantity + " x " + productId + ": unpaid");
	}

	public static void RestoreCompletedTransactions() {
		Console.WriteLine("restore: nothing paid");
	}
}
