/*
 * Counts money, bananas and gifts; Awake stores the instance in the static ShopObject, so the last
 * one awakened wins.
 */
using UnityEngine;

public class ShopManagerFull : MonoBehaviour
{

	public static ShopManagerFull ShopObject;

	public int money;

	public int bananas;

	public int gifts;

	private void Awake ()
	{
		ShopManagerFull.ShopObject = this;
	}

	public void AddMoney (int amount)
	{
		this.money += amount;
	}

	public void KupiBananu ()
	{
		this.bananas++;
	}

	public void KupiGift ()
	{
		this.gifts++;
	}
}
