/*
 * Base button whose click plays the default button sound; OnButtonClick is virtual, so subclasses
 * may override it.
 */
using UnityEngine;

public class MyButton : MonoBehaviour
{
	public virtual void OnButtonClick()
	{
		Sound.instance.PlayButton(Sound.Button.Default);
	}
}
