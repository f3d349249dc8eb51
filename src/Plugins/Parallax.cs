/*
 * Moves an object every frame to its starting local position plus the main camera's world x and y,
 * scaled by a factor.
 */
using UnityEngine;

namespace Plugins
{
    public class Parallax : MonoBehaviour
    {
        private Vector3 startPos;

        [SerializeField]
        private float parallexEffect;

        private Camera cam;

        void Start()
        {
            // The main camera is looked up once and cached here.
            cam = Camera.main;
            startPos = transform.localPosition;
        }

        void Update()
        {
            // With a factor of 0.5 and the camera at (10, 4), the offset is (5, 2), and z keeps
            // its start value.
            transform.localPosition = startPos + new Vector3(cam.transform.position.x * parallexEffect, cam.transform.position.y * parallexEffect, 0);
        }
    }
}
