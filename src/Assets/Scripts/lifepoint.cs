/*
 * Only defines an empty Update, so this component does nothing.
 */
using UnityEngine;

public class lifepoint : MonoBehaviour
{
    void Update()
   {
    }
}
