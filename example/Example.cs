// Does Unity's part: builds the scene's objects, starts them and clicks.
using System;
using UnityEngine;
using UnityEngine.UI;

// Starts a completADs object, then for each command-line number builds and starts a ButtonLevel,
// prints its text and sprite name, and clicks it if interactable; finally calls
// HomeController.OnClick(0) and ButtonMoreGames.OnButtonClick().
new completADs().SendMessage("Start");
foreach (string argument in args)
{
	int index = int.Parse(argument) - 1;
	ButtonLevel button = new() { levelText = new Text(), pass = new Sprite("pass"), current = new Sprite("current"), locked = new Sprite("locked") };
	button.components = [new Image(), new Button()];
	// Argument 25 gives index 24, so the button is at position 4 under a parent at position 1.
	button.transform.siblingIndex = index % 20;
	button.transform.parent = new() { siblingIndex = index / 20 };
	button.SendMessage("Start");
	Console.WriteLine(button.levelText.text + " " + button.GetComponent<Image>().sprite.name);
	if (button.GetComponent<Button>().interactable)
		button.OnClick();
}
new HomeController().OnClick(0);
new ButtonMoreGames().OnButtonClick();
