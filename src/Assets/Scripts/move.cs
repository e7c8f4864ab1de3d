/*
 * Fires the object once toward the mouse cursor: on start it applies one impulse of strength speed
 * along the direction from its position to the cursor.
 */
using UnityEngine;

public partial class move : MonoBehaviour
{
    public float speed;
    Vector3 origin;
    Rigidbody2D rgbd;
    // Start is called before the first frame update
    void Start()
    {
        Vector3 target = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        origin = GetComponent<Transform>().position;
        // Copying z keeps the direction flat in 2D, so camera depth doesn't skew it.
        target.z = origin.z;
        rgbd = GetComponent<Rigidbody2D>();
        rgbd.AddForce((target - origin).normalized * speed, ForceMode2D.Impulse);
            
    }
}
