/*
 * Renames, once the BepInEx plugin loads, each enemy whose object name contains Headgrab: Awake
 * applies the Harmony patches, and a postfix on Enemy.Start changes the name after Start returns.
 */
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace ZmianaNazwyHeadgraba
{
    [BepInPlugin("com.twojanazwa.zmieniaheadgraba", "Zmieniacz Nazwy Headgraba", "1.0.0")]
    public class KlasaModa : BaseUnityPlugin
    {
        private void Awake()
        {
            // Włączamy harmonię do zarządzania kodem
            var harmony = new Harmony("com.twojanazwa.zmieniaheadgraba");
            // Scans this assembly for HarmonyPatch classes, which is what hooks PatcheGry.
            harmony.PatchAll();

            Logger.LogInfo("Mod na zmianie nazwy Headgraba gotowy!");
        }
    }

    [HarmonyPatch]
    public static class PatcheGry 
    {
        [HarmonyPostfix]
        [HarmonyPatch(typeof(Enemy), "Start")]
        public static void ZmienNazwePoStarcie(Enemy __instance)
        {
            // Contains is case-sensitive, so a name such as headgrab stays unchanged.
            if (__instance != null && __instance.gameObject.name.Contains("Headgrab"))
            {
                __instance.gameObject.name = "Nora The Little gremlin";
            }
        }
    }
}
