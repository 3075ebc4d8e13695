// A plain stand-in for the Unity engine, which does not run here: only the members that the scripts
// call, and one list of the objects in the scene. Nothing is drawn.
using System.Collections.Generic;
namespace UnityEngine {
public struct Vector3 {
public float x, y, z;
public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
}

public struct Quaternion {
public static Quaternion identity;
}

public class Transform {
public Vector3 position;
}

public class GameObject {
public static List<GameObject> scene = new List<GameObject>();
public string name;
public Transform transform = new Transform();
public GameObject (string name) { this.name = name; }
}

public class MonoBehaviour {
public Transform transform = new Transform();
public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
GameObject copy = new GameObject(original.name);
copy.transform.position = position;
GameObject.scene.Add(copy);
return copy;
}
}
}
