/// <summary>
/// Empty Singleton: constructing a PlayerManager stores it in PlayerManager.Instance.
/// </summary>
public class PlayerManager : Singleton<PlayerManager>
{
}
