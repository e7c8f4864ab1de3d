// The start: does Unity's part; logs a line a job.
using UnityEngine;

var started = new HashSet<GameObject>();
void Frames(int count)
{
	while (count-- > 0)
	{
		// The assignment sets deltaTime first and then adds it to time, so at timeScale 1 each
		// frame lasts 0.25 s and twelve frames make 3 s; a timeScale of 0 freezes both.
		Time.time += Time.deltaTime = 0.25f * Time.timeScale;
		// The loop walks a copy of the scene, so scripts can create objects mid-frame; the new
		// objects get Start on the next frame.
		foreach (var o in GameObject.scene.ToArray())
		{
			if (started.Add(o))
				o.SendMessage("Start");
			o.SendMessage("Update");
			o.SendMessage("FixedUpdate");
		}
		// Escape is removed after the updates, so adding it makes GetKeyDown true for one frame
		// only.
		Input.held.Remove("Escape");
		foreach (var i in MonoBehaviour.invokes.ToArray())
			if (i.time <= Time.time && MonoBehaviour.invokes.Remove(i))
				i.call();
	}
}
void Level(int job) => Debug.Log(job + " " + Application.loadedLevel);

new LaunchGame().OnMouseClick();
Level(1);
var shot = new GameObject { tag = "shot" };
// Taking the template out of the scene keeps it from getting Start and Update; copies made by
// Instantiate join the scene through the GameObject constructor.
GameObject.scene.Remove(shot);
shot.AddComponent<Rigidbody2D>();
shot.AddComponent<move>().speed = 10;
var player = new GameObject { tag = "Player" }.AddComponent<Player>();
(player.Ammo, player.fireRate, player.shot, player.shotSpawn) = (3, 0.5f, shot, player.transform);
var canvas = new GameObject().AddComponent<Canvas>();
canvas.gameObject.AddComponent<pause>();
// The camera stub maps this to the world point (1, 0, -10).
Input.mousePosition = new Vector3(100, 0);
Input.held = ["Horizontal", "Fire1"];
Frames(12);
var shots = GameObject.scene.FindAll(o => o.CompareTag("shot"));
Debug.Log($"2 {player.transform.position}");
shots.ForEach(s => Debug.Log(s.GetComponent<Rigidbody2D>().velocity));
var wall = new Collide();
wall.OnCollisionEnter2D(new Collision2D { gameObject = shots[0] });
wall.OnCollisionEnter2D(new Collision2D { gameObject = player.gameObject });
Debug.Log($"3 {player.transform.position}");
Input.held = ["Horizontal", "Escape"];
Frames(5);
Debug.Log($"4 {player.transform.position} {Time.timeScale} {canvas.enabled}");
Input.held.Add("Escape");
Frames(1);
Debug.Log($"4 {Time.timeScale} {canvas.enabled}");
player.OnTriggerEnter2D(new GameObject().AddComponent<Collider2D>());
Level(5);
player.OnTriggerEnter2D(new GameObject { tag = "Exit" }.AddComponent<Collider2D>());
Level(5);
new return_menu_button().OnMouseClick();
Level(6);
new LaunchCredit().OnMouseClick();
Level(6);
var audio = new GameObject().AddComponent<AudioSource>();
audio.clip = new AudioClip { length = 1.5f };
audio.gameObject.AddComponent<QuitScript>().quit();
Debug.Log($"7 {audio.isPlaying} {audio.volume}");
Frames(5);
// Only Quit sets hasQuit, so these two logs show whether it ran within five and within six more
// frames.
Debug.Log(Application.hasQuit);
Frames(1);
Debug.Log(Application.hasQuit);
