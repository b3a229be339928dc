/*
 * Sets up and rewrites the saved progress held in the PreviewLabs.PlayerPrefs key-value store,
 * then moves on to the scene named Start. Awake uses a FirstRun flag to decide whether Reset
 * writes the full blank save. After that it forces stage one and its first level open, raises
 * CurrentStage and CurrentLevel to at least 1, floors the bubble highscore at 0, and flushes.
 * Start runs after Awake, so the scene change happens only once those writes are stored. Reset and
 * UnlockAll are static and write the same set of keys. Reset stores a blank game and UnlockAll a
 * fully completed one, with totals that agree with the flags, and each ends with a single Flush.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so Unity calls Awake and then Start on whatever GameObject carries it; the two
/// static methods at the bottom can be called without any instance.
/// </summary>
public class Intro : MonoBehaviour 
{
	/// <summary>
	/// Key name of the flag that Awake reads to decide whether Reset runs. Awake, Reset and
	/// UnlockAll all pass their keys as string literals instead of reading these public fields, so
	/// editing any value in this list changes no key that those three methods write.
	/// </summary>
	public string firstrun = "FirstRun";
	/// <summary>
	/// Awake raises this stored stage to at least 1 on every launch, and neither Reset nor
	/// UnlockAll writes it. After a reset the stored stage therefore keeps its last value, only
	/// lifted to 1 when it was below 1.
	/// </summary>
	public string theCurrentStage = "CurrentStage";
	/// <summary>
	/// None of the methods below read or write the previousLevel key, so both Reset and UnlockAll
	/// leave whatever value is stored under it.
	/// </summary>
	public string priorLevel = "previousLevel";
	/// <summary>
	/// Reset and UnlockAll both store 0 under CurrentLevel, and Awake lifts any value below 1 to 1.
	/// On first run Reset writes 0 inside Awake, and the check that follows in the same call then
	/// writes 1 before the final Flush.
	/// </summary>
	public string theCurrentLevel = "CurrentLevel";
	/// <summary>
	/// No method in this class writes StagesAvailable, so its stored value survives both Reset and
	/// UnlockAll.
	/// </summary>
	public string stageNum = "StagesAvailable";
	/// <summary>
	/// Completion flags, ten per stage across five stages. Each stage block in Reset and UnlockAll
	/// writes its ten Complete flags together with that stage's levels-won counter: false and 0 in
	/// Reset, true and 10 in UnlockAll.
	/// </summary>
	public string Completedstg1_1 = "stg1_1Complete";
	public string Completedstg1_2 = "stg1_2Complete";
	public string Completedstg1_3 = "stg1_3Complete";
	public string Completedstg1_4 = "stg1_4Complete";
	public string Completedstg1_5 = "stg1_5Complete";
	public string Completedstg1_6 = "stg1_6Complete";
	public string Completedstg1_7 = "stg1_7Complete";
	public string Completedstg1_8 = "stg1_8Complete";
	public string Completedstg1_9 = "stg1_9Complete";
	public string Completedstg1_10 = "stg1_10Complete";
	/// <summary>
	/// Stage two completion keys, with the same ten-level layout as stage one.
	/// </summary>
	public string Completedstg2_1 = "stg2_1Complete";
	public string Completedstg2_2 = "stg2_2Complete";
	public string Completedstg2_3 = "stg2_3Complete";
	public string Completedstg2_4 = "stg2_4Complete";
	public string Completedstg2_5 = "stg2_5Complete";
	public string Completedstg2_6 = "stg2_6Complete";
	public string Completedstg2_7 = "stg2_7Complete";
	public string Completedstg2_8 = "stg2_8Complete";
	public string Completedstg2_9 = "stg2_9Complete";
	public string Completedstg2_10 = "stg2_10Complete";
	/// <summary>
	/// Stage three completion keys, with the same ten-level layout.
	/// </summary>
	public string Completedstg3_1 = "stg3_1Complete";
	public string Completedstg3_2 = "stg3_2Complete";
	public string Completedstg3_3 = "stg3_3Complete";
	public string Completedstg3_4 = "stg3_4Complete";
	public string Completedstg3_5 = "stg3_5Complete";
	public string Completedstg3_6 = "stg3_6Complete";
	public string Completedstg3_7 = "stg3_7Complete";
	public string Completedstg3_8 = "stg3_8Complete";
	public string Completedstg3_9 = "stg3_9Complete";
	public string Completedstg3_10 = "stg3_10Complete";
	/// <summary>
	/// Stage four completion keys, with the same ten-level layout.
	/// </summary>
	public string Completedstg4_1 = "stg4_1Complete";
	public string Completedstg4_2 = "stg4_2Complete";
	public string Completedstg4_3 = "stg4_3Complete";
	public string Completedstg4_4 = "stg4_4Complete";
	public string Completedstg4_5 = "stg4_5Complete";
	public string Completedstg4_6 = "stg4_6Complete";
	public string Completedstg4_7 = "stg4_7Complete";
	public string Completedstg4_8 = "stg4_8Complete";
	public string Completedstg4_9 = "stg4_9Complete";
	public string Completedstg4_10 = "stg4_10Complete";
	/// <summary>
	/// Stage five completion keys, the last of the five ten-level blocks.
	/// </summary>
	public string Completedstg5_1 = "stg5_1Complete";
	public string Completedstg5_2 = "stg5_2Complete";
	public string Completedstg5_3 = "stg5_3Complete";
	public string Completedstg5_4 = "stg5_4Complete";
	public string Completedstg5_5 = "stg5_5Complete";
	public string Completedstg5_6 = "stg5_6Complete";
	public string Completedstg5_7 = "stg5_7Complete";
	public string Completedstg5_8 = "stg5_8Complete";
	public string Completedstg5_9 = "stg5_9Complete";
	public string Completedstg5_10 = "stg5_10Complete";
	/// <summary>
	/// Help flags, 22 keys counting the lettered variants such as HelpOnea and HelpTwoa. Reset and
	/// UnlockAll both set every one of the 22 to true, so neither method ever leaves a help entry
	/// switched off.
	/// </summary>
	public string help1enabled = "HelpOneEnabled";
	public string help1aenabled = "HelpOneaEnabled";
	public string help1benabled = "HelpOnebEnabled";
	public string help1cenabled = "HelpOnecEnabled";
	public string help2enabled = "HelpTwoEnabled";
	public string help2aenabled = "HelpTwoaEnabled";
	public string help3enabled = "HelpThreeEnabled";
	public string help3aenabled = "HelpThreeaEnabled";
	public string help4enabled = "HelpFourEnabled";
	public string help5enabled = "HelpFiveEnabled";
	public string help6enabled = "HelpSixEnabled";
	public string help7enabled = "HelpSevenEnabled";
	public string help8enabled = "HelpEightEnabled";
	public string help9enabled = "HelpNineEnabled";
	public string help10enabled = "HelpTenEnabled";
	public string help11enabled = "HelpElevenEnabled";
	public string help12enabled = "HelpTwelveEnabled";
	public string help13enabled = "HelpThirteenEnabled";
	public string help14enabled = "HelpFourteenEnabled";
	public string help15enabled = "HelpFifteenEnabled";
	public string help16enabled = "HelpSixteenEnabled";
	public string help17enabled = "HelpSeventeenEnabled";
	/// <summary>
	/// Achievement flags FoundAch1 to FoundAch34. Reset clears all 34 and UnlockAll sets all 34.
	/// </summary>
	public string achieveFound1 = "FoundAch1";
	public string achieveFound2 = "FoundAch2";
	public string achieveFound3 = "FoundAch3";
	public string achieveFound4 = "FoundAch4";
	public string achieveFound5 = "FoundAch5";
	public string achieveFound6 = "FoundAch6";
	public string achieveFound7 = "FoundAch7";
	public string achieveFound8 = "FoundAch8";
	public string achieveFound9 = "FoundAch9";
	public string achieveFound10 = "FoundAch10";
	public string achieveFound11 = "FoundAch11";
	public string achieveFound12 = "FoundAch12";
	public string achieveFound13 = "FoundAch13";
	public string achieveFound14 = "FoundAch14";
	public string achieveFound15 = "FoundAch15";
	public string achieveFound16 = "FoundAch16";
	public string achieveFound17 = "FoundAch17";
	public string achieveFound18 = "FoundAch18";
	public string achieveFound19 = "FoundAch19";
	public string achieveFound20 = "FoundAch20";
	public string achieveFound21 = "FoundAch21";
	public string achieveFound22 = "FoundAch22";
	public string achieveFound23 = "FoundAch23";
	public string achieveFound24 = "FoundAch24";
	public string achieveFound25 = "FoundAch25";
	public string achieveFound26 = "FoundAch26";
	public string achieveFound27 = "FoundAch27";
	public string achieveFound28 = "FoundAch28";
	public string achieveFound29 = "FoundAch29";
	public string achieveFound30 = "FoundAch30";
	public string achieveFound31 = "FoundAch31";
	public string achieveFound32 = "FoundAch32";
	public string achieveFound33 = "FoundAch33";
	public string achieveFound34 = "FoundAch34";
	/// <summary>
	/// Quest flags Q1 to Q38. Reset clears all 38, but UnlockAll writes none of them, so unlocking
	/// everything leaves quest state exactly as it was stored.
	/// </summary>
	public string Quest1 = "Q1";
	public string Quest2 = "Q2";
	public string Quest3 = "Q3";
	public string Quest4 = "Q4";
	public string Quest5 = "Q5";
	public string Quest6 = "Q6";
	public string Quest7 = "Q7";
	public string Quest8 = "Q8";
	public string Quest9 = "Q9";
	public string Quest10 = "Q10";
	public string Quest11 = "Q11";
	public string Quest12 = "Q12";
	public string Quest13 = "Q13";
	public string Quest14 = "Q14";
	public string Quest15 = "Q15";
	public string Quest16 = "Q16";
	public string Quest17 = "Q17";
	public string Quest18 = "Q18";
	public string Quest19 = "Q19";
	public string Quest20 = "Q20";
	public string Quest21 = "Q21";
	public string Quest22 = "Q22";
	public string Quest23 = "Q23";
	public string Quest24 = "Q24";
	public string Quest25 = "Q25";
	public string Quest26 = "Q26";
	public string Quest27 = "Q27";
	public string Quest28 = "Q28";
	public string Quest29 = "Q29";
	public string Quest30 = "Q30";
	public string Quest31 = "Q31";
	public string Quest32 = "Q32";
	public string Quest33 = "Q33";
	public string Quest34 = "Q34";
	public string Quest35 = "Q35";
	public string Quest36 = "Q36";
	public string Quest37 = "Q37";
	public string Quest38 = "Q38";
	/// <summary>
	/// Unlock flags for stages two to five only. Stage one's flag, stageOneUnlocked, is set true by
	/// Awake on every launch, so neither Reset nor anything else in this class can leave stage one
	/// locked after Awake has run.
	/// </summary>
	public string stTwoUnlocked = "stageTwoUnlocked";
	public string stThreeUnlocked = "stageThreeUnlocked";
	public string stFourUnlocked = "stageFourUnlocked";
	public string stFiveUnlocked = "stageFiveUnlocked";
	/// <summary>
	/// Per-stage counters of levels won. UnlockAll writes each one as 10, all of the stage's levels.
	/// </summary>
	public string levelNumStageOne = "StageOneLevels";
	/// <summary>
	/// Reset zeroes each of the five stage counters right before clearing that stage's ten
	/// completion flags.
	/// </summary>
	public string levelNumStageTwo = "StageTwoLevels";
	public string levelNumStageThree = "StageThreeLevels";
	public string levelNumStageFour = "StageFourLevels";
	public string levelNumStageFive = "StageFiveLevels";
	/// <summary>
	/// Reset stores 0 here and UnlockAll stores 50, which is 5 stages × 10 levels, in line with the
	/// five stage counters of 10 that it also writes.
	/// </summary>
	public string totalLevelsWon = "TotalWonLevels";
	/// <summary>
	/// Level unlock keys, twenty per stage. Reset and UnlockAll write only levels 1 to 10 of each
	/// stage, so the keys for levels 11 to 20 keep their stored values through both methods. Reset
	/// leaves only Lv1_1 open, and Awake also forces that one true on each launch.
	/// </summary>
	public string isLevelUnlocked1_1 = "Lv1_1Unlocked";
	public string isLevelUnlocked1_2 = "Lv1_2Unlocked";
	public string isLevelUnlocked1_3 = "Lv1_3Unlocked";
	public string isLevelUnlocked1_4 = "Lv1_4Unlocked";
	public string isLevelUnlocked1_5 = "Lv1_5Unlocked";
	public string isLevelUnlocked1_6 = "Lv1_6Unlocked";
	public string isLevelUnlocked1_7 = "Lv1_7Unlocked";
	public string isLevelUnlocked1_8 = "Lv1_8Unlocked";
	public string isLevelUnlocked1_9 = "Lv1_9Unlocked";
	public string isLevelUnlocked1_10 = "Lv1_10Unlocked";
	public string isLevelUnlocked1_11 = "Lv1_11Unlocked";
	public string isLevelUnlocked1_12 = "Lv1_12Unlocked";
	public string isLevelUnlocked1_13 = "Lv1_13Unlocked";
	public string isLevelUnlocked1_14 = "Lv1_14Unlocked";
	public string isLevelUnlocked1_15 = "Lv1_15Unlocked";
	public string isLevelUnlocked1_16 = "Lv1_16Unlocked";
	public string isLevelUnlocked1_17 = "Lv1_17Unlocked";
	public string isLevelUnlocked1_18 = "Lv1_18Unlocked";
	public string isLevelUnlocked1_19 = "Lv1_19Unlocked";
	public string isLevelUnlocked1_20 = "Lv1_20Unlocked";
	/// <summary>
	/// Stage two unlock keys. Reset locks levels 1 to 10, including 2_1, and UnlockAll opens them;
	/// nothing else in this class sets them.
	/// </summary>
	public string isLevelUnlocked2_1 = "Lv2_1Unlocked";
	public string isLevelUnlocked2_2 = "Lv2_2Unlocked";
	public string isLevelUnlocked2_3 = "Lv2_3Unlocked";
	public string isLevelUnlocked2_4 = "Lv2_4Unlocked";
	public string isLevelUnlocked2_5 = "Lv2_5Unlocked";
	public string isLevelUnlocked2_6 = "Lv2_6Unlocked";
	public string isLevelUnlocked2_7 = "Lv2_7Unlocked";
	public string isLevelUnlocked2_8 = "Lv2_8Unlocked";
	public string isLevelUnlocked2_9 = "Lv2_9Unlocked";
	public string isLevelUnlocked2_10 = "Lv2_10Unlocked";
	public string isLevelUnlocked2_11 = "Lv2_11Unlocked";
	public string isLevelUnlocked2_12 = "Lv2_12Unlocked";
	public string isLevelUnlocked2_13 = "Lv2_13Unlocked";
	public string isLevelUnlocked2_14 = "Lv2_14Unlocked";
	public string isLevelUnlocked2_15 = "Lv2_15Unlocked";
	public string isLevelUnlocked2_16 = "Lv2_16Unlocked";
	public string isLevelUnlocked2_17 = "Lv2_17Unlocked";
	public string isLevelUnlocked2_18 = "Lv2_18Unlocked";
	public string isLevelUnlocked2_19 = "Lv2_19Unlocked";
	public string isLevelUnlocked2_20 = "Lv2_20Unlocked";
	/// <summary>
	/// Stage three unlock keys; the same 1 to 10 rule applies.
	/// </summary>
	public string isLevelUnlocked3_1 = "Lv3_1Unlocked";
	public string isLevelUnlocked3_2 = "Lv3_2Unlocked";
	public string isLevelUnlocked3_3 = "Lv3_3Unlocked";
	public string isLevelUnlocked3_4 = "Lv3_4Unlocked";
	public string isLevelUnlocked3_5 = "Lv3_5Unlocked";
	public string isLevelUnlocked3_6 = "Lv3_6Unlocked";
	public string isLevelUnlocked3_7 = "Lv3_7Unlocked";
	public string isLevelUnlocked3_8 = "Lv3_8Unlocked";
	public string isLevelUnlocked3_9 = "Lv3_9Unlocked";
	public string isLevelUnlocked3_10 = "Lv3_10Unlocked";
	public string isLevelUnlocked3_11 = "Lv3_11Unlocked";
	public string isLevelUnlocked3_12 = "Lv3_12Unlocked";
	public string isLevelUnlocked3_13 = "Lv3_13Unlocked";
	public string isLevelUnlocked3_14 = "Lv3_14Unlocked";
	public string isLevelUnlocked3_15 = "Lv3_15Unlocked";
	public string isLevelUnlocked3_16 = "Lv3_16Unlocked";
	public string isLevelUnlocked3_17 = "Lv3_17Unlocked";
	public string isLevelUnlocked3_18 = "Lv3_18Unlocked";
	public string isLevelUnlocked3_19 = "Lv3_19Unlocked";
	public string isLevelUnlocked3_20 = "Lv3_20Unlocked";
	/// <summary>
	/// Stage four unlock keys; the same 1 to 10 rule applies.
	/// </summary>
	public string isLevelUnlocked4_1 = "Lv4_1Unlocked";
	public string isLevelUnlocked4_2 = "Lv4_2Unlocked";
	public string isLevelUnlocked4_3 = "Lv4_3Unlocked";
	public string isLevelUnlocked4_4 = "Lv4_4Unlocked";
	public string isLevelUnlocked4_5 = "Lv4_5Unlocked";
	public string isLevelUnlocked4_6 = "Lv4_6Unlocked";
	public string isLevelUnlocked4_7 = "Lv4_7Unlocked";
	public string isLevelUnlocked4_8 = "Lv4_8Unlocked";
	public string isLevelUnlocked4_9 = "Lv4_9Unlocked";
	public string isLevelUnlocked4_10 = "Lv4_10Unlocked";
	public string isLevelUnlocked4_11 = "Lv4_11Unlocked";
	public string isLevelUnlocked4_12 = "Lv4_12Unlocked";
	public string isLevelUnlocked4_13 = "Lv4_13Unlocked";
	public string isLevelUnlocked4_14 = "Lv4_14Unlocked";
	public string isLevelUnlocked4_15 = "Lv4_15Unlocked";
	public string isLevelUnlocked4_16 = "Lv4_16Unlocked";
	public string isLevelUnlocked4_17 = "Lv4_17Unlocked";
	public string isLevelUnlocked4_18 = "Lv4_18Unlocked";
	public string isLevelUnlocked4_19 = "Lv4_19Unlocked";
	public string isLevelUnlocked4_20 = "Lv4_20Unlocked";
	/// <summary>
	/// Stage five unlock keys; the same 1 to 10 rule applies.
	/// </summary>
	public string isLevelUnlocked5_1 = "Lv5_1Unlocked";
	public string isLevelUnlocked5_2 = "Lv5_2Unlocked";
	public string isLevelUnlocked5_3 = "Lv5_3Unlocked";
	public string isLevelUnlocked5_4 = "Lv5_4Unlocked";
	public string isLevelUnlocked5_5 = "Lv5_5Unlocked";
	public string isLevelUnlocked5_6 = "Lv5_6Unlocked";
	public string isLevelUnlocked5_7 = "Lv5_7Unlocked";
	public string isLevelUnlocked5_8 = "Lv5_8Unlocked";
	public string isLevelUnlocked5_9 = "Lv5_9Unlocked";
	public string isLevelUnlocked5_10 = "Lv5_10Unlocked";
	public string isLevelUnlocked5_11 = "Lv5_11Unlocked";
	public string isLevelUnlocked5_12 = "Lv5_12Unlocked";
	public string isLevelUnlocked5_13 = "Lv5_13Unlocked";
	public string isLevelUnlocked5_14 = "Lv5_14Unlocked";
	public string isLevelUnlocked5_15 = "Lv5_15Unlocked";
	public string isLevelUnlocked5_16 = "Lv5_16Unlocked";
	public string isLevelUnlocked5_17 = "Lv5_17Unlocked";
	public string isLevelUnlocked5_18 = "Lv5_18Unlocked";
	public string isLevelUnlocked5_19 = "Lv5_19Unlocked";
	public string isLevelUnlocked5_20 = "Lv5_20Unlocked";
	/// <summary>
	/// Per-level Total keys, twenty per stage. Neither Reset nor UnlockAll writes any of them, so
	/// every stored Total value survives both calls.
	/// </summary>
	public string starsTot1_1 = "Lv1_1Total";
	public string starsTot1_2 = "Lv1_2Total";
	public string starsTot1_3 = "Lv1_3Total";
	public string starsTot1_4 = "Lv1_4Total";
	public string starsTot1_5 = "Lv1_5Total";
	public string starsTot1_6 = "Lv1_6Total";
	public string starsTot1_7 = "Lv1_7Total";
	public string starsTot1_8 = "Lv1_8Total";
	public string starsTot1_9 = "Lv1_9Total";
	public string starsTot1_10 = "Lv1_10Total";
	public string starsTot1_11 = "Lv1_11Total";
	public string starsTot1_12 = "Lv1_12Total";
	public string starsTot1_13 = "Lv1_13Total";
	public string starsTot1_14 = "Lv1_14Total";
	public string starsTot1_15 = "Lv1_15Total";
	public string starsTot1_16 = "Lv1_16Total";
	public string starsTot1_17 = "Lv1_17Total";
	public string starsTot1_18 = "Lv1_18Total";
	public string starsTot1_19 = "Lv1_19Total";
	public string starsTot1_20 = "Lv1_20Total";
	public string starsTot2_1 = "Lv2_1Total";
	public string starsTot2_2 = "Lv2_2Total";
	public string starsTot2_3 = "Lv2_3Total";
	public string starsTot2_4 = "Lv2_4Total";
	public string starsTot2_5 = "Lv2_5Total";
	public string starsTot2_6 = "Lv2_6Total";
	public string starsTot2_7 = "Lv2_7Total";
	public string starsTot2_8 = "Lv2_8Total";
	public string starsTot2_9 = "Lv2_9Total";
	public string starsTot2_10 = "Lv2_10Total";
	public string starsTot2_11 = "Lv2_11Total";
	public string starsTot2_12 = "Lv2_12Total";
	public string starsTot2_13 = "Lv2_13Total";
	public string starsTot2_14 = "Lv2_14Total";
	public string starsTot2_15 = "Lv2_15Total";
	public string starsTot2_16 = "Lv2_16Total";
	public string starsTot2_17 = "Lv2_17Total";
	public string starsTot2_18 = "Lv2_18Total";
	public string starsTot2_19 = "Lv2_19Total";
	public string starsTot2_20 = "Lv2_20Total";
	public string starsTot3_1 = "Lv3_1Total";
	public string starsTot3_2 = "Lv3_2Total";
	public string starsTot3_3 = "Lv3_3Total";
	public string starsTot3_4 = "Lv3_4Total";
	public string starsTot3_5 = "Lv3_5Total";
	public string starsTot3_6 = "Lv3_6Total";
	public string starsTot3_7 = "Lv3_7Total";
	public string starsTot3_8 = "Lv3_8Total";
	public string starsTot3_9 = "Lv3_9Total";
	public string starsTot3_10 = "Lv3_10Total";
	public string starsTot3_11 = "Lv3_11Total";
	public string starsTot3_12 = "Lv3_12Total";
	public string starsTot3_13 = "Lv3_13Total";
	public string starsTot3_14 = "Lv3_14Total";
	public string starsTot3_15 = "Lv3_15Total";
	public string starsTot3_16 = "Lv3_16Total";
	public string starsTot3_17 = "Lv3_17Total";
	public string starsTot3_18 = "Lv3_18Total";
	public string starsTot3_19 = "Lv3_19Total";
	public string starsTot3_20 = "Lv3_20Total";
	public string starsTot4_1 = "Lv4_1Total";
	public string starsTot4_2 = "Lv4_2Total";
	public string starsTot4_3 = "Lv4_3Total";
	public string starsTot4_4 = "Lv4_4Total";
	public string starsTot4_5 = "Lv4_5Total";
	public string starsTot4_6 = "Lv4_6Total";
	public string starsTot4_7 = "Lv4_7Total";
	public string starsTot4_8 = "Lv4_8Total";
	public string starsTot4_9 = "Lv4_9Total";
	public string starsTot4_10 = "Lv4_10Total";
	public string starsTot4_11 = "Lv4_11Total";
	public string starsTot4_12 = "Lv4_12Total";
	public string starsTot4_13 = "Lv4_13Total";
	public string starsTot4_14 = "Lv4_14Total";
	public string starsTot4_15 = "Lv4_15Total";
	public string starsTot4_16 = "Lv4_16Total";
	public string starsTot4_17 = "Lv4_17Total";
	public string starsTot4_18 = "Lv4_18Total";
	public string starsTot4_19 = "Lv4_19Total";
	public string starsTot4_20 = "Lv4_20Total";
	public string starsTot5_1 = "Lv5_1Total";
	public string starsTot5_2 = "Lv5_2Total";
	public string starsTot5_3 = "Lv5_3Total";
	public string starsTot5_4 = "Lv5_4Total";
	public string starsTot5_5 = "Lv5_5Total";
	public string starsTot5_6 = "Lv5_6Total";
	public string starsTot5_7 = "Lv5_7Total";
	public string starsTot5_8 = "Lv5_8Total";
	public string starsTot5_9 = "Lv5_9Total";
	public string starsTot5_10 = "Lv5_10Total";
	public string starsTot5_11 = "Lv5_11Total";
	public string starsTot5_12 = "Lv5_12Total";
	public string starsTot5_13 = "Lv5_13Total";
	public string starsTot5_14 = "Lv5_14Total";
	public string starsTot5_15 = "Lv5_15Total";
	public string starsTot5_16 = "Lv5_16Total";
	public string starsTot5_17 = "Lv5_17Total";
	public string starsTot5_18 = "Lv5_18Total";
	public string starsTot5_19 = "Lv5_19Total";
	public string starsTot5_20 = "Lv5_20Total";
	/// <summary>
	/// Per-level Found counts. Reset zeroes levels 1 to 10 of each stage. UnlockAll writes 10 for
	/// levels 1 to 3 and 15 for levels 4 to 10, which comes to 135 per stage. Levels 11 to 20 are
	/// written by neither method.
	/// </summary>
	public string starsFound1_1 = "Lv1_1Found";
	public string starsFound1_2 = "Lv1_2Found";
	public string starsFound1_3 = "Lv1_3Found";
	public string starsFound1_4 = "Lv1_4Found";
	public string starsFound1_5 = "Lv1_5Found";
	public string starsFound1_6 = "Lv1_6Found";
	public string starsFound1_7 = "Lv1_7Found";
	public string starsFound1_8 = "Lv1_8Found";
	public string starsFound1_9 = "Lv1_9Found";
	public string starsFound1_10 = "Lv1_10Found";
	public string starsFound1_11 = "Lv1_11Found";
	public string starsFound1_12 = "Lv1_12Found";
	public string starsFound1_13 = "Lv1_13Found";
	public string starsFound1_14 = "Lv1_14Found";
	public string starsFound1_15 = "Lv1_15Found";
	public string starsFound1_16 = "Lv1_16Found";
	public string starsFound1_17 = "Lv1_17Found";
	public string starsFound1_18 = "Lv1_18Found";
	public string starsFound1_19 = "Lv1_19Found";
	public string starsFound1_20 = "Lv1_20Found";
	/// <summary>
	/// Stage two Found keys, written by the methods for levels 1 to 10 only.
	/// </summary>
	public string starsFound2_1 = "Lv2_1Found";
	public string starsFound2_2 = "Lv2_2Found";
	public string starsFound2_3 = "Lv2_3Found";
	public string starsFound2_4 = "Lv2_4Found";
	public string starsFound2_5 = "Lv2_5Found";
	public string starsFound2_6 = "Lv2_6Found";
	public string starsFound2_7 = "Lv2_7Found";
	public string starsFound2_8 = "Lv2_8Found";
	public string starsFound2_9 = "Lv2_9Found";
	public string starsFound2_10 = "Lv2_10Found";
	public string starsFound2_11 = "Lv2_11Found";
	public string starsFound2_12 = "Lv2_12Found";
	public string starsFound2_13 = "Lv2_13Found";
	public string starsFound2_14 = "Lv2_14Found";
	public string starsFound2_15 = "Lv2_15Found";
	public string starsFound2_16 = "Lv2_16Found";
	public string starsFound2_17 = "Lv2_17Found";
	public string starsFound2_18 = "Lv2_18Found";
	public string starsFound2_19 = "Lv2_19Found";
	public string starsFound2_20 = "Lv2_20Found";
	/// <summary>
	/// Stage three Found keys, written by the methods for levels 1 to 10 only.
	/// </summary>
	public string starsFound3_1 = "Lv3_1Found";
	public string starsFound3_2 = "Lv3_2Found";
	public string starsFound3_3 = "Lv3_3Found";
	public string starsFound3_4 = "Lv3_4Found";
	public string starsFound3_5 = "Lv3_5Found";
	public string starsFound3_6 = "Lv3_6Found";
	public string starsFound3_7 = "Lv3_7Found";
	public string starsFound3_8 = "Lv3_8Found";
	public string starsFound3_9 = "Lv3_9Found";
	public string starsFound3_10 = "Lv3_10Found";
	public string starsFound3_11 = "Lv3_11Found";
	public string starsFound3_12 = "Lv3_12Found";
	public string starsFound3_13 = "Lv3_13Found";
	public string starsFound3_14 = "Lv3_14Found";
	public string starsFound3_15 = "Lv3_15Found";
	public string starsFound3_16 = "Lv3_16Found";
	public string starsFound3_17 = "Lv3_17Found";
	public string starsFound3_18 = "Lv3_18Found";
	public string starsFound3_19 = "Lv3_19Found";
	public string starsFound3_20 = "Lv3_20Found";
	/// <summary>
	/// Stage four Found keys, written by the methods for levels 1 to 10 only.
	/// </summary>
	public string starsFound4_1 = "Lv4_1Found";
	public string starsFound4_2 = "Lv4_2Found";
	public string starsFound4_3 = "Lv4_3Found";
	public string starsFound4_4 = "Lv4_4Found";
	public string starsFound4_5 = "Lv4_5Found";
	public string starsFound4_6 = "Lv4_6Found";
	public string starsFound4_7 = "Lv4_7Found";
	public string starsFound4_8 = "Lv4_8Found";
	public string starsFound4_9 = "Lv4_9Found";
	public string starsFound4_10 = "Lv4_10Found";
	public string starsFound4_11 = "Lv4_11Found";
	public string starsFound4_12 = "Lv4_12Found";
	public string starsFound4_13 = "Lv4_13Found";
	public string starsFound4_14 = "Lv4_14Found";
	public string starsFound4_15 = "Lv4_15Found";
	public string starsFound4_16 = "Lv4_16Found";
	public string starsFound4_17 = "Lv4_17Found";
	public string starsFound4_18 = "Lv4_18Found";
	public string starsFound4_19 = "Lv4_19Found";
	public string starsFound4_20 = "Lv4_20Found";
	/// <summary>
	/// Stage five Found keys, written by the methods for levels 1 to 10 only.
	/// </summary>
	public string starsFound5_1 = "Lv5_1Found";
	public string starsFound5_2 = "Lv5_2Found";
	public string starsFound5_3 = "Lv5_3Found";
	public string starsFound5_4 = "Lv5_4Found";
	public string starsFound5_5 = "Lv5_5Found";
	public string starsFound5_6 = "Lv5_6Found";
	public string starsFound5_7 = "Lv5_7Found";
	public string starsFound5_8 = "Lv5_8Found";
	public string starsFound5_9 = "Lv5_9Found";
	public string starsFound5_10 = "Lv5_10Found";
	public string starsFound5_11 = "Lv5_11Found";
	public string starsFound5_12 = "Lv5_12Found";
	public string starsFound5_13 = "Lv5_13Found";
	public string starsFound5_14 = "Lv5_14Found";
	public string starsFound5_15 = "Lv5_15Found";
	public string starsFound5_16 = "Lv5_16Found";
	public string starsFound5_17 = "Lv5_17Found";
	public string starsFound5_18 = "Lv5_18Found";
	public string starsFound5_19 = "Lv5_19Found";
	public string starsFound5_20 = "Lv5_20Found";
	/// <summary>
	/// The FoundNoStars flag reads false after Reset and true after UnlockAll.
	/// </summary>
	public string noStarsFound = "FoundNoStars";
	/// <summary>
	/// Item flags FoundItem1 to FoundItem50. Reset clears all fifty and UnlockAll sets all fifty.
	/// That count matches UnlockAll's TotalPickups of 50 and its five per-stage item totals of 10.
	/// </summary>
	public string isItemFound1 = "FoundItem1";
	public string isItemFound2 = "FoundItem2";
	public string isItemFound3 = "FoundItem3";
	public string isItemFound4 = "FoundItem4";
	public string isItemFound5 = "FoundItem5";
	public string isItemFound6 = "FoundItem6";
	public string isItemFound7 = "FoundItem7";
	public string isItemFound8 = "FoundItem8";
	public string isItemFound9 = "FoundItem9";
	public string isItemFound10 = "FoundItem10";
	public string isItemFound11 = "FoundItem11";
	public string isItemFound12 = "FoundItem12";
	public string isItemFound13 = "FoundItem13";
	public string isItemFound14 = "FoundItem14";
	public string isItemFound15 = "FoundItem15";
	public string isItemFound16 = "FoundItem16";
	public string isItemFound17 = "FoundItem17";
	public string isItemFound18 = "FoundItem18";
	public string isItemFound19 = "FoundItem19";
	public string isItemFound20 = "FoundItem20";
	public string isItemFound21 = "FoundItem21";
	public string isItemFound22 = "FoundItem22";
	public string isItemFound23 = "FoundItem23";
	public string isItemFound24 = "FoundItem24";
	public string isItemFound25 = "FoundItem25";
	public string isItemFound26 = "FoundItem26";
	public string isItemFound27 = "FoundItem27";
	public string isItemFound28 = "FoundItem28";
	public string isItemFound29 = "FoundItem29";
	public string isItemFound30 = "FoundItem30";
	public string isItemFound31 = "FoundItem31";
	public string isItemFound32 = "FoundItem32";
	public string isItemFound33 = "FoundItem33";
	public string isItemFound34 = "FoundItem34";
	public string isItemFound35 = "FoundItem35";
	public string isItemFound36 = "FoundItem36";
	public string isItemFound37 = "FoundItem37";
	public string isItemFound38 = "FoundItem38";
	public string isItemFound39 = "FoundItem39";
	public string isItemFound40 = "FoundItem40";
	public string isItemFound41 = "FoundItem41";
	public string isItemFound42 = "FoundItem42";
	public string isItemFound43 = "FoundItem43";
	public string isItemFound44 = "FoundItem44";
	public string isItemFound45 = "FoundItem45";
	public string isItemFound46 = "FoundItem46";
	public string isItemFound47 = "FoundItem47";
	public string isItemFound48 = "FoundItem48";
	public string isItemFound49 = "FoundItem49";
	public string isItemFound50 = "FoundItem50";
	/// <summary>
	/// Per-stage item counts: 0 each after Reset and 10 each after UnlockAll. Five stages × 10 =
	/// 50, the same as the number of item flags.
	/// </summary>
	public string Stg1_ItemsTotal = "TotalItems_Stg1";
	public string Stg2_ItemsTotal = "TotalItems_Stg2";
	public string Stg3_ItemsTotal = "TotalItems_Stg3";
	public string Stg4_ItemsTotal = "TotalItems_Stg4";
	public string Stg5_ItemsTotal = "TotalItems_Stg5";
	/// <summary>
	/// Five special item flags. UnlockAll sets all five and stores TotalSpecials as 5 to match.
	/// Reset clears them and stores 0.
	/// </summary>
	public string isItemFoundsp1 = "FoundItemsp1";
	public string isItemFoundsp2 = "FoundItemsp2";
	public string isItemFoundsp3 = "FoundItemsp3";
	public string isItemFoundsp4 = "FoundItemsp4";
	public string isItemFoundsp5 = "FoundItemsp5";
	public string specialTotal = "TotalSpecials";
	/// <summary>
	/// The FoundMiniGame flag is false after Reset and true after UnlockAll.
	/// </summary>
	public string miniGameFound = "FoundMiniGame";
	public string minigameTotal = "TotalminigameScore";
	/// <summary>
	/// TotalPickups is 0 after Reset and 50 after UnlockAll, one per item flag.
	/// </summary>
	public string pickupTotal = "TotalPickups";
	/// <summary>
	/// TotalGamestars is 0 after Reset. UnlockAll stores 675, the sum of the Found values it
	/// writes: per stage 3 × 10 + 7 × 15 = 135, and 135 × 5 stages = 675.
	/// </summary>
	public string starsTotal = "TotalGamestars";
	/// <summary>
	/// Awake floors this highscore at 0, and Reset and UnlockAll both store 0, so even unlocking
	/// everything clears the score.
	/// </summary>
	public string totalbubblespopped = "BubblegameHighscore";
	/// <summary>
	/// Per-stage star totals. Reset zeroes all five, while UnlockAll does not write them, so after
	/// an unlock they keep their previously stored values.
	/// </summary>
	public string Stg1_starsTotal = "Totalstars_Stg1";
	public string Stg2_starsTotal = "Totalstars_Stg2";
	public string Stg3_starsTotal = "Totalstars_Stg3";
	public string Stg4_starsTotal = "Totalstars_Stg4";
	public string Stg5_starsTotal = "Totalstars_Stg5";
	/// <summary>
	/// No method in this class writes TotalGametime, so it survives Reset and UnlockAll.
	/// </summary>
	public string gametimeTotal = "TotalGametime";
	/// <summary>
	/// Reset and UnlockAll both store true here, so either call replaces a stored false with true.
	/// </summary>
	public string isZoomButtonLeft = "ZoomButtonLeft";
	/// <summary>
	/// The same applies to AllowEffects: both Reset and UnlockAll store true.
	/// </summary>
	public string effectsOn = "AllowEffects";
	
	/// <summary>
	/// Runs before Start on this component. FirstRun is written true before Reset is called, so the
	/// Flush at the end of Reset already saves the flag together with the defaults, and the next
	/// launch skips the reset. The writes that follow the if block run on every launch, not just
	/// the first one.
	/// </summary>
	void Awake () 
	{
		// Reset is triggered only while the stored FirstRun flag reads false. Once it reads true,
		// saved progress is left alone apart from the forced values below.
		if(PreviewLabs.PlayerPrefs.GetBool("FirstRun") == false)
		{
			PreviewLabs.PlayerPrefs.SetBool("FirstRun", true);
			Reset ();
		}
		
		// These run on every launch, so stage one and Lv1_1 are true after each Awake, whatever
		// Reset, UnlockAll or earlier play had stored.
		PreviewLabs.PlayerPrefs.SetBool("stageOneUnlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_1Unlocked", true);
		
		// Raises a stored stage below 1 up to 1. A stored 0 becomes 1, while a stored 3 is left as
		// 3.
		if(PreviewLabs.PlayerPrefs.GetInt("CurrentStage") < 1)
			PreviewLabs.PlayerPrefs.SetInt("CurrentStage", 1);
		
		// Reset and UnlockAll both store 0 here, so the first Awake after either of them turns
		// that 0 into 1. On first run this happens right after Reset returns, before the Flush
		// below.
		if(PreviewLabs.PlayerPrefs.GetInt("CurrentLevel") < 1)
			PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", 1);

		// Any value below 1 is rewritten as 0. A stored -2 becomes 0, a stored 0 is written again
		// as 0, and a stored 7 stays 7.
		if(PreviewLabs.PlayerPrefs.GetInt("BubblegameHighscore") < 1)
			PreviewLabs.PlayerPrefs.SetInt("BubblegameHighscore", 0);
		
		// Persists the writes made in this method. On first run Reset has already flushed once,
		// and this second Flush saves the stage, level and highscore writes made after it.
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// Unity calls Start after Awake, so the Start scene is requested only after the preferences
	/// above have been set and flushed.
	/// </summary>
	void Start () 
	{
		// Loads the scene by its name. Unity can only load it when a scene of that name is in the
		// build's scene list.
		Application.LoadLevel("Start");
	}
	
			
	/// <summary>
	/// Static, so it can be called without an Intro instance. It writes a complete blank-progress
	/// save and flushes once at the end. It does not write CurrentStage, StagesAvailable,
	/// previousLevel, stageOneUnlocked, TotalGametime, the per-level Total keys or levels 11 to 20,
	/// so those keep their stored values. When called outside Awake, CurrentLevel stays at 0 until
	/// Awake next runs.
	/// </summary>
	public static void Reset()
	{
		//Stage items
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", 0);
		// Together with stage one on the line above, all five per-stage item totals are zeroed
		// here.
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", 0);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", 0);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", 0);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", 0);
		
		//Stage levels completed
		PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", 0);
		// Each stage block zeroes its levels-won counter and clears its ten completion flags
		// together, so the counter and the flags agree after a reset: 0 won and none complete.
		PreviewLabs.PlayerPrefs.SetBool("Stg1_1Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_2Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_3Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_4Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_5Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_6Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_7Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_8Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_9Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_10Complete", false);
		
		// Stage two, with the same counter-then-flags pattern.
		PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", 0);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_1Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_2Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_3Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_4Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_5Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_6Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_7Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_8Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_9Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_10Complete", false);
		
		// Stage three, with the same pattern.
		PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", 0);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_1Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_2Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_3Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_4Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_5Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_6Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_7Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_8Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_9Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_10Complete", false);
		
		// Stage four, with the same pattern.
		PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", 0);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_1Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_2Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_3Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_4Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_5Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_6Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_7Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_8Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_9Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_10Complete", false);
		
		// Stage five, the last of the five blocks.
		PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", 0);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_1Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_2Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_3Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_4Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_5Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_6Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_7Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_8Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_9Complete", false);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_10Complete", false);
		
		//Help menu buttons
		PreviewLabs.PlayerPrefs.SetBool("HelpOneEnabled", true);
		// The help flags are set true here, exactly as UnlockAll sets them, so a reset re-enables
		// every help entry rather than clearing it.
		PreviewLabs.PlayerPrefs.SetBool("HelpOneaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpOnebEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpOnecEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwoEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwoaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThreeEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThreeaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFourEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFiveEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSixEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSevenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpEightEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpNineEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpElevenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwelveEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThirteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFourteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFifteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSixteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSeventeenEnabled", true);
		
		//Achievements
		PreviewLabs.PlayerPrefs.SetBool("FoundAch1", false);
		// All 34 achievement flags are cleared, with FoundAch1 on the line above.
		PreviewLabs.PlayerPrefs.SetBool("FoundAch2", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch3", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch4", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch5", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch6", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch7", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch8", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch9", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch10", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch11", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch12", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch13", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch14", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch15", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch16", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch17", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch18", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch19", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch20", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch21", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch22", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch23", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch24", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch25", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch26", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch27", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch28", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch29", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch30", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch31", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch32", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch33", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch34", false);
		
		//Quest
		PreviewLabs.PlayerPrefs.SetBool("Q1", false);
		// All 38 quest flags are cleared. UnlockAll has no matching block, so quest state survives
		// an unlock but not a reset.
		PreviewLabs.PlayerPrefs.SetBool("Q2", false);
		PreviewLabs.PlayerPrefs.SetBool("Q3", false);
		PreviewLabs.PlayerPrefs.SetBool("Q4", false);
		PreviewLabs.PlayerPrefs.SetBool("Q5", false);
		PreviewLabs.PlayerPrefs.SetBool("Q6", false);
		PreviewLabs.PlayerPrefs.SetBool("Q7", false);
		PreviewLabs.PlayerPrefs.SetBool("Q8", false);
		PreviewLabs.PlayerPrefs.SetBool("Q9", false);
		PreviewLabs.PlayerPrefs.SetBool("Q10", false);
		PreviewLabs.PlayerPrefs.SetBool("Q11", false);
		PreviewLabs.PlayerPrefs.SetBool("Q12", false);
		PreviewLabs.PlayerPrefs.SetBool("Q13", false);
		PreviewLabs.PlayerPrefs.SetBool("Q14", false);
		PreviewLabs.PlayerPrefs.SetBool("Q15", false);
		PreviewLabs.PlayerPrefs.SetBool("Q16", false);
		PreviewLabs.PlayerPrefs.SetBool("Q17", false);
		PreviewLabs.PlayerPrefs.SetBool("Q18", false);
		PreviewLabs.PlayerPrefs.SetBool("Q19", false);
		PreviewLabs.PlayerPrefs.SetBool("Q20", false);
		PreviewLabs.PlayerPrefs.SetBool("Q21", false);
		PreviewLabs.PlayerPrefs.SetBool("Q22", false);
		PreviewLabs.PlayerPrefs.SetBool("Q23", false);
		PreviewLabs.PlayerPrefs.SetBool("Q24", false);
		PreviewLabs.PlayerPrefs.SetBool("Q25", false);
		PreviewLabs.PlayerPrefs.SetBool("Q26", false);
		PreviewLabs.PlayerPrefs.SetBool("Q27", false);
		PreviewLabs.PlayerPrefs.SetBool("Q28", false);
		PreviewLabs.PlayerPrefs.SetBool("Q29", false);
		PreviewLabs.PlayerPrefs.SetBool("Q30", false);
		PreviewLabs.PlayerPrefs.SetBool("Q31", false);
		PreviewLabs.PlayerPrefs.SetBool("Q32", false);
		PreviewLabs.PlayerPrefs.SetBool("Q33", false);
		PreviewLabs.PlayerPrefs.SetBool("Q34", false);
		PreviewLabs.PlayerPrefs.SetBool("Q35", false);
		PreviewLabs.PlayerPrefs.SetBool("Q36", false);
		PreviewLabs.PlayerPrefs.SetBool("Q37", false);
		PreviewLabs.PlayerPrefs.SetBool("Q38", false);
			
		
		//Reset Stages
		PreviewLabs.PlayerPrefs.SetBool("stageTwoUnlocked", false);
		// Stages two to five are locked again, stageTwoUnlocked on the line above included. Stage
		// one has no flag in this method and is reopened by Awake instead.
		PreviewLabs.PlayerPrefs.SetBool("stageThreeUnlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("stageFourUnlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("stageFiveUnlocked", false);

		
		
		//Reset Levels
		PreviewLabs.PlayerPrefs.SetBool("Lv1_1Unlocked", true);
		// Only Lv1_1, set on the line above and also forced by Awake, stays unlocked. Levels 2 to
		// 10 of stage one and 1 to 10 of stages two to five are locked, and levels 11 to 20 are
		// not written.
		PreviewLabs.PlayerPrefs.SetBool("Lv1_2Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_3Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_4Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_5Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_6Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_7Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_8Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_9Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_10Unlocked", false);
		// Stage two's first level is locked like the rest. In this class only UnlockAll opens it
		// again.
		PreviewLabs.PlayerPrefs.SetBool("Lv2_1Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_2Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_3Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_4Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_5Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_6Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_7Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_8Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_9Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_10Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_1Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_2Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_3Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_4Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_5Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_6Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_7Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_8Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_9Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_10Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_1Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_2Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_3Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_4Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_5Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_6Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_7Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_8Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_9Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_10Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_1Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_2Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_3Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_4Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_5Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_6Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_7Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_8Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_9Unlocked", false);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_10Unlocked", false);
		
		
		//Level stars won
		PreviewLabs.PlayerPrefs.SetInt("Lv1_1Found", 0);
		// Found counts for levels 1 to 10 of each stage drop to 0. This removes the 135 per stage
		// that UnlockAll writes.
		PreviewLabs.PlayerPrefs.SetInt("Lv1_2Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_3Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_4Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_5Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_6Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_7Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_8Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_9Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_10Found", 0);
		
		// Stage two Found counts are zeroed.
		PreviewLabs.PlayerPrefs.SetInt("Lv2_1Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_2Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_3Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_4Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_5Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_6Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_7Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_8Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_9Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_10Found", 0);
		
		// Stage three Found counts are zeroed.
		PreviewLabs.PlayerPrefs.SetInt("Lv3_1Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_2Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_3Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_4Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_5Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_6Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_7Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_8Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_9Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_10Found", 0);
		
		// Stage four Found counts are zeroed.
		PreviewLabs.PlayerPrefs.SetInt("Lv4_1Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_2Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_3Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_4Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_5Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_6Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_7Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_8Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_9Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_10Found", 0);
		
		// Stage five Found counts are zeroed.
		PreviewLabs.PlayerPrefs.SetInt("Lv5_1Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_2Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_3Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_4Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_5Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_6Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_7Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_8Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_9Found", 0);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_10Found", 0);
		
		
		
		
		//Reset the items Found
		PreviewLabs.PlayerPrefs.SetBool("FoundItem1", false);
		// All fifty item flags are cleared, in step with the per-stage item totals zeroed at the
		// top of this method.
		PreviewLabs.PlayerPrefs.SetBool("FoundItem2", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem3", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem4", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem5", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem6", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem7", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem8", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem9", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem10", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem11", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem12", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem13", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem14", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem15", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem16", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem17", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem18", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem19", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem20", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem21", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem22", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem23", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem24", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem25", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem26", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem27", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem28", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem29", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem30", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem31", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem32", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem33", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem34", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem35", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem36", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem37", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem38", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem39", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem40", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem41", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem42", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem43", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem44", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem45", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem46", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem47", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem48", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem49", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem50", false);
		
		//Reset special items found
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp1", false);
		// The five special item flags are cleared here, and TotalSpecials is zeroed further down
		// to match.
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp2", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp3", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp4", false);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp5", false);
		
		//Reset Stage stars
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg1", 0);
		// Per-stage star totals are zeroed. TotalGamestars is zeroed separately below, so both the
		// per-stage and the overall star counts start from 0.
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg2", 0);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg3", 0);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg4", 0);
		PreviewLabs.PlayerPrefs.SetInt("Totalstars_Stg5", 0);
		
		//Other items
		PreviewLabs.PlayerPrefs.SetBool("FoundNoStars", false);

		// The mini-game total goes to 0 and its found flag to false.
		PreviewLabs.PlayerPrefs.SetInt("minigameTotal", 0);
		PreviewLabs.PlayerPrefs.SetBool("FoundMiniGame", false);
		
		// 0 is below the floor of 1 that Awake enforces. On first run Awake raises it right after
		// this method returns, but a Reset called at any other time leaves 0 stored until Awake
		// runs again.
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", 0);
		// Back to 0, in line with the five stage counters zeroed above.
		PreviewLabs.PlayerPrefs.SetInt("TotalWonLevels", 0);
		
		// Pickups, game stars, the bubble highscore and specials all return to 0 in the lines from
		// here down.
		PreviewLabs.PlayerPrefs.SetInt("TotalPickups", 0);
		PreviewLabs.PlayerPrefs.SetInt("TotalGamestars", 0);
		PreviewLabs.PlayerPrefs.SetInt("BubblegameHighscore", 0);
		PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", 0);
		// The two settings are turned on rather than cleared, the same values UnlockAll writes.
		PreviewLabs.PlayerPrefs.SetBool("ZoomButtonLeft", true);
		PreviewLabs.PlayerPrefs.SetBool("AllowEffects", true);
		
		
		
		// A single Flush persists the whole batch, so callers do not need a Flush of their own
		// after Reset.
		PreviewLabs.PlayerPrefs.Flush();
	}
	
	/// <summary>
	/// Static. It writes a fully completed save, with levels 1 to 10 of every stage, every item,
	/// special and achievement marked done, and totals chosen to agree with those flags, then
	/// flushes once. It leaves quests, per-level Totals, the per-stage star totals, CurrentStage
	/// and TotalGametime as stored, and it zeroes the bubble highscore and the mini-game total.
	/// </summary>
	public static void UnlockAll()
	{
		
		//Stage items
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg1", 10);
		// Ten items per stage across five stages gives 50, the same count as the FoundItem flags
		// and the TotalPickups value set below.
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg2", 10);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg3", 10);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg4", 10);
		PreviewLabs.PlayerPrefs.SetInt("TotalItems_Stg5", 10);
		
		
		//Help menu buttons
		PreviewLabs.PlayerPrefs.SetBool("HelpOneEnabled", true);
		// The help flags are set true, the same values Reset writes.
		PreviewLabs.PlayerPrefs.SetBool("HelpOneaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpOnebEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpOnecEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwoEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwoaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThreeEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThreeaEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFourEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFiveEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSixEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSevenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpEightEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpNineEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpElevenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpTwelveEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpThirteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFourteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpFifteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSixteenEnabled", true);
		PreviewLabs.PlayerPrefs.SetBool("HelpSeventeenEnabled", true);

		
		
		//Achievements
		PreviewLabs.PlayerPrefs.SetBool("FoundAch1", true);
		// All 34 achievements are marked found, with FoundAch1 on the line above.
		PreviewLabs.PlayerPrefs.SetBool("FoundAch2", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch3", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch4", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch5", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch6", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch7", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch8", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch9", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch10", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch11", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch12", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch13", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch14", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch15", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch16", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch17", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch18", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch19", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch20", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch21", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch22", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch23", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch24", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch25", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch26", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch27", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch28", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch29", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch30", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch31", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch32", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch33", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundAch34", true);
		
		//Other items
		PreviewLabs.PlayerPrefs.SetBool("FoundNoStars", true);
		
		//Other items
		PreviewLabs.PlayerPrefs.SetInt("TotalWonLevels", 50);
		// TotalWonLevels on the line above is 50, which is 5 stages × 10 levels. TotalPickups is
		// 50, which is 5 stages × 10 items.
		PreviewLabs.PlayerPrefs.SetInt("TotalPickups", 50);
		// 675 is the sum of the Found values written below: per stage, 3 levels × 10 + 7 levels ×
		// 15 = 30 + 105 = 135, and 135 × 5 stages = 675. Changing any of those Found values means
		// this total has to be recomputed to stay in step.
		PreviewLabs.PlayerPrefs.SetInt("TotalGamestars", 675);
		// Matches the five special item flags set near the end of this method.
		PreviewLabs.PlayerPrefs.SetInt("TotalSpecials", 5);
		// The bubble highscore is cleared rather than raised, so unlocking everything discards any
		// stored score.
		PreviewLabs.PlayerPrefs.SetInt("BubblegameHighscore", 0);
		
		
		// Stages two to five are opened. Stage one has no flag here and is left to Awake.
		PreviewLabs.PlayerPrefs.SetBool("stageTwoUnlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("stageThreeUnlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("stageFourUnlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("stageFiveUnlocked", true);
		
		// Each stage's counter is its levels won, so all 10 count as won, as LoadNextLevel counts
		// them.
		PreviewLabs.PlayerPrefs.SetInt("StageOneLevels", 10);
		// Stage one's ten completion flags are set true. The blocks have the same shape as in
		// Reset, with true and 10 in place of false and 0.
		PreviewLabs.PlayerPrefs.SetBool("Stg1_1Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_2Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_3Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_4Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_5Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_6Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_7Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_8Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_9Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg1_10Complete", true);
		
		// Stage two: counter 10 and all ten flags set.
		PreviewLabs.PlayerPrefs.SetInt("StageTwoLevels", 10);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_1Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_2Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_3Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_4Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_5Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_6Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_7Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_8Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_9Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg2_10Complete", true);
		
		// Stage three: counter 10 and all ten flags set.
		PreviewLabs.PlayerPrefs.SetInt("StageThreeLevels", 10);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_1Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_2Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_3Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_4Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_5Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_6Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_7Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_8Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_9Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg3_10Complete", true);
		
		// Stage four: counter 10 and all ten flags set.
		PreviewLabs.PlayerPrefs.SetInt("StageFourLevels", 10);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_1Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_2Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_3Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_4Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_5Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_6Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_7Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_8Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_9Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg4_10Complete", true);

		// Stage five: counter 10 and all ten flags set.
		PreviewLabs.PlayerPrefs.SetInt("StageFiveLevels", 10);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_1Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_2Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_3Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_4Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_5Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_6Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_7Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_8Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_9Complete", true);
		PreviewLabs.PlayerPrefs.SetBool("Stg5_10Complete", true);
		// CurrentLevel is stored as 0 here, just as in Reset. Awake lifts it to 1 the next time it
		// runs.
		PreviewLabs.PlayerPrefs.SetInt("CurrentLevel", 0);
		// The mini-game total is zeroed even though the found flag on the next line becomes true.
		PreviewLabs.PlayerPrefs.SetInt("minigameTotal", 0);
		PreviewLabs.PlayerPrefs.SetBool("FoundMiniGame", true);
		
		
		//Levels unlocked
		PreviewLabs.PlayerPrefs.SetBool("Lv1_1Unlocked", true);
		// Levels 1 to 10 of every stage are unlocked, with Lv1_1 on the line above. Levels 11 to
		// 20 are not written.
		PreviewLabs.PlayerPrefs.SetBool("Lv1_2Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_3Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_4Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_5Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_6Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_7Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_8Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_9Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv1_10Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_1Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_2Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_3Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_4Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_5Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_6Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_7Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_8Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_9Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv2_10Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_1Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_2Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_3Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_4Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_5Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_6Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_7Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_8Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_9Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv3_10Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_1Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_2Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_3Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_4Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_5Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_6Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_7Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_8Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_9Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv4_10Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_1Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_2Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_3Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_4Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_5Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_6Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_7Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_8Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_9Unlocked", true);
		PreviewLabs.PlayerPrefs.SetBool("Lv5_10Unlocked", true);
		
		//Level stars won
		PreviewLabs.PlayerPrefs.SetInt("Lv1_1Found", 10);
		// Levels 1 to 3 of each stage get 10 and levels 4 to 10 get 15. Across five stages these
		// add up to the TotalGamestars value of 675 set above.
		PreviewLabs.PlayerPrefs.SetInt("Lv1_2Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_3Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_4Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_5Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_6Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_7Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_8Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_9Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv1_10Found", 15);
		
		// Stage two repeats the pattern: three tens and seven fifteens, 135 in all.
		PreviewLabs.PlayerPrefs.SetInt("Lv2_1Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_2Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_3Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_4Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_5Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_6Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_7Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_8Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_9Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv2_10Found", 15);
		
		// Stage three, with the same 135-point pattern.
		PreviewLabs.PlayerPrefs.SetInt("Lv3_1Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_2Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_3Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_4Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_5Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_6Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_7Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_8Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_9Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv3_10Found", 15);
		
		// Stage four, with the same 135-point pattern.
		PreviewLabs.PlayerPrefs.SetInt("Lv4_1Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_2Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_3Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_4Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_5Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_6Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_7Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_8Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_9Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv4_10Found", 15);
		
		// Stage five, with the same 135-point pattern.
		PreviewLabs.PlayerPrefs.SetInt("Lv5_1Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_2Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_3Found", 10);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_4Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_5Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_6Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_7Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_8Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_9Found", 15);
		PreviewLabs.PlayerPrefs.SetInt("Lv5_10Found", 15);
		
		//Items found
		PreviewLabs.PlayerPrefs.SetBool("FoundItem1", true);
		// All fifty item flags are set, with FoundItem1 on the line above, matching TotalPickups
		// of 50.
		PreviewLabs.PlayerPrefs.SetBool("FoundItem2", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem3", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem4", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem5", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem6", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem7", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem8", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem9", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem10", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem11", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem12", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem13", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem14", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem15", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem16", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem17", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem18", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem19", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem20", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem21", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem22", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem23", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem24", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem25", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem26", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem27", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem28", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem29", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem30", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem31", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem32", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem33", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem34", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem35", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem36", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem37", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem38", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem39", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem40", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem41", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem42", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem43", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem44", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem45", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem46", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem47", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem48", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem49", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItem50", true);
		
		//Special items found
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp1", true);
		// Five special flags in total, with FoundItemsp1 on the line above, matching TotalSpecials
		// of 5.
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp2", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp3", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp4", true);
		PreviewLabs.PlayerPrefs.SetBool("FoundItemsp5", true);
		
		
		// Both settings are set true, as Reset also does.
		PreviewLabs.PlayerPrefs.SetBool("ZoomButtonLeft", true);
		PreviewLabs.PlayerPrefs.SetBool("AllowEffects", true);
		
		
		// A single Flush persists the whole unlocked state at once.
		PreviewLabs.PlayerPrefs.Flush();
	}
}
