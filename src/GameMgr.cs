/// <summary>
/// Empty Singleton: each new GameMgr becomes GameMgr.Instance, replacing the previous one.
/// </summary>
public class GameMgr : Singleton<GameMgr>
{
}
