/// <summary>
/// Stores one shared instance in a static field, which SetInterface on any object replaces.
/// </summary>
public class GameInterface
{
    public static GameInterface Instance;

    public void SetInterface(GameInterface imp)
    {
        Instance = imp;
    }
}
