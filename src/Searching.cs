/*
 * Shows an interstitial whenever more than 30 seconds of game time have passed since the last one.
 */
using UnityEngine;

public partial class Searching : MonoBehaviour
{
    float lastAdShow;

    void Update()
    {
        if ((Time.time - lastAdShow) > 30)
        {
            AppodealInitialize.Show();
            lastAdShow = Time.time;
        }
    }
}
