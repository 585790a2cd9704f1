using UnityEngine;
using UnityEngine.UI;
using EasyRoads3Dv3;

public class Menumanager : MonoBehaviour
{
    /// <summary>
    /// Each public panel is set in the Inspector; the handlers below swap them so the main menu and
    /// one sub-panel take turns being visible.
    /// </summary>
    public GameObject mainMenu,infomenu,vehicleSelection, levelSelection,exitmenu;


     /// <summary>
     /// Hides every panel except mainMenu, so the main menu stays as the starting screen.
     /// </summary>
     void Start()
    {
        infomenu.SetActive(false);
        exitmenu.SetActive(false);
        vehicleSelection.SetActive(false);
        levelSelection.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void Play()
    {
        mainMenu.SetActive(false);
        vehicleSelection.SetActive(true);
    }
    public void Info()
    {
        mainMenu.SetActive(false);
        infomenu.SetActive(true);
    }
    /// <summary>
    /// Only closes the info panel, so it returns from Info but not from vehicle selection.
    /// </summary>
    public void Back()
    {
        infomenu.SetActive(false);
        mainMenu.SetActive(true);
    }
    public void Rateus()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.motorsim");
    }
    public void More()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }

    public void Exit()
    {
        mainMenu.SetActive(false);
        // Shows a confirmation panel instead of quitting; Yes quits and No restores the main menu.
        exitmenu.SetActive(true);

    }
    public void Yes()
    {
        // Has no effect when running in the Unity editor.
        Application.Quit();

    }
    public void No()
    {
        exitmenu.SetActive(false);
        mainMenu.SetActive(true);
    }


}
