using UnityEngine;
using UnityEngine.SceneManagement;

public class return_menu_button : MonoBehaviour
{
	public void OnMouseClick()
    {
		// Loads by name, so "menu" must be a scene in the build.
		Application.LoadLevel("menu");
	}
}
