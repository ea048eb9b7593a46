/*
 * Checks that Pay and PlayAD reach the activity through the stub's logged Call, and that three
 * billing callbacks add one gift, 1000 money and one banana.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class PaySdkManagerTests
{
	[TestMethod]
	public void PayGrantsOnlyOnBillingCallback ()
	{
		ShopManagerFull shop = new ShopManagerFull ();
		PaySdkManager pay = new PaySdkManager ();
		pay.Pay ("Gift");
		// Compares against the last Call string the stub recorded.
		Assert.AreEqual ("Pay(Gift)", AndroidJavaObject.called);
		pay.OnBillingCallback ("Gift");
		pay.OnBillingCallback ("1000 Gold");
		pay.OnBillingCallback ("Shop Banana");
		Assert.AreEqual (1, shop.gifts);
		Assert.AreEqual (1000, shop.money);
		Assert.AreEqual (1, shop.bananas);
	}

	[TestMethod]
	public void PlayADReachesActivity ()
	{
		new PaySdkManager ().PlayAD ();
		Assert.AreEqual ("PlayAD()", AndroidJavaObject.called);
	}
}
