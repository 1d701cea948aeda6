/// <summary>
/// Static state shared across scenes; scene buttons write nextScene and read NADMOB.
/// </summary>
public class Loading
{
	public static string nextScene;
	public static int NADMOB;
}
