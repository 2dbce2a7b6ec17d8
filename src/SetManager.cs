/// <summary>
/// Empty Singleton: each SetManager constructed overwrites SetManager.Instance.
/// </summary>
public class SetManager : Singleton<SetManager>
{
}
