/*
 * Postfix on every PlayerAnimControl Update that drains extra Unlimited Swords heat while the
 * skill is overheated, on top of whatever the game's Update already did.
 */
using HarmonyLib;
using UnityEngine;

namespace CydaTra.WarmSnowMod.StrongerSwordMaster;

[HarmonyPatch(typeof(PlayerAnimControl), "Update")]
public class PlayerAnimControlUnlimitedSwordsUpdatePatch
{
    [HarmonyPostfix]
    public static void Postfix(PlayerAnimControl __instance)
    {
        // The drain is 50 heat per second, independent of frame rate: at 60 fps, each frame
        // removes about 0.83.
        if (__instance.SWORDMASTER_SKILL_UnlimitedSwords_Heat > 0f && __instance.SWORDMASTER_SKILL_UnlimitedSwords_IsOverHeat)
            __instance.SWORDMASTER_SKILL_UnlimitedSwords_Heat -= Time.deltaTime * 50f;
    }
}
