// Stand-in of the AdMob ad plugin: the game names its namespace (SceneTwoobjects.Level5.cs) and calls
// nothing in it, so it holds no members. No ads are served.
namespace Admob
{
	public static class AdmobPlugin { }
}
