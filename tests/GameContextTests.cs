/*
 * Runs the entry point twice and checks that the second run leaves timeScale untouched.
 */
using UnityEngine;
using Xunit;

public class GameContextTests
{
    [Fact]
    public void OnlyTheFirstContextStartsTheGame()
    {
        var start = typeof(GameContext).Assembly.EntryPoint;
        start.Invoke(null, new object[] { new string[0] });
        Assert.Equal(2, CarManager.Instance.carCount);
        Assert.Equal(1, Time.timeScale);
        // Reset so that a second run setting it again would show.
        Time.timeScale = 0;
        start.Invoke(null, new object[] { new string[0] });
        Assert.Equal(0, Time.timeScale);
    }
}
