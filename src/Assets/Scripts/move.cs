using UnityEngine;

public partial class move : MonoBehaviour
{
    public float speed;
    Vector3 origin;
    Rigidbody2D rgbd;
    // Start is called before the first frame update
    void Start()
    {
        Vector3 target = Input.mousePosition;
        origin = GetComponent<Transform>().position;
        rgbd = GetComponent<Rigidbody2D>();
        rgbd.AddForce(Vector3.MoveTowards(origin, target, speed), ForceMode2D.Impulse);
            
    }
}
