// Plays Unity's part: sets the input, calls Start() and one FixedUpdate().
using UnityEngine;
var ball = new Controller();
ball.simulateAccelerometer = args[0] == "-editor";
iPhoneInput.acceleration = new Vector3{x = Input.Horizontal = float.Parse(args[^2]), y = Input.Vertical = float.Parse(args[^1])};
ball.Start();
ball.FixedUpdate();
var f = ball.rigidbody.force;
System.Console.WriteLine($"verticalOrientation {iPhoneSettings.verticalOrientation}, force ({f.x}, {f.y}, {f.z})");
