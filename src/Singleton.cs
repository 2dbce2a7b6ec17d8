/// <summary>
/// Every constructor call stores the new object in Instance, so the newest one wins.
/// </summary>
public class Singleton<T> where T : Singleton<T>
{
    public static T Instance;

    public Singleton()
    {
        Instance = (T)this;
    }
}
