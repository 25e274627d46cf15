/// <summary>
/// Holds one static store link string that any code can read or reassign.
/// </summary>
public static class links
{
	public static string more_games_link1 = "https://play.google.com/store/apps/developer?id=Games+graphics+and+media";
}
