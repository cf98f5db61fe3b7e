// Stand-ins for the game's plug-ins and the UnityScript runtime:
// TapForTap (the ad service: no ad is shown, each call is printed), SmartIAP (billing: a purchase never goes
// through, so the game stays unpaid), and UnityScript.Lang.UnityRuntimeServices.EmptyEnumerator.
using System.Collections;

public static class TapForTap
{
	public static void initialize(string apiKey) => UnityEngine.Host.Print("[ads] initialized");
	public static void PrepareInterstitial() => UnityEngine.Host.Print("[ads] interstitial prepared");
	public static void ShowInterstitial() => UnityEngine.Host.Print("[ads] interstitial (not shown)");
}

public class SmartIAP
{
	static readonly SmartIAP instance = new SmartIAP();
	public static SmartIAP Instance() => instance;

	/// <summary>Asks for the product; the billing stand-in never takes payment.</summary>
	public void Purchase(string productId) => UnityEngine.Host.Print("[billing] " + productId + ": not paid");
}

namespace UnityScript.Lang
{
	public static class UnityRuntimeServices
	{
		public static readonly IEnumerator EmptyEnumerator = new object[0].GetEnumerator();
	}
}
