/*
 * Draws a row of eight square texture buttons near the bottom of the screen, and a click on any of
 * them plays one named clip on this object's Animation component. Positions and sizes are
 * recomputed from the current screen size on every GUI pass, so the row rescales with the window.
 */
using System;
using UnityEngine;

[Serializable]
public class Dance : MonoBehaviour
{
    public Texture btnTexture, btnTexture1, btnTexture2, btnTexture3, btnTexture4, btnTexture5, btnTexture6, btnTexture7;

    public virtual void OnGUI()
    {
        // Every button is Screen.width/13 pixels square at y = Screen.height/1.4, and only the x
        // divisor differs: at 1300 px wide a button is 100 px, the first sits at x≈11.6 and the
        // second at x≈173.
        if (GUI.Button(new Rect(Screen.width / 112.094f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture))
        {
            animation.Play("curl");
        }
        if (GUI.Button(new Rect(Screen.width / 7.5f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture1))
        {
            animation.Play("altcurl");
        }
        if (GUI.Button(new Rect(Screen.width / 3.8f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture2))
        {
            animation.Play("hammer");
        }
        if (GUI.Button(new Rect(Screen.width / 2.53f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture3))
        {
            animation.Play("triext");
        }
        if (GUI.Button(new Rect(Screen.width / 1.89f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture4))
        {
            animation.Play("tribend");
        }
        if (GUI.Button(new Rect(Screen.width / 1.52f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture5))
        {
            animation.Play("lyingtri");
        }
        if (GUI.Button(new Rect(Screen.width / 1.27f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture6))
        {
            animation.Play("forarmback");
        }
        if (GUI.Button(new Rect(Screen.width / 1.092f, Screen.height / 1.4f, (int)(Screen.width / 13), (int)(Screen.width / 13)), btnTexture7))
        {
            animation.Play("forarmfrnt");
        }
    }
}
