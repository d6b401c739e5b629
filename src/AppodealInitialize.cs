/*
 * Initializes Appodeal for interstitial ads and caches one. Each Show displays the cached ad and
 * at once requests the next one.
 */
using UnityEngine;
using AppodealAds.Unity.Api;

public class AppodealInitialize : MonoBehaviour
{
    void Start()
    {
        Appodeal.initialize("YOUR_APPODEAL_APP_KEY", Appodeal.INTERSTITIAL);
        RequestInterstitial();
    }

    public static void Show()
    {
        Appodeal.show(Appodeal.INTERSTITIAL);
        RequestInterstitial();
    }

    private static void RequestInterstitial()
    {
        Appodeal.cache(Appodeal.INTERSTITIAL);
    }
}
