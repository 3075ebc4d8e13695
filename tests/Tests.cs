/*
 * Each test rebuilds the scene through Program and drives the scripts, either by frames or
 * directly. It then checks every placed block and where the scripts ended up.
 */
using UnityEngine; using Xunit;
public class Tests {
// Each block is named for its layer, in the columns from (int)(player x - 23) below player x + 23.
static void AssertRows (int rows, float firstZ) {
// With player x 0.5, (int)(-22.5) truncates to -22, so columns -22..23 make 46, and each column
// has 10 layers from y 0 down to -9.
Assert.Equal(rows * 46 * 10, GameObject.scene.Count);
foreach (GameObject block in GameObject.scene) {
Vector3 p = block.transform.position;
Assert.InRange(p.x, -22, 23);
Assert.InRange(p.y, -9, 0);
Assert.InRange(p.z, firstZ, firstZ + rows - 1);
Assert.Equal(p.y == 0 ? "cimen" : p.y > -3 ? "toprak" : p.y > -9 ? "tas" : "kirilmaz", block.name);
}
}

[Fact]
public void UpdateLaysRowsUntilMoreThan23Ahead () {
Program.Build(0.5f, 1, 0);
// Rows z 0..23 are laid, and once the ground reaches z 24, the remaining frames add no rows.
Program.Run(0, 30);
AssertRows(24, 0);
Assert.Equal(24, Program.ground.transform.position.z);
}

[Fact]
public void MyFunctionLaysOneRowUnlessMoreThan23Ahead () {
Program.Build(0.5f, 1, 0);
Program.ground.transform.position = new Vector3(0, 0, 23);
Program.ground.MyFunction();
Program.ground.MyFunction();
AssertRows(1, 23);
Assert.Equal(24, Program.ground.transform.position.z);
}

[Fact]
public void YeraltikurStaysBelowPlayer () {
Program.Build(3, 5, -7);
Program.Run(0, 1);
Assert.Equal(new Vector3(3, 5 - 2.301364f, -7), Program.below.transform.position);
}
}
