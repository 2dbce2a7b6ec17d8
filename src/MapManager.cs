/// <summary>
/// Empty Singleton: the most recently built MapManager is MapManager.Instance.
/// </summary>
public class MapManager : Singleton<MapManager>
{
}
