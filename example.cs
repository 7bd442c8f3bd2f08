/*
 * Patches the game, runs one overheated frame with heat and frame time taken from the two
 * arguments, and prints bonus, max heat and heat.
 */
#:project src
new CydaTra.WarmSnowMod.StrongerSwordMaster.Main();
var control = new PlayerAnimControl { SWORDMASTER_SKILL_UnlimitedSwords_Heat = float.Parse(args[0]), SWORDMASTER_SKILL_UnlimitedSwords_IsOverHeat = true };
control.UnlimitedSwordsOn();
UnityEngine.Time.deltaTime = float.Parse(args[1]);
control.Update();
Console.WriteLine($"bladebolt bonus {control.playerParameter.BONUS_ATK_BLADEBOLT_PERCENT}, max heat {control.SWORDMASTER_SKILL_UnlimitedSwords_MaxHeat}, heat {control.SWORDMASTER_SKILL_UnlimitedSwords_Heat}");
