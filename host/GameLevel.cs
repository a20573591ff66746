// The Game level: the objects the game's code looks up, with the components it reads but does not add.
public static class GameLevel
{
	public static void Build()
	{
	}
}
