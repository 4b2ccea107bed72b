/*
 * Seeds the store catalog with coins at 1.99, then initializes the purchase singleton, queries
 * price and info, buys two coins and restores.
 */
using System;

AppStore.Products["coins"] = new AppleIAPItem { price = 1.99f };
AppleIAP iap = AppleIAP.Instance();
iap.Initialize(new[] { "coins", "shield" }, false, false, null);
Console.WriteLine("coins: " + iap.GetItemPrice("coins"));
Console.WriteLine("shield info: " + (iap.GetItemInfo("shield") != null));
iap.Purchase("coins", 2);
iap.RestoreCompletedTransactions();
