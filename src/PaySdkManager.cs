/*
 * Sends purchase and ad requests to the current Android activity and turns product names back into
 * in-game rewards through ShopManagerFull. Awake must run before Pay or PlayAD, since it fills the
 * Java activity handle they call on.
 */
using System.Collections.Generic;
using Parse;
using UnityEngine;

public class PaySdkManager : MonoBehaviour
{

	public static PaySdkManager instance;

	private AndroidJavaClass jc;

	private AndroidJavaObject jo;

	private static Dictionary<string, int> ha;


	private void Awake ()
	{
		PaySdkManager.instance = this;
		// Keeps this object alive across scene loads, so the static instance stays valid.
		UnityEngine.Object.DontDestroyOnLoad(this);
		this.jc = new AndroidJavaClass ("com.unity3d.player.UnityPlayer");
		this.jo = this.jc.GetStatic<AndroidJavaObject>("currentActivity");
	}

	public void Pay (string name)
	{
		this.jo.Call("Pay", name);
	}

	public void PlayAD ()
	{
		this.jo.Call("PlayAD");
	}

	public void OnBillingCallback (string name)
	{
		// Any name not listed grants nothing; matching is exact and case-sensitive, so "2200 Gold"
		// adds 2200 gold.
		switch (name)
		{
		case "Shop Banana":
			ShopManagerFull.ShopObject.KupiBananu ();

			break;
		case "1000 Gold":
			ShopManagerFull.ShopObject.AddMoney(1000);
			break;
		case "2200 Gold":
			ShopManagerFull.ShopObject.AddMoney(2200);
			break;
		case "3300 Gold":
			ShopManagerFull.ShopObject.AddMoney(3300);
			break;
		case "5500 Gold":
			ShopManagerFull.ShopObject.AddMoney(5500);

			break;
		case "11000 Gold":
			ShopManagerFull.ShopObject.AddMoney(11000);
			break;
		case "22000 Gold":
			ShopManagerFull.ShopObject.AddMoney(22000);
			break;
		case "Gift":
			ShopManagerFull.ShopObject.KupiGift();
			break;
		}
	}
}
