/*
 * Counts starts of this component in PlayerPrefs and, on every third, builds an interstitial ad,
 * requests it, and shows it from a coroutine once it has loaded; the ad is destroyed along with
 * this object.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using System.Collections;

public class fullAd : MonoBehaviour


{
    private InterstitialAd reklamObjesi;
    // Use this for initialization
    void Start()
    {
        // The count persists between sessions, and a missing key reads as 0.
        PlayerPrefs.SetInt("Reklam", PlayerPrefs.GetInt("Reklam") + 1);
        if (PlayerPrefs.GetInt("Reklam") == 3)
        {
            if (reklamObjesi != null)
            {
                reklamObjesi.Destroy();

            }
            reklamObjesi = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID"); // Full Add
            AdRequest request = new AdRequest.Builder().Build();
            reklamObjesi.LoadAd(request);


            StartCoroutine(ReklamiGoster());

            // Resetting to 0 makes the ad come back every three starts.
            PlayerPrefs.SetInt("Reklam", 0);
        }

    }
        

    IEnumerator ReklamiGoster()
    {
        // Checks once per frame with no timeout.
        while (!reklamObjesi.IsLoaded())
            yield return null;
        reklamObjesi.Show();
    }
   

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnDestroy()
    {
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
        }
    }
}
