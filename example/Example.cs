// Does the engine's part: creates the scripts and runs their messages frame by frame.
using UnityEngine;

public static class Example
{
    /// <summary>
    /// Static so callers such as the tests can read the bullet after Main returns.
    /// </summary>
    public static bulletDestroy bullet;
    public static void Main(string[] args)
    {
        float[] values = Array.ConvertAll(args, float.Parse);
        bullet = new bulletDestroy { speed = values[0], lifeTime = values[1], dist = values[2] };
        // Time is static, so each call resets it before any script runs.
        Time.time = 0;
        Time.deltaTime = 1;
        new disableMouse().Start();
        bullet.OnEnable();
        // With deltaTime 1, a destroyTime of 2.5 runs Update at times 0, 1 and 2, and the loop
        // exits at 3.
        while (Time.time < bullet.gameObject.destroyTime)
        {
            bullet.Update();
            Time.time += Time.deltaTime;
        }
        Console.WriteLine($"cursor locked: {Screen.lockCursor}, removed at {Time.time} s at {bullet.transform.position}");
    }
}
