/// <summary>
/// Building one makes it CarManager.Instance and stores the given car count.
/// </summary>
public class CarManager : Singleton<CarManager>
{
    public int carCount;

    public CarManager(int carCount)
    {
        this.carCount = carCount;
    }
}
