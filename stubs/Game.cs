// Stand-ins for BepInEx, HarmonyX, Unity and the game.
using System.Reflection;
using HarmonyLib;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;

    public class BaseUnityPlugin
    {
        /// <summary>
        /// Calls Awake while constructing, unlike BepInEx, where Unity calls Awake after the plugin
        /// component is added.
        /// </summary>
        protected BaseUnityPlugin() => GetType().GetTypeInfo().GetDeclaredMethod("Awake")?.Invoke(this, null);
    }
}

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime;
    }
}

public static class HarmonyX
{
    extension(Harmony)
    {
        public static void CreateAndPatchAll(System.Type type) => new Harmony(type.FullName).CreateClassProcessor(type).Patch();
    }
}

public class PlayerParameter
{
    public float BONUS_ATK_BLADEBOLT_PERCENT;
}

public class PlayerAnimControl
{
    public PlayerParameter playerParameter = new();
    public float SWORDMASTER_SKILL_UnlimitedSwords_MaxHeat, SWORDMASTER_SKILL_UnlimitedSwords_Heat;
    public bool SWORDMASTER_SKILL_UnlimitedSwords_IsOverHeat;

    public void UnlimitedSwordsOn() { }

    public void Update() { }
}
