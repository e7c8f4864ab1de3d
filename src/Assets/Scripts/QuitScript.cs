using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEditor;

public partial class QuitScript : MonoBehaviour
{
	AudioSource sourceAudio;
	public QuitScript()
	{
	}

	public void chiao()
    {
		Debug.Log("game quited");
		EditorApplication.isPlaying = false;
		Application.Quit();
    }
    public void quit()
	{
		sourceAudio = GetComponent<AudioSource>();
		sourceAudio.Play();
		sourceAudio.volume = 1.5f;
		Invoke("chiao", sourceAudio.clip.length);
     }
 

}
