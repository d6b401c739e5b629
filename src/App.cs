/*
 * Swaps the menu and searching screens from button callbacks and logs each action to Flurry. It
 * also counts mouse clicks so that an interstitial ad shows through AppodealInitialize on every
 * tenth click.
 */
using UnityEngine;

public partial class App : MonoBehaviour
{
    public GameObject Menu;
    public GameObject Searching;
    int count;

    public App()
    {
        // Starting at 9 means the first click reaches 10, so an ad shows on the very first click
        // and then on every tenth click after it.
        count = 9;
    }
    void Start()
    {
        Prime31.FlurryAnalytics.startSession ("YOUR_FLURRY_API_KEY", true);
        Prime31.FlurryAnalytics.logEvent ("startApp");
    }

    public void OnPlayClicked()
    {
        Menu.SetActive (false);
        Searching.SetActive(true);
        Prime31.FlurryAnalytics.logEvent("onPlayClicked");
    }

    public void OnCancelClicked()
    {
        Menu.SetActive (true);
        Searching.SetActive(false);
        Prime31.FlurryAnalytics.logEvent("onCancelClicked");
    }

    public void OnDestroy()
    {
        Prime31.FlurryAnalytics.logEvent("onDestroy");
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Prime31.FlurryAnalytics.logEvent("click");
            count++;

            if (count % 10 == 0)
            {
                AppodealInitialize.Show();
            }
        }
    }
}
