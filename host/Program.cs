// The start of the game: does Unity's part (levels, frames, input) and reads commands from standard input.
public static class Program
{
	public static void Main(string[] args)
	{
		Host.Start(args.Length > 0 ? args[0] : "PlayerPrefs.txt");
		string line;
		while ((line = System.Console.ReadLine()) != null && Host.Run(line))
		{
		}
		Host.Quit();
	}
}
