/*
 * Declares a serializable Unity component whose only member is an empty Main method.
 */
using UnityEngine;

[System.Serializable]
public class JS_exampleUI : MonoBehaviour
{
    public void Main(){}
}
