// Stand-in for the Unity engine: only what src/ uses.
namespace UnityEngine;

public class MonoBehaviour { }
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity => default; }
public record struct Matrix4x4(float m00, float m11, float m22)
{
    public static Matrix4x4 identity => new(1, 1, 1);
    // Keeps only the scale: no rotation to apply, translation dropped.
    public void SetTRS(Vector3 position, Quaternion rotation, Vector3 scale) => this = new(scale.x, scale.y, scale.z);
}
public static class Screen { public static int width, height; }
public static class GUI { public static Matrix4x4 matrix = Matrix4x4.identity; }
