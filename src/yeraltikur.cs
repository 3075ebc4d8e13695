/*
 * Keeps this object directly under the player each frame, matching x and z and sitting 2.301364
 * units lower in y.
 */
using UnityEngine; using System; using System.Collections ;  using System.Collections.Generic; [Serializable]
public class yeraltikur : MonoBehaviour {
public GameObject playersec;
public GameObject tas;

public void Start () {

}

public void Update () {
Vector3 position = transform.position;
// Each axis is written back to the transform before the next is read.
position.x = playersec.transform.position.x;
transform.position = position;
position = transform.position;
position.y = playersec.transform.position.y - 2.301364f; //2.301364
transform.position = position;
position = transform.position;
position.z = playersec.transform.position.z;
transform.position = position;
}

public void Main () {}
}
