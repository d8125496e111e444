/*
 * Applies every Harmony patch in this assembly once at game startup, then logs a load message.
 */
using HarmonyLib;
using Verse;

namespace NoCropRest
{
    [StaticConstructorOnStartup]
    public static class HarmonyPatches
    {
        static HarmonyPatches()
        {
            new Harmony("mymod.nocroprest").PatchAll();
            Log.Message("[NoCropRest] 作物永不休眠（光照版）已加载！");
        }
    }
}
