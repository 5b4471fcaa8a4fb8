/*
 * Routes home-screen clicks by index: index 0 opens the Facebook page, and every click plays the
 * default button sound.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;

public class HomeController : BaseController 
{	
	private const int FACEBOOK = 0;

	public void OnClick(int index)
	{
		switch (index)
		{
			case FACEBOOK:
				CUtils.LikeFacebookPage("YOUR_FACEBOOK_PAGE_ID"); 
				break;
		}
		Sound.instance.PlayButton(Sound.Button.Default);
	}
}
