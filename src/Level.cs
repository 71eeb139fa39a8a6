/// <summary>
/// Holds the current level number as shared static state, starting at 1.
/// </summary>
public class Level
{
	public static int Number = 1;
}
