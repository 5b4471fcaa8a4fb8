using UnityEngine;

public class completADs : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Start runs only once per instance, so re-enabling won't reshow the ad.
        ADMOBADSSHOW.instAdmob.showInterstitial();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
