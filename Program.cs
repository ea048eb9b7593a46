// Builds the shop and pay manager, calls Pay for each argument, then PlayAD.
new ShopManagerFull ();
new PaySdkManager ();
foreach (string name in args)
{
	PaySdkManager.instance.Pay (name);
}
PaySdkManager.instance.PlayAD ();
