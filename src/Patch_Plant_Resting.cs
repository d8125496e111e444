/*
 * Intercepts the plant resting getter: sown plants whose light growth factor is at least 0.99
 * report not resting, and every other case runs the game's own getter.
 */
using HarmonyLib;
using RimWorld;

namespace NoCropRest
{
    [HarmonyPatch(typeof(Plant), nameof(Plant.Resting), MethodType.Getter)]
    public static class Patch_Plant_Resting
    {
        public static bool Prefix(Plant __instance, ref bool __result)
        {
            // Any missing def data or an empty sowTags list falls through to the original getter.
            if (__instance == null) return true;
            if (__instance.def == null) return true;
            if (__instance.def.plant == null) return true;
            if (__instance.def.plant.sowTags == null) return true;
            if (__instance.def.plant.sowTags.Count == 0) return true;

            float light = __instance.GrowthRateFactor_Light;
            // Example: a factor of 0.985 misses this, so normal resting applies.
            if (light >= 0.99f)
            {
                __result = false;
                return false;
            }

            return true;
        }
    }
}
