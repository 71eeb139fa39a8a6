/// <summary>
/// A level counts as unlocked when its number is at most UnlockedLevel.
/// </summary>
public class Game
{
	public static int UnlockedLevel = 1;

	public static bool IsLevelUnlocked(int number)
	{
		return number <= UnlockedLevel;
	}
}
