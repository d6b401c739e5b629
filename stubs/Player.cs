// Stand-in for Unity and its player, Prime31's Flurry and the Appodeal SDK: a typed line is a frame; a number is seconds passing, other lines a tap (play, cancel: on that button).
using System;
using System.Reflection;
using UnityEngine;

// Calls the private Start methods once by reflection, then for each input line updates App, and
// Searching while it is active, and prints whether Menu is active.
var app = new App { Menu = new GameObject(), Searching = new GameObject() };
app.Searching.SetActive(false);
var searching = new Searching();
void Call(object script, string method) =>
    script.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
Call(new AppodealInitialize(), "Start");
Call(app, "Start");
for (string line; (line = Console.ReadLine()) != null;)
{
    Input.tapped = !float.TryParse(line, out var seconds);
    Time.time += seconds;
    if (line == "play") app.OnPlayClicked();
    if (line == "cancel") app.OnCancelClicked();
    Call(app, "Update");
    if (app.Searching.activeSelf) Call(searching, "Update");
    Console.WriteLine(app.Menu.activeSelf ? "menu" : "searching");
}
app.OnDestroy();

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) => activeSelf = value;
    }
    public static class Time { public static float time; }
    public static class Input
    {
        public static bool tapped;
        /// <summary>
        /// Ignores which button is asked for, unlike Unity.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => tapped;
    }
}

namespace Prime31
{
    public static class FlurryAnalytics
    {
        public static void startSession(string apiKey, bool crashReporting) => Console.WriteLine("session " + apiKey);
        public static void logEvent(string eventName) => Console.WriteLine("event " + eventName);
    }
}

namespace AppodealAds.Unity.Api
{
    public static class Appodeal
    {
        public const int INTERSTITIAL = 3;
        static string appKey;
        static bool loaded;
        public static void initialize(string key, int adTypes) => appKey = key;
        public static void cache(int adTypes) => loaded = appKey != null;
        public static void show(int adTypes)
        {
            if (loaded) Console.WriteLine("ad shown");
            loaded = false;
        }
    }
}
