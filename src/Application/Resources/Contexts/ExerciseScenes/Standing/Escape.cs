/*
 * Quits the running application on the frame Escape is first pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class escape : MonoBehaviour
{
    public virtual void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }
}
