using UnityEngine;

/// <summary>
/// ID is the number of the quest or fail notice about to be shown; callers set it just before
/// they instantiate the notice.
/// </summary>
public class QuestStrings : MonoBehaviour
{
	public static int ID;
}
