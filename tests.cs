/*
 * Checks the patched control: turning swords on sets bonus and max heat, and Update lowers heat
 * only while overheated.
 */
#:package xunit.v3@3.2.2
#:project src
using Xunit;

public class PatchTests
{
    /// <summary>
    /// Builds Main once, before any test runs, so its patches are in place.
    /// </summary>
    static PatchTests() => new CydaTra.WarmSnowMod.StrongerSwordMaster.Main();

    [Fact]
    public void SwordsOnStrengthens()
    {
        var control = new PlayerAnimControl();
        control.UnlimitedSwordsOn();
        Assert.Equal((0.66f, 100f), (control.playerParameter.BONUS_ATK_BLADEBOLT_PERCENT, control.SWORDMASTER_SKILL_UnlimitedSwords_MaxHeat));
    }

    [Fact]
    public void HeatDrainsOnlyWhileOverheated()
    {
        var control = new PlayerAnimControl { SWORDMASTER_SKILL_UnlimitedSwords_Heat = 100f };
        UnityEngine.Time.deltaTime = 0.5f;
        control.Update();
        control.SWORDMASTER_SKILL_UnlimitedSwords_IsOverHeat = true;
        // Heat stays 100 after the first Update; this overheated one at deltaTime 0.5 must leave
        // 75.
        control.Update();
        Assert.Equal(75f, control.SWORDMASTER_SKILL_UnlimitedSwords_Heat);
    }
}
