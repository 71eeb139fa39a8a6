// The engine's part: Start, then each button named on the command line.
using System;

class Program
{
	public static void Main(string[] args)
	{
		Game.UnlockedLevel = 2;
		LoseScreen screen = new LoseScreen();
		screen.SendMessage("Start");
		foreach (string button in args)
		{
			screen.SendMessage(button);
			Console.WriteLine("Level " + Level.Number);
		}
	}
}
