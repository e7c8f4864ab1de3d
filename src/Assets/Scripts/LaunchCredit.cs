/*
 * Loads the scene named credits whenever OnMouseClick is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LaunchCredit : MonoBehaviour
{
    public void OnMouseClick()
    {
        Application.LoadLevel("credits");
    }

}
