using UnityEngine; using System; using System.Collections ;  using System.Collections.Generic; [Serializable]
public class yeraltikur : MonoBehaviour {
public GameObject playersec;
public GameObject tas;

public void Start () {

}

/// <summary>
/// Copies the player's position each frame, with y lowered by the offset so this object stays that
/// far below the player.
/// </summary>
public void Update () {
float posX = playersec.transform.position.x;
Vector3 position = transform.position;
position.x = posX;
transform.position = position;
// Only y gets an offset; x and z match the player exactly.
float posY = playersec.transform.position.y - 2.301364f; //2.301364
position = transform.position;
position.y = posY;
transform.position = position;
float posZ = playersec.transform.position.z;
position = transform.position;
position.z = posZ;
transform.position = position;
}

public void Main () {}
}
