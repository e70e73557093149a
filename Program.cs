using System;
using System.Reflection;
using UnityEngine;
using ZmianaNazwyHeadgraba;

// Plays the host's part: loads the mod as the engine does, then starts one enemy per argument.
const BindingFlags Prywatna = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(KlasaModa).GetMethod("Awake", Prywatna).Invoke(new KlasaModa(), null);
foreach (var nazwa in args)
{
    var wrog = new Enemy { gameObject = new GameObject { name = nazwa } };
    typeof(Enemy).GetMethod("Start", Prywatna).Invoke(wrog, null);
    Console.WriteLine(wrog.gameObject.name);
}
