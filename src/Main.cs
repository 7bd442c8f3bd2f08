/*
 * BepInEx plugin whose Awake applies two Harmony patch classes that change the Unlimited Swords
 * skill values on PlayerAnimControl.
 */
using BepInEx;
using HarmonyLib;

namespace CydaTra.WarmSnowMod.StrongerSwordMaster;

[BepInPlugin("CydaTra.StrongerSwordMaster.StrongerSwordMaster", "剑神增强", "1.0.0")]
public class Main : BaseUnityPlugin
{
    private void Awake()
    {
        // Each call creates its own Harmony instance and applies the patch attributes declared on
        // that class.
        Harmony.CreateAndPatchAll(typeof(UnlimitedSwordsOnPatch));
        Harmony.CreateAndPatchAll(typeof(PlayerAnimControlUnlimitedSwordsUpdatePatch));
    }
}
