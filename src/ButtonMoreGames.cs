/// <summary>
/// Button that runs the base click handling first, then opens an app store developer page through
/// Unity.
/// </summary>
public class ButtonMoreGames : MyButton {
    public ButtonMoreGames() {
    }
    public override void OnButtonClick() {
        base.OnButtonClick();
        UnityEngine.Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }
}
