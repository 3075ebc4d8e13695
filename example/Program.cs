/*
 * Main needs five arguments: player x, y and z, then the z step per frame and the frame count. A
 * missing or unparsable one throws before anything is built. Build gives the player and four
 * template blocks to the two scripts, Run advances them, and Main sums up what they placed in the
 * shared scene list.
 */
using UnityEngine; using System;
// Does the engine's part: builds the scene, calls Start once and Update every frame, prints what came of it.
public class Program {
public static GameObject player;
public static sonsuzyukari ground;
public static yeraltikur below;

public static void Build (float x, float y, float z) {
// Clearing first keeps blocks from an earlier Build, such as a previous test, out of the counts.
GameObject.scene.Clear();
player = new GameObject("player");
player.transform.position = new Vector3(x, y, z);
ground = new sonsuzyukari();
// The constructor does not add objects to the scene list, so these templates and the player are
// never counted; only copies from Instantiate are.
ground.cimen = new GameObject("cimen");
ground.toprak = new GameObject("toprak");
ground.tas = new GameObject("tas");
ground.kirilmaz = new GameObject("kirilmaz");
ground.player = player;
below = new yeraltikur();
below.playersec = player;
ground.Start();
below.Start();
}

public static void Run (float step, int frames) {
for (int f = 0; f < frames; f++) {
ground.Update();
below.Update();
Vector3 position = player.transform.position;
position.z = position.z + step;
player.transform.position = position;
}
}

public static void Main (string[] args) {
Build(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2]));
Run(float.Parse(args[3]), int.Parse(args[4]));
foreach (string kind in new string[] {"cimen", "toprak", "tas", "kirilmaz"}) {
int count = 0;
Vector3 min = new Vector3(), max = new Vector3();
foreach (GameObject block in GameObject.scene) {
Vector3 p = block.transform.position;
if (block.name != kind) continue;
// Seeding min and max from the first match keeps the zero default out of the bounds: for x at 3
// and 5 the range is 3..5, not 0..5.
if (count == 0) { min = p; max = p; }
count++;
min = new Vector3(Math.Min(min.x, p.x), Math.Min(min.y, p.y), Math.Min(min.z, p.z));
max = new Vector3(Math.Max(max.x, p.x), Math.Max(max.y, p.y), Math.Max(max.z, p.z));
}
Console.WriteLine(kind + " " + count + (count == 0 ? "" : " x " + min.x + ".." + max.x + " y " + min.y + ".." + max.y + " z " + min.z + ".." + max.z));
}
Vector3 b = below.transform.position;
Console.WriteLine("yeraltikur (" + b.x + ", " + b.y + ", " + b.z + ")");
}
}
