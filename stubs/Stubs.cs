// Stand-ins, as neither can be had here: the Unity engine (no frames, so a coroutine runs
// to its end; PlayerPrefs keeps a file per key) and Google Mobile Ads (an ad loads at once).
using System;
using System.Collections;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
        public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
    }
}

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder { public AdRequest Build() => new AdRequest(); }
    }

    public class InterstitialAd
    {
        string adUnitId;
        bool loaded;
        public InterstitialAd(string adUnitId) => this.adUnitId = adUnitId;
        public void LoadAd(AdRequest request) => loaded = true;
        public bool IsLoaded() => loaded;
        public void Show() => Console.WriteLine("Ad shown: " + adUnitId);
        public void Destroy() => loaded = false;
    }
}
