#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

new bullet2 { bullets = new bullet() }.SetActive(true);
for (var frame = 1; frame <= 12; frame++)
{
    MonoBehaviour.Frame();
    var live = GameObject.scene.OfType<bullet>();
    Console.WriteLine($"{frame}: {live.Count()} bullets, first at {live.First().position}");
}
