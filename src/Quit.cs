/*
 * Checks every frame and quits the application when Delete is pressed.
 */
using UnityEngine;

[System.Serializable]
public class Quit : MonoBehaviour
{
    public Quit() { }

    public void Update()
    {
        if (Input.GetKeyDown(KeyCode.Delete))
            Application.Quit();
    }
}
