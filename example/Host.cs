// Does Unity's part: sets up a rotater, then runs one second of frames.
using UnityEngine;
var v = System.Array.ConvertAll(args, float.Parse);
var r = new rotater();
if (v.Length > 2) { r.xSpeed = v[0]; r.ySpeed = v[1]; r.zSpeed = v[2]; }
if (v.Length > 4) { r.manual = true; Input.axes["Horizontal"] = v[3]; Input.axes["Vertical"] = v[4]; }
Time.deltaTime = 0.5f;
for (float t = 0; t < 1; t += Time.deltaTime) r.Update();
var d = r.transform.turned;
System.Console.WriteLine($"{d.x} {d.y} {d.z}");
