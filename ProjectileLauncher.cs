/*
 * Each frame, turns Spawn toward the point under the mouse cursor; a right-click spawns a copy of
 * Missle at Spawn, moving along its forward axis.
 */
using System;
using UnityEngine;

[Serializable]
public class ProjectileLauncher : MonoBehaviour
{
    public Transform Spawn;
    public Rigidbody Missle;
    public int waitTime;
    public int speed;
    private Ray ray;
    private RaycastHit hit;

    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.Mouse1))
        {
            // Firing happens before re-aiming, so the shot uses the aim from the previous frame.
            Fire();
        }
        Camera main = Camera.main;
        ray = main.ScreenPointToRay(Input.mousePosition);
        if (Physics.Raycast(ray, out hit))
        {
            Vector3 vector;
            vector = hit.point;
            Spawn.transform.LookAt(vector);
        }
    }

    public virtual void Fire()
    {
        Rigidbody missle = Instantiate(Missle, Spawn.position, Spawn.rotation);
        missle.velocity = Spawn.forward * speed;
    }
}
