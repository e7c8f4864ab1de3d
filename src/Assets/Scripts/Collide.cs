using UnityEngine;

public class Collide : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnCollisionEnter2D(Collision2D coll)
    {
        if (coll.gameObject.CompareTag("Player"))
        {
            // Sends the player back to a fixed position; objects tagged "shot" only log.
            coll.transform.position = new Vector3(-8.16f, -3.92f, -2.0f);
            Debug.Log("YOU'RE A FUCKING WHITE MAN");
        }
        else if (coll.gameObject.CompareTag("shot")){
            Debug.Log("WHEN I'M IN THE SHOWER I'M TRIGGERED");
        }
    }
}
