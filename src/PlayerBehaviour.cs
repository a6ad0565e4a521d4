/*
 * Moves the object forward and back with W and S and turns it with A and D, ignoring input
 * whenever timeScale is zero, so pausing freezes control.
 */
using UnityEngine;

public class PlayerBehaviour : MonoBehaviour
{
    public float kecepatan = 10f;

    void Start()
    {
        
    }
    void Update()
    {
        // Needed because the turns below do not use deltaTime and would still happen while paused.
        if (Time.timeScale > 0)
        {
            if (Input.GetKey("w"))
            {
                // Moves along the object's own facing; at speed 10 and a 0.02 s frame that is 0.2
                // units.
                transform.Translate(Vector3.forward * Time.deltaTime * kecepatan);
            }

            if (Input.GetKey("s"))
            {
                transform.Translate(Vector3.back * Time.deltaTime * kecepatan);
            }

            if (Input.GetKey("a"))
            {
                transform.Rotate(0f, -1f, 0f);
            }

            if (Input.GetKey("d"))
            {
                transform.Rotate(0f, 1f, 0f);
            }
        }
    }
}
