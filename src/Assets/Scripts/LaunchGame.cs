/*
 * Switches to the scene named game whenever OnMouseClick is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LaunchGame : MonoBehaviour
{
    public void OnMouseClick()
    {
        Application.LoadLevel("game");
    }
}
