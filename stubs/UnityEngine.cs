// Stand-in for Unity, only what rotater calls; turned sums the degrees per axis.
using System.Collections.Generic;
namespace UnityEngine {
public struct Vector3 {
	public float x, y, z;
	public static Vector3 right = new() { x = 1 }, up = new() { y = 1 }, forward = new() { z = 1 };
}
public class Transform {
	public Vector3 position, turned;
	/// <summary>
	/// Ignores point; unlike Unity, it neither moves position nor rotates the transform.
	/// </summary>
	public void RotateAround(Vector3 point, Vector3 axis, float angle) { turned.x += axis.x * angle; turned.y += axis.y * angle; turned.z += axis.z * angle; }
}
public class MonoBehaviour { public Transform transform = new(); }
public static class Time { public static float deltaTime; }
public static class Input {
	public static Dictionary<string, float> axes = new();
	public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
}
