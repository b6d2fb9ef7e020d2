// Plain stand-in for Unity and the iPhone: only what Controller calls.
namespace UnityEngine{
	public struct Vector3{
		public float x, y, z;
		public static readonly Vector3 zero;
		public float sqrMagnitude => x*x+y*y+z*z;
		/// <summary>
		/// A zero vector becomes NaN here, whereas Unity's Normalize sets very small vectors to
		/// zero.
		/// </summary>
		public void Normalize(){ this = this*(1/System.MathF.Sqrt(sqrMagnitude)); }
		public static Vector3 operator*(Vector3 v, float f) => new Vector3{x = v.x*f, y = v.y*f, z = v.z*f};
	}
	public class MonoBehaviour{
		public Rigidbody rigidbody = new();
	}
	public class Rigidbody{
		public Vector3 force;
		public void AddForce(Vector3 f){ force = f; }
	}
	public static class Input{
		public static float Horizontal, Vertical;
		public static float GetAxis(string axis) => axis == "Horizontal" ? Horizontal : Vertical;
	}
	public static class iPhoneSettings{
		public static bool verticalOrientation = true;
	}
	public static class iPhoneInput{
		public static Vector3 acceleration;
	}
}
