/*
 * Postfix on UnlimitedSwordsOn that overwrites two values after the game's own method has set
 * them.
 */
using HarmonyLib;

namespace CydaTra.WarmSnowMod.StrongerSwordMaster;

[HarmonyPatch(typeof(PlayerAnimControl), "UnlimitedSwordsOn")]
public class UnlimitedSwordsOnPatch
{
    [HarmonyPostfix]
    public static void Postfix(PlayerAnimControl __instance)
    {
        // Runs after the original method, so these assignments replace its values on every
        // activation.
        __instance.playerParameter.BONUS_ATK_BLADEBOLT_PERCENT = 0.66f;
        __instance.SWORDMASTER_SKILL_UnlimitedSwords_MaxHeat = 100f;
    }
}
