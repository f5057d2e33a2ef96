// A game class missing from the sources, written from its users (PauseMenu's messages and its quit question, shown with the game's MessageBox; SquadEquipDraggableItem's squad-equipment page).
using UnityEngine;

public class UIManager : MonoBehaviour
{
	public static UIManager instance;

	/// <summary>
	/// The same instance under the name SquadEquipDraggableItem uses.
	/// </summary>
	public static UIManager inst => UIManager.instance;

	/// <summary>
	/// The page holding the squad's equipment formation.
	/// </summary>
	public UIManagerUiOverlay cityManagementMainPage;

	private void Awake()
	{
		UIManager.instance = this;
	}

	/// <summary>
	/// Pops up the message box; a yes/no one answers through the current menu's MessageBoxYesClicked and MessageBoxNoClicked.
	/// </summary>
	public void ShowMessageBox(string message, bool yesNo = false)
	{
		MessageBox messageBox = MenuManager.instance.PopupMenu("MessageBox") as MessageBox;
		if (messageBox != null)
		{
			messageBox.text.text = message;
			messageBox.messageBoxType = yesNo ? MessageBox.MessageBoxType.YesNo : MessageBox.MessageBoxType.Ok;
		}
	}
}
