/// <summary>
/// Carries one PlayerInfo, created along with the character, whose State the tests fill.
/// </summary>
public class Character
{
	public PlayerInfo Info = new();
}
