/*
 * Keeps one scene object that, on its first Awake, keeps the screen awake, registers the game
 * interface and creates each missing manager singleton; any later copy destroys itself instead.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameContext : MonoBehaviour
{
    public static GameContext gameContext;
    public GameObject[] prefabs;

    public GameContext()
    {

    }

    private void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A context already exists, so this duplicate's GameObject is removed and setup runs only
        // once.
        if (gameContext)
        {
            Destroy(gameObject);
        }
        else
        {
            gameContext = this;
            GameManager.SetPackage("com.racing.cool.moto");
            GameInterface imp = new GameInterfaceImp();
            imp.SetInterface(imp);
            if (CarManager.Instance == null)
            {
                // CarManager is sized by the number of prefabs assigned to this object, read
                // through the static field set above.
                new CarManager(GameContext.gameContext.prefabs.Length);
            }
            if (PlayerManager.Instance == null)
            {
                new PlayerManager();
            }
            if (SetManager.Instance == null)
            {
                new SetManager();
            }
            if (MapManager.Instance == null)
            {
                new MapManager();
            }
            if (GameMgr.Instance == null)
            {
                new GameMgr();
            }
            if (ResManager.Instance == null)
            {
                new ResManager();//资源管理
            }
            Time.timeScale = 1;
        }
    }
}
