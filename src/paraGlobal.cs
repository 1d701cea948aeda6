/// <summary>
/// Static flag that a scene button leaves true after Start and a click.
/// </summary>
public class paraGlobal
{
	public static bool EnableParticle;
}
