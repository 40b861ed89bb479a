/*
 * Runs a free-flying photo-mode camera. Each frame it reads the keyboard, moves the object's
 * transform with WASD at a speed that Shift raises, and saves a screenshot when B is pressed. When
 * the object is destroyed, it switches the game canvas, flashlight and look script back on if they
 * are assigned.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.InputSystem;

namespace Renrafen
{
    public class PhotoCamera : MonoBehaviour
    {
        public float defaultSpeed = 2.0f;
        public float sprintSpeed = 5.0f;
        public float speed;
        public Keyboard keyboard;
        public Renrafen.Player.PlayerManager playerManager;
        public GameObject gameCanvas;
        public GameObject flashlight;
        public Renrafen.Player.PlayerLook playerLook;

        void Awake()
        {
            speed = defaultSpeed;
            // The keyboard is cached once here, and Move and Screenshot read it every frame with
            // no null check, so a keyboard must exist when Awake runs.
            keyboard = Keyboard.current;
        }
        
        // Update is called once per frame
        private void Update()
        {
            Move();
            Screenshot();
        }

        void OnDestroy()
        {
            if (gameCanvas != null)
            {
                gameCanvas.SetActive(true); // stops canvas being disabled after player gets out of photocamera
            }
            
            if (flashlight != null)
            {
                flashlight.SetActive(true);
            }
            if (playerLook != null)
            {
                playerLook.enabled = true;
            }
        }
        void Move()
        {
            // Speed is set again every frame, so sprinting lasts only while Shift is held.
            if (keyboard.leftShiftKey.isPressed)
            {
                speed = sprintSpeed;
            }
            else
            {
                speed = defaultSpeed;
            }

            // Each key is checked separately along local axes, so opposite keys cancel out. W+D at
            // speed 2 moves about 2.83 units per second diagonally.
            if (keyboard.wKey.isPressed)
            {
                transform.position += transform.forward * speed * Time.deltaTime;
            }
            if (keyboard.aKey.isPressed)
            {
                transform.position += -transform.right * speed * Time.deltaTime;
            }
            if (keyboard.sKey.isPressed)
            {
                transform.position += -transform.forward * speed * Time.deltaTime;
            }
            if (keyboard.dKey.isPressed)
            {
                transform.position += transform.right * speed * Time.deltaTime;
            }
        }
        void Screenshot()
        {
            if (keyboard.bKey.wasPressedThisFrame)
            {
                // The file name is fixed, so each new capture replaces the previous file.
                ScreenCapture.CaptureScreenshot("PhotoMode_ScreenShot.png");
            }
        }
    }
}
