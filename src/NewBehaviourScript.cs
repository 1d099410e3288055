/*
 * Moves its GameObject every frame from the Vertical and Horizontal input axes, scaled by speed
 * and frame time.
 */
using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript : MonoBehaviour
{
    public float speed;
    public NewBehaviourScript () {
    	speed = 10;
    }
    // Use this for initialization
    public void  Start() {
    }
    // Update is called once per frame
    public void  Update() {
        // Per-frame step; e.g. speed 10 at 0.02 s gives 0.2 units at full axis input.
        var distanceToMove = speed * Time.deltaTime;
        var distVert = Input.GetAxis("Vertical");
        var distHoriz = Input.GetAxis("Horizontal");
        
        // Translate defaults to local space, so movement follows the object's rotation.
        this.transform.Translate(Vector3.forward * distVert * distanceToMove);
        this.transform.Translate(Vector3.right * distHoriz * distanceToMove);
    }
    public void Main(){}
}
