// A game class missing from the sources, written from its users (MainMenuScreen opens the options and credits menus).
using UnityEngine;

public class Menu : MonoBehaviour
{
    public static Menu instance;

    private void Awake()
    {
        Menu.instance = this;
    }

    public void OpenOptionsMenu(MenuBase caller)
    {
        MenuManager.instance.PopupMenu("OptionsScreen");
    }

    public void OpenCreditsMenu(MenuBase caller)
    {
        MenuManager.instance.PopupMenu("CreditsScreen");
    }
}
