// The start, doing the engine's part: dotnet run -- DAYS BUTTON...
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main(string[] args)
    {
        var exit = new GameObject().AddComponent<Exit>();
        foreach (var button in args[1..])
        {
            typeof(Exit).GetMethod(button).Invoke(exit, null);
            var label = ShopItem(int.Parse(args[0])).text;
            System.Console.WriteLine($"{button}: scene {SceneManager.GetActiveScene().buildIndex}, {label ?? "no label"}");
        }
    }

    // Lays out a shop item as a scene does and starts its Shipping.
    public static Text ShopItem(int days)
    {
        var parent = new GameObject().transform;
        var children = new GameObject[4];
        for (int i = 0; i < 4; i++)
            (children[i] = new GameObject()).transform.parent = parent;
        var shipping = children[0].AddComponent<Shipping>();
        shipping.howLong = days;
        var label = children[3].AddComponent<Text>();
        typeof(Shipping).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(shipping, null);
        return label;
    }
}
