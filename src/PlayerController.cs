/*
 * Pushes the Rigidbody along the CameraFocus object's forward axis by vertical input, reloading
 * the scene once it falls below y -40.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public float mSpeed = 5;
    Rigidbody prBody;
    GameObject focalPoint;

    #region Start
    void Start()
    {
        prBody = GetComponent<Rigidbody>();
        // Requires an object named CameraFocus, because Update dereferences it every frame.
        focalPoint = GameObject.Find("CameraFocus");
    }
    #endregion

    #region Update
    void Update()
    {
        float mForward = Input.GetAxis("Vertical");
        prBody.AddForce(focalPoint.transform.forward * mForward * mSpeed * Time.deltaTime);

        if (transform.position.y < -40)
        {
            Application.LoadLevel(Application.loadedLevel);
        }

    }
    #endregion
}
