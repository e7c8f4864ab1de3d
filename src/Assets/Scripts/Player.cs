#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class Player : MonoBehaviour
{
    float speed, axisX, axisY, nextFire;
    int currentAmmo;
    public int Ammo;
    public float fireRate;
    public GameObject shot;
    public Transform shotSpawn;
    // Start is called before the first frame update
        void Start()
        {
            speed = 9.0f;

        currentAmmo = Ammo;

        }

        // Update is called 
        void Update()
        {
        axisX = Input.GetAxis("Horizontal");
        axisY = Input.GetAxis("Vertical");

        if (Input.GetButton("Fire1") && Time.time > nextFire && currentAmmo > 0)
        {
                nextFire = Time.time + fireRate;

                Instantiate(shot, shotSpawn.position, shotSpawn.rotation);

                currentAmmo--;
        }
    }
        void FixedUpdate()
        {
            transform.Translate(new Vector3(axisX, axisY) * Time.deltaTime * speed);
        }

    public void OnTriggerEnter2D(Collider2D other)
    {
        if (other.gameObject.CompareTag("Exit"))
            Application.LoadLevel("credits");
    }
    }
