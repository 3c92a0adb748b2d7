/*
 * Reloads the scene at build index zero whenever Escape is pressed.
 */
using UnityEngine;

[System.Serializable]
public class Reset : MonoBehaviour
{
    public Reset() { }

    public void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
            Application.LoadLevel(0);
    }
}
