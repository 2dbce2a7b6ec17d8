/// <summary>
/// Adds no members, so it behaves exactly like GameInterface.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
