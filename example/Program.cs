// Does the engine's part: creates the script, feeds it the axes and the frame time, and runs it
// for one second of 0.02 s frames.
using UnityEngine;

var script = new NewBehaviourScript();
Input.axes["Vertical"] = float.Parse(args[0]);
Input.axes["Horizontal"] = float.Parse(args[1]);
Time.deltaTime = 0.02f;
script.Start();
for (var frame = 0; frame < 50; frame++) script.Update();
var position = script.transform.position;
System.Console.WriteLine($"x {position.x:0.###} y {position.y:0.###} z {position.z:0.###}");
