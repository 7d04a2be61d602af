/*
 * Handles the opening screen. Awake keeps ses and ses2 alive across scene loads, Basla_btn only
 * shows Error_panel, and its confirm button loads build index 1. Oduller_btn loads index 13.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class genel : MonoBehaviour
{

    public GameObject ses, ses2, Error_panel;

    /// <summary>
    /// DontDestroyOnLoad only works on root objects, so ses and ses2 must sit at the scene root.
    /// </summary>
    private void Awake()
    {
        DontDestroyOnLoad(ses);
        DontDestroyOnLoad(ses2);
    }



    public void Basla_btn()
    {
        Ses1();
        Error_panel.SetActive(true);

    }

    public void Oduller_btn()
    {
        Ses1();
        SceneManager.LoadScene(13);
    }

    public void Error_panel_tamam_Btn()
    {
        Ses1();
        SceneManager.LoadScene(1);
    }







    public void Ses1()
    {
        ses.GetComponent<AudioSource>().Play();
    }


    public void Oyun1()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.ZalreRa.RealOrFakeVideo&hl=en_GB");
    }

    public void Oyun2()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.ZalreRa.RealOrFakeVideoFree&hl=en_GB");
    }



}
