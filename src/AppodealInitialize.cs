using UnityEngine;

/// <summary>
/// Show is static, so App and Searching call it without holding an instance.
/// </summary>
public class AppodealInitialize : MonoBehaviour
{
    void Start()
    { }

    public static void Show()
    { }

    private static void RequestInterstitial()
    {}
}
