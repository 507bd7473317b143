// A stand-in for the Unity engine: it prints what a player would see and hear.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
using System;

namespace UnityEngine;

public class Object {
	public static T Instantiate<T> (T original, Vector3 position, Quaternion rotation) where T : Component {
		var copy = (T)original.MemberwiseClone ();
		copy.transform = new Transform { position = position, rotation = rotation };
		return copy;
	}
}

public class Component : Object {
	public Transform transform;
	public Component () {
		transform = this as Transform ?? new Transform ();
	}
}

public class MonoBehaviour : Component {
}

public class Transform : Component {
	public Vector3 position, forward = Vector3.UnitZ;
	public Quaternion rotation;
	public void LookAt (Vector3 target) {
		forward = Vector3.Normalize (target - position);
	}
}

public class Rigidbody : Component {
	public Vector3 velocity {
		set { Console.WriteLine ("shot at " + value); }
	}
}

public class AudioSource : Component {
	public void Play () {
		Console.WriteLine ("sound plays");
	}
}

public class Camera : Component {
	public static Camera main;
	// The camera looks straight down, so the ray of pixel (x, y) meets the ground at (x, 0, y).
	public Ray ScreenPointToRay (Vector3 pixel) {
		return new Ray { point = new Vector3 (pixel.X, 0, pixel.Y) };
	}
}

public struct Ray {
	public Vector3 point;
}

public struct RaycastHit {
	public Vector3 point;
}

public static class Physics {
	public static bool Raycast (Ray ray, out RaycastHit hit) {
		hit = new RaycastHit { point = ray.point };
		// Always hits, unlike Unity, which returns false on a miss.
		return true;
	}
}

public enum KeyCode { Mouse1 }

public static class Input {
	public static Vector3 mousePosition;
	public static KeyCode? keyDown;
	public static bool GetKeyDown (KeyCode key) {
		// True on every call while keyDown is set; Unity reports only the frame the key went down.
		return key == keyDown;
	}
}
