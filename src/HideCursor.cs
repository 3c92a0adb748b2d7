/*
 * Hides the mouse cursor once, when this component first starts.
 */
using UnityEngine;

[System.Serializable]
public class HideCursor : MonoBehaviour
{
    public HideCursor() { }

    public void Start()
    {
        Screen.showCursor = false;
    }
}
