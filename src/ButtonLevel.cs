/*
 * Numbers each level button from its place in the hierarchy, shows it as passed, current or locked
 * against the chosen world's unlock level, and on click records the level and loads scene 3.
 */
using UnityEngine;
using UnityEngine.UI;

public class ButtonLevel : MonoBehaviour 
{
	int page;
	int level;

	public Text levelText;
	public Sprite pass;
	public Sprite current;
	public Sprite locked;

	void Start () 
	{
		int childIndex = transform.GetSiblingIndex();
		int parentIndex = transform.parent.GetSiblingIndex();

		// Each parent holds 20 buttons, so parent index 1 with child index 4 gives level 25.
		level = parentIndex * 20 + childIndex + 1;
		levelText.text = level.ToString();

		int unlockLevel = LevelController.GetUnlockLevel(GameState.chosenWorld); 

		GetComponent<Image>().sprite = level < unlockLevel ? pass : level == unlockLevel ? current : locked; 
		if (level > unlockLevel)
		{
			levelText.gameObject.SetActive(false);	
			GetComponent<Button>().interactable = false;
		}
	}
	public void OnClick()
	{
		GameState.chosenLevel = level;
		CUtils.LoadScene(3, true);
		Sound.instance.PlayButton(Sound.Button.Default);
		CUtils.ShowInterstitialAd();
	}
}
