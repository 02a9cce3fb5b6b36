/*
 * Locks the mouse cursor once, when this component first starts running.
 */
using UnityEngine;

[System.Serializable]
public class disableMouse : MonoBehaviour
{
    public virtual void Start()
    {
        Screen.lockCursor = true;
    }

}
