// Plain stand-in for Unity.
using System;
using System.Reflection;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z) { public static Vector3 up => new(0, 1, 0); }
record struct Rect(float x, float y, float width, float height);
public class Transform
{
	public Vector3 position;
	public void LookAt(Vector3 worldPosition) { }
	/// <summary>
	/// Prints only the angle; Unity moves the transform.
	/// </summary>
	public void RotateAround(Vector3 point, Vector3 axis, float angle) => Console.WriteLine(angle);
}
public class MonoBehaviour
{
	public T GetComponent<T>() where T : new() => new T();
	public void SendMessage(string methodName, params object[] value) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
}
/// <summary>
/// Fixed at 1; Unity reports real frame time.
/// </summary>
static class Time { public static float deltaTime = 1; }
static class Screen { public static int width = 800, height = 600; }
static class Application { public static void OpenURL(string url) => Console.WriteLine(url); }
static class GUI { public static bool Button(Rect position, string text) => Console.ReadLine() == "click"; }
