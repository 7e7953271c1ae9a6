// Arguments: bounds x y width height, then camera x y z.
using System;
using System.Reflection;
using UnityEngine;

var n = Array.ConvertAll(args, float.Parse);
var camera = new LockCamera { CameraBounds = new Rect(n[0], n[1], n[2], n[3]) };
var transform = camera.GetComponent<Transform>();
transform.position = new Vector3(n[4], n[5], n[6]);
foreach (var step in new[] { "Awake", "FixedUpdate" }) {
    typeof(LockCamera).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(camera, null);
}
Console.WriteLine(transform.position);
