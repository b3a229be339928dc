using UnityEngine;

/// <summary>
/// The text of a quest or fail notice. ID is the number of the notice about to be shown; callers
/// set it just before they instantiate the notice, and the notice's own QuestStrings reads it in
/// Start and sets the GUIText on the same GameObject once.
/// </summary>
public class QuestStrings : MonoBehaviour
{
	/// <summary>
	/// 1 to 34: quest N is achievement N, so it shows that achievement's goal. 35 to 38: stages two
	/// to five unlocked. 1000: a stage finished without enough stars to open the next one.
	/// 1001: the level failed. Any other value leaves the text as it was set in the scene.
	/// </summary>
	public static int ID;
	private string display = "Quest complete!\n{0}";

	static readonly string[] goals =
	{
		AchievementScroll.goal_1, AchievementScroll.goal_2, AchievementScroll.goal_3, AchievementScroll.goal_4,
		AchievementScroll.goal_5, AchievementScroll.goal_6, AchievementScroll.goal_7, AchievementScroll.goal_8,
		AchievementScroll.goal_9, AchievementScroll.goal_10, AchievementScroll.goal_11, AchievementScroll.goal_12,
		AchievementScroll.goal_13, AchievementScroll.goal_14, AchievementScroll.goal_15, AchievementScroll.goal_16,
		AchievementScroll.goal_17, AchievementScroll.goal_18, AchievementScroll.goal_19, AchievementScroll.goal_20,
		AchievementScroll.goal_21, AchievementScroll.goal_22, AchievementScroll.goal_23, AchievementScroll.goal_24,
		AchievementScroll.goal_25, AchievementScroll.goal_26, AchievementScroll.goal_27, AchievementScroll.goal_28,
		AchievementScroll.goal_29, AchievementScroll.goal_30, AchievementScroll.goal_31, AchievementScroll.goal_32,
		AchievementScroll.goal_33, AchievementScroll.goal_34,
	};

	/// <summary>Stages two to five, in the order of quests 35 to 38.</summary>
	static readonly string[] stages = { "RascalVille", "AviVille", "DeuceVille", "PunkinVille" };

	void Start()
	{
		if (ID >= 1 && ID <= 34) {
			GetComponent<GUIText>().text = string.Format(display, goals[ID - 1]);
		}
		if (ID >= 35 && ID <= 38) {
			GetComponent<GUIText>().text = string.Format("{0} unlocked!", stages[ID - 35]);
		}
		if (ID == 1000) {
			GetComponent<GUIText>().text = "Find more stars to open the next stage!";
		}
		if (ID == 1001) {
			GetComponent<GUIText>().text = "Level failed!";
		}
	}
}
