/*
 * Builds terrain one row at a time in front of the player. While this object is no more than 23
 * units ahead of the player in z, each frame places a 46-or-so-wide strip of blocks at its own z,
 * centred on the player's x. It then steps forward one unit so the next frame builds the next row.
 * Each column stacks cimen at height 0, toprak at -1 and -2, tas from -3 to -8 and kirilmaz at -9.
 */
using UnityEngine; using System; using System.Collections ;  using System.Collections.Generic; [Serializable]
public class sonsuzyukari : MonoBehaviour {
public GameObject cimen;
public GameObject toprak;
public GameObject tas;
public GameObject kirilmaz;
public GameObject player;
public void Start () {

}

public void Update () {
// With this object at z 30, a player at z 5 gives a lead of 25 and nothing is built; a player at z
// 7 gives 23, which is not above 23, so a row is built.
if (!(transform.position.z- player.transform.position.z > 23)){
// The cast truncates toward zero. For a player at x 10.5, i runs from -12 to 33, which is 46
// columns.
for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 1; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(cimen, new Vector3(i, -y, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 2; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(toprak, new Vector3(i, -y-1, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 6; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(tas, new Vector3(i, -y-3, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 1; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(kirilmaz, new Vector3(i, -y-9, transform.position.z), Quaternion.identity);
}
}
}
Vector3 position = transform.position;
// Moving one unit per row keeps rows contiguous, and the lead check stops building once 23 units
// are covered.
position.z += 1;
transform.position = position;}
}

/// <summary>
/// Runs the same body as Update, so each call adds at most one row.
/// </summary>
public void MyFunction () {
if (!(transform.position.z- player.transform.position.z > 23)){
for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 1; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(cimen, new Vector3(i, -y, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 2; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(toprak, new Vector3(i, -y-1, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 6; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(tas, new Vector3(i, -y-3, transform.position.z), Quaternion.identity);
}
}
}for (int i = (int)(player.transform.position.x - 23); i<player.transform.position.x + 23; i++)
{
for (int y = 0; y < 1; y++)
{
for (int x = 0; x < 1; x++)
{
Instantiate(kirilmaz, new Vector3(i, -y-9, transform.position.z), Quaternion.identity);
}
}
}
Vector3 position = transform.position;
position.z += 1;
transform.position = position;}
}

public void Main () {}
}
