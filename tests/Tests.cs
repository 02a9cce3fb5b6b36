/*
 * Runs Example.Main for each data row, then checks that the cursor got locked and checks the
 * bullet's final Z.
 */
using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    [DataRow("10 2 10000", 80f)]
    [DataRow("10 10 15", 60f)]
    [DataRow("10 10 NaN", 50f)]
    public void LocksCursorAndRemovesBullet(string args, float z)
    {
        // Screen is static, so earlier rows would leave this true.
        Screen.lockCursor = false;
        Example.Main(args.Split(' '));
        Assert.IsTrue(Screen.lockCursor);
        Assert.AreEqual(z, Example.bullet.transform.position.Z);
    }
}
