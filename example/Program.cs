// Stands in for the engine: creates a Floatate, sets each NAME=VALUE argument as the inspector would, calls Awake, then runs ten frames.
using System;
using UnityEngine;

var f = new Floatate();
foreach (var a in args)
{
    var p = a.Split('=');
    // A name that is not a public field of Floatate, or an argument without '=', throws here.
    typeof(Floatate).GetField(p[0]).SetValue(f, float.Parse(p[1]));
}
f.Awake();
for (int i = 0; i < 10; i++)
{
    Time.deltaTime = 0.1f;
    Time.time += 0.1f;
    f.Update();
    var e = f.transform.eulerAngles;
    Console.WriteLine($"time {Time.time:0.0} y {f.transform.position.y:0.000} angles {e.x:0.#} {e.y:0.#} {e.z:0.#}");
}
