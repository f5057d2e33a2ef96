/*
 * Keeps a stack of open menus, where the last one added is the current menu, and creates menu
 * prefabs by name when they are first needed. PopupMenu looks up a name in the menus array,
 * creates that prefab once under a parent and stores the instance in its MenuData entry. Both
 * paths push the menu onto activeMenus, and later calls for the same name reuse the stored
 * instance. Awake sets the static instance, which PopupMenu uses as the parent when none is given.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuManager : MonoBehaviour
{
	public static MenuManager instance { get; private set; }

	public MenuBase GetCurrentMenu()
	{
		MenuBase result = null;
		// An empty stack gives null, so callers must check the result before using it.
		if (this.activeMenus.Count > 0)
		{
			result = this.activeMenus[this.activeMenus.Count - 1];
		}
		return result;
	}

	public bool IsMenuActive(MenuBase menu)
	{
		return this.activeMenus.Contains(menu);
	}

	public bool IsMenuActive(string name)
	{
		using (List<MenuBase>.Enumerator enumerator = this.activeMenus.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				MenuBase x = enumerator.Current;
				if (x.name == name)
				{
					return true;
				}
			}
		}
		return false;
	}

	private void Awake()
	{
		MenuManager.instance = this;
	}

	public void AddActiveMenu(MenuBase menu)
	{
		// A menu appears at most once in the list, so a repeat call only logs a warning and does
		// not move the menu to the top.
		if (Array.Find<MenuBase>(this.activeMenus.ToArray(), (MenuBase x) => x == menu))
		{
			Debug.LogWarning("Menu is already active " + menu.name);
			return;
		}
		this.activeMenus.Add(menu);
	}

	public void RemoveActiveMenu(MenuBase menu)
	{
		if (this.activeMenus.Remove(menu))
		{
			return;
		}
		Debug.LogWarning("Tried to remove unknown active menu " + menu.name);
	}

	public virtual void LoadMenuScene(string sceneName)
	{
		SceneManager.LoadScene(sceneName);
	}

	public MenuBase PopupMenu(string name, Transform parent = null)
	{
		foreach (MenuManager.MenuData menuData in this.menus)
		{
			if (menuData.name == name)
			{
				// The stored instance is reused. AddActiveMenu's duplicate check stops it from
				// being listed twice.
				if (menuData.instantiatedMenu)
				{
					Debug.LogWarning("Tried to show already active menu instance " + name);
					this.AddActiveMenu(menuData.instantiatedMenu);
					return menuData.instantiatedMenu;
				}
				GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(menuData.prefab);
				if (parent)
				{
					// Passing false keeps the prefab's local layout instead of its world position.
					gameObject.transform.SetParent(parent, false);
				}
				else
				{
					gameObject.transform.SetParent(MenuManager.instance.transform, false);
				}
				menuData.instantiatedMenu = gameObject.GetComponent<MenuBase>();
				this.AddActiveMenu(menuData.instantiatedMenu);
				return menuData.instantiatedMenu;
			}
		}
		Debug.LogError("Menu Manager doesn't contain a menu with name " + name);
		return null;
	}

	public void CloseMenu(string name)
	{
		// The current menu is looked up twice. When no menu is active, nothing happens.
		if (this.GetCurrentMenu())
		{
			this.GetCurrentMenu().CloseMenu();
		}
	}

	/// <summary>
	/// The HUD, the pause menu and the options and controller-layout menus the pause menu opens.
	/// </summary>
	public GameObject HUD;

	public GameObject pauseMenuGameObject;

	public MenuBase optionsMenu;

	public MenuBase controllerMenu;

	public void ShowOptionsMenu()
	{
		// These menus already exist in the scene and are switched on instead of created from a
		// prefab.
		this.optionsMenu.gameObject.SetActive(true);
		this.AddActiveMenu(this.optionsMenu);
	}

	public void ShowControllerMenu()
	{
		this.controllerMenu.gameObject.SetActive(true);
		this.AddActiveMenu(this.controllerMenu);
	}

	public void HideMap()
	{
		// The map may not be in the scene, so it is checked before it is hidden.
		if (Map.instance != null)
		{
			Map.instance.gameObject.SetActive(false);
		}
	}

	public void ShowMainMenu()
	{
		this.LoadMenuScene(Constants.MainMenuSceneName);
	}

	public MenuManager.MenuData[] menus;

	public List<MenuBase> activeMenus;

	[Serializable]
	public class MenuData
	{
		public string name;

		public GameObject prefab;

		/// <summary>
		/// Set by PopupMenu. Once the object is destroyed, Unity's null check treats it as missing,
		/// so the next popup creates a new instance.
		/// </summary>
		public MenuBase instantiatedMenu;
	}
}
