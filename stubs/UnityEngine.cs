// Stand-in for the Unity engine: scripts start when made, Input.held names what is held, nothing collides or renders.
using System.Reflection;
namespace UnityEngine;
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class RequireComponent(Type type) : Attribute { }
public enum KeyCode { Escape, E, Q }
public record struct Color32(byte r, byte g, byte b, byte a);
public record struct Vector3(float x, float y, float z)
{
	public static Vector3 zero = new(), up = new(0, 1, 0), down = new(0, -1, 0);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
	public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}
public class MonoBehaviour
{
	public Transform transform = new();
	object component;
	/// <summary>
	/// Start runs in this constructor, unlike Unity, which calls it before the first frame.
	/// </summary>
	public MonoBehaviour() => SendMessage("Start");
	/// <summary>
	/// One field serves every type, so another type fails the cast; Unity returns null when
	/// missing.
	/// </summary>
	public T GetComponent<T>() where T : new() => (T)(component ??= new T());
	public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class Transform
{
	public float angle;
	public void Rotate(Vector3 v) => angle += v.y;
	public Vector3 TransformDirection(Vector3 v)
	{
		double r = angle * Math.PI / 180, c = Math.Cos(r), s = Math.Sin(r);
		return new((float)(v.x * c + v.z * s), v.y, (float)(v.z * c - v.x * s));
	}
}
public class CharacterController
{
	public Vector3 position;
	public void Move(Vector3 motion) => position += motion;
}
public class Mesh { }
public class Material { public Color32 color; }
public class Renderer { public Material material = new(); }
public class MeshRenderer : Renderer { }
public static class Input
{
	public static string[] held = [];
	public static float GetAxis(string name) => held.Contains(name) ? 1 : held.Contains("-" + name) ? -1 : 0;
	public static bool GetKey(KeyCode key) => held.Contains(key.ToString());
}
public static class Time { public static float deltaTime = 0.1f; }
public static class Application { public static void Quit() => Environment.Exit(0); }
