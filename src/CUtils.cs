/*
 * Static helpers that load a scene by index, show an ad through ADMOBADSSHOW.instAdmob, and open a
 * Facebook page by id.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CUtils
{
	public static void LoadScene(int sceneIndex, bool flag)
	{
		SceneManager.LoadScene(sceneIndex);
	}

	public static void ShowInterstitialAd()
	{
		ADMOBADSSHOW.instAdmob.showInterstitial();
	}

	public static void LikeFacebookPage(string pageId)
	{
		Application.OpenURL("https://www.facebook.com/" + pageId);
	}
}
