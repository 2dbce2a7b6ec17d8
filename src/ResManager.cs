/// <summary>
/// Empty Singleton: the latest ResManager built replaces ResManager.Instance.
/// </summary>
public class ResManager : Singleton<ResManager>
{
}
