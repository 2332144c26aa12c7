/*
 * Hides the child object on physics steps once game time reaches Timer.
 */
using UnityEngine;

public class LightSaberScript : MonoBehaviour
    {
        public GameObject ChildObj;

        /// <summary>
        /// Absolute Time.time value in seconds, not a countdown duration.
        /// </summary>
        public float Timer;

        public void FixedUpdate()
        {
            if (Timer <= Time.time && ChildObj.active)
            {
                ChildObj.SetActive(false);
            }
        }
    }
