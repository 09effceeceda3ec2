/*
 * Moves the object along x and z from arrow-key input, scaled by frame time.
 */
using UnityEngine;

public partial class PlayerController : MonoBehaviour
{
    public float Speed;

    public PlayerController()
    {
        Speed = 1.0f;
    }
    void Update()
    {
        Vector3 position = this.transform.position;
        // Speed is in units per second; for example, Speed 1 over 0.02 s moves 0.02 units.
        float deltaMoveAmount = Speed * Time.smoothDeltaTime;
        // Only the first held key in this order counts, so there are no diagonal moves.
        if (Input.GetKey(KeyCode.UpArrow))
        {
            position.z += deltaMoveAmount;
        }
        else if (Input.GetKey(KeyCode.DownArrow))
        {
            position.z -= deltaMoveAmount;
        }
        else if (Input.GetKey(KeyCode.LeftArrow))
        {
            position.x -= deltaMoveAmount;
        }
        else if (Input.GetKey(KeyCode.RightArrow))
        {
            position.x += deltaMoveAmount;
        }
        this.transform.position = position;
    }
}
