using UnityEngine;
using UnityEngine.SceneManagement;
#if UNITY_EDITOR
using UnityEditor;
#endif

public partial class QuitScript : MonoBehaviour
{
	AudioSource sourceAudio;
	public QuitScript()
	{
	}

	public void chiao()
    {
		Debug.Log("game quited");
#if UNITY_EDITOR
		EditorApplication.isPlaying = false;
#endif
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
