// Does Unity's part for the menu scene: each line typed clicks the button method of that name.
using System;
using System.Linq;
using UnityEngine;
using static System.Reflection.BindingFlags;

public static class Program
{
    public static void Main()
    {
        var menu = new Menumanager();
        var fields = typeof(Menumanager).GetFields();
        foreach (var field in fields)
        {
            field.SetValue(menu, new GameObject());
        }
        var quit = false;
        Application.quitting += () => quit = true;
        for (var click = "Start"; click != null && !quit; click = Console.ReadLine())
        {
            typeof(Menumanager).GetMethod(click, Instance | Public | NonPublic)?.Invoke(menu, null);
            Console.WriteLine(string.Join(" ", fields.Where(f => ((GameObject)f.GetValue(menu)).activeSelf).Select(f => f.Name)));
        }
    }
}
