/*
 * Spins this object about its local up axis by horizontal input, at up to rotationSpeed degrees
 * per second.
 */
using UnityEngine;

public class RotateCamera : MonoBehaviour
{
    public float rotationSpeed = 90;

    #region Start
    void Start()
    {
    }
    #endregion

    #region Update
    void Update()
    {
        float horInput = Input.GetAxis("Horizontal");
        transform.Rotate(Vector3.up, horInput * rotationSpeed * Time.deltaTime);
    }
    #endregion
}
