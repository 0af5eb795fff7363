/*
 * Shows a yellow instructions text when the "?" button is clicked an odd number of times and hides
 * it after an even number.
 */
using System;
using UnityEngine;

[Serializable]
public class text : MonoBehaviour
{
    public int counter;

    public text()
    {
        counter = 0;
    }

    public virtual void OnGUI()
    {
        if (GUI.Button(new Rect(Screen.width / 112.094f, Screen.height / 25, Screen.width / 20, Screen.width / 20), "?"))
        {
            guiText.enabled = true;
            guiText.pixelOffset = new Vector2(Screen.width / -2.05f, Screen.height / 3);
            guiText.text = "INSTRUCTIONS:\n  Perform 3 sets of each exercise. \n  Keep the repetitions from 8 to 12 in each set.\n  Rest for 45 seconds between the sets.\n  Focus on your form.\n  Keep your back straight. ";
            guiText.material.color = Color.yellow;
            counter++;
        }
        // Runs on every pass, so a zero count hides the text at start; on a second click the text
        // is enabled, the counter becomes 2, and this check hides it again in the same pass.
        if (counter % 2 == 0)
        {
            guiText.enabled = false;
        }
    }
}
