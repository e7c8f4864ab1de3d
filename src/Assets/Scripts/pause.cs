/*
 * Escape toggles a pause flag; every frame, pausing sets time scale to zero and shows the attached
 * Canvas, while unpausing restores normal time and hides it.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class pause : MonoBehaviour
{
	bool isPaused;
	int click;
	Canvas CanvasObject;
	public pause()
	{
		isPaused = false;
		click = 0;
	}
	public void Start()
	{
		CanvasObject = GetComponent<Canvas>();
	}

	void Update()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
			isPaused = !isPaused;
		if (isPaused)
		{
			// Zero time scale stops physics and scaled time.
			Time.timeScale = 0;
			CanvasObject.enabled = true;
		}
		else
		{
			Time.timeScale = 1;
			CanvasObject.enabled = false;
		}
	}
}
