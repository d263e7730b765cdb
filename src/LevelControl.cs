/// <summary>
/// Holds one static level number, shared by all code and zero until set.
/// </summary>
public class LevelControl
{
    public static int levelno;
}
