/*
 * Uses xUnit to check that each Exit button loads its scene, and that a shop item's label shows
 * its shipping days only in scene 4.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// One class, as its tests share the active scene.
public class Tests
{
    [Fact]
    public void EachExitButtonLoadsItsScene()
    {
        var exit = new GameObject().AddComponent<Exit>();
        foreach (var (press, scene) in new (System.Action, int)[] { (exit.Eshop, 4), (exit.EMail, 5), (exit.Events, 6), (exit.DarkWeb, 7), (exit.MainLoad, 0) })
        {
            press();
            Assert.Equal(scene, SceneManager.GetActiveScene().buildIndex);
        }
    }

    [Fact]
    public void ShopItemShowsShippingOnlyInTheEshop()
    {
        // ShopItem calls Shipping's Start at once, so the scene loaded just before it is the one
        // Start sees.
        SceneManager.LoadScene(4);
        Assert.Equal("Shipping 3 days", Program.ShopItem(3).text);
        SceneManager.LoadScene(6);
        Assert.Null(Program.ShopItem(3).text);
    }
}
