/*
 * Drives the level-select menu. Update keeps only one of the five panels visible, and it hides
 * each image whose "levelNyukle" PlayerPrefs key holds its own number N. The button handlers open
 * panels or load level scenes. The same keys gate both the images and the buttons, so level3_btn
 * works exactly when the image hidden for "level2yukle" is gone. The first level of each section
 * (1, 6, 11, 16) loads with no check, and "level5yukle", "level10yukle" and "level15yukle" open
 * sections 2, 3 and 4. Every handler plays a sound through the AudioSource on ses1, ses2 or ses3.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using odul;

public class ana_menu : MonoBehaviour
{

    /// <summary>
    /// Inspector references used without null checks; ses1, ses2 and ses3 must each carry an
    /// AudioSource, or the handlers throw a NullReferenceException when they call Play.
    /// </summary>
    public GameObject kilit_resmi, kilit_resmi3, kilit_resmi4, kilit_resmi5, kilit_resmi7, kilit_resmi8, kilit_resmi9, kilit_resmi10, kilit_resmi12, kilit_resmi13, kilit_resmi14, kilit_resmi15, kilit_resmi17, kilit_resmi18, kilit_resmi19, kilit_resmi20, section2_kilitresim, section3_kilitresim, section4_kilitresim, section1_Paneli, section2_Paneli, section3_Paneli, section4_Paneli, Sections_Paneli, ses1, ses2, ses3;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // The four section checks run in order and each one hides the rest, so if two section
        // panels are on in the same frame, the earlier one wins. For example, with section1_Paneli
        // and section3_Paneli both active, the first block turns section3_Paneli off, and the
        // third block then sees it inactive.
        if (section1_Paneli.activeSelf == true)
        {
            Sections_Paneli.SetActive(false);
            section2_Paneli.SetActive(false);
            section3_Paneli.SetActive(false);
            section4_Paneli.SetActive(false);
        }

        if (section2_Paneli.activeSelf == true)
        {
            Sections_Paneli.SetActive(false);
            section1_Paneli.SetActive(false);
            section3_Paneli.SetActive(false);
            section4_Paneli.SetActive(false);
        }

        if (section3_Paneli.activeSelf == true)
        {
            Sections_Paneli.SetActive(false);
            section1_Paneli.SetActive(false);
            section2_Paneli.SetActive(false);
            section4_Paneli.SetActive(false);
        }

        if (section4_Paneli.activeSelf == true)
        {
            Sections_Paneli.SetActive(false);
            section1_Paneli.SetActive(false);
            section2_Paneli.SetActive(false);
            section3_Paneli.SetActive(false);
        }


        // Runs last, so it only acts when no section panel is active, because any active section
        // panel has already switched Sections_Paneli off above. This is how Section1() to
        // Section4() replace Sections_Paneli on the next frame without hiding it themselves.
        if (Sections_Paneli.activeSelf == true)
        {
            section1_Paneli.SetActive(false);
            section2_Paneli.SetActive(false);
            section3_Paneli.SetActive(false);
            section4_Paneli.SetActive(false);
        }








        // PlayerPrefs.GetInt returns 0 for a missing key, so every image stays visible on a fresh
        // install. Each key counts only when it equals its own number, and nothing here shows an
        // image again. Because the checks repeat every frame, a key written while the menu is open
        // takes effect on the next frame.
        if (PlayerPrefs.GetInt("level1yukle") == 1)
        {
            kilit_resmi.SetActive(false);

        }
        if (PlayerPrefs.GetInt("level2yukle") == 2)
        {
            kilit_resmi3.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level3yukle") == 3)
        {
            kilit_resmi4.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level4yukle") == 4)
        {
            kilit_resmi5.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level5yukle") == 5)
        {
            // Level 5's key hides the section 2 image rather than a level image, matching the
            // check in Section2(); levels 10 and 15 do the same for sections 3 and 4.
            section2_kilitresim.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level6yukle") == 6)
        {
            kilit_resmi7.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level7yukle") == 7)
        {
            kilit_resmi8.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level8yukle") == 8)
        {
            kilit_resmi9.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level9yukle") == 9)
        {
            kilit_resmi10.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level10yukle") == 10)
        {
            section3_kilitresim.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level11yukle") == 11)
        {
            kilit_resmi12.SetActive(false);

        }
        if (PlayerPrefs.GetInt("level12yukle") == 12)
        {
            kilit_resmi13.SetActive(false);

        }

        if (PlayerPrefs.GetInt("level13yukle") == 13)
        {
            kilit_resmi14.SetActive(false);

        }

        if (PlayerPrefs.GetInt("level14yukle") == 14)
        {
            kilit_resmi15.SetActive(false);

        }

        if (PlayerPrefs.GetInt("level15yukle") == 15)
        {
            section4_kilitresim.SetActive(false);
        }

        if (PlayerPrefs.GetInt("level16yukle") == 16)
        {
            kilit_resmi17.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level17yukle") == 17)
        {
            kilit_resmi18.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level18yukle") == 18)
        {
            kilit_resmi19.SetActive(false);
        }
        if (PlayerPrefs.GetInt("level19yukle") == 19)
        {
            kilit_resmi20.SetActive(false);
        }





    }

    /// <summary>
    /// Loads build index 0, the same scene that oduller.AnaMenuDon returns to.
    /// </summary>
    public void Ana_menu_Don()
    {
        ses1.GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(0);
    }


    /// <summary>
    /// Section 1 has no gate. Sections_Paneli stays on until the next Update, where the
    /// section1_Paneli block hides it.
    /// </summary>
    public void Section1()
    {
        section1_Paneli.SetActive(true);
        ses2.GetComponent<AudioSource>().Play();
    }

    /// <summary>
    /// The panel opens only once "level5yukle" holds 5, but the sound plays whether or not the
    /// panel opens.
    /// </summary>
    public void Section2()
    {
        if (PlayerPrefs.GetInt("level5yukle") == 5)
        {
            section2_Paneli.SetActive(true);
        }

        ses2.GetComponent<AudioSource>().Play();
    }

    public void Section3()
    {
        if (PlayerPrefs.GetInt("level10yukle") == 10)
        {
            section3_Paneli.SetActive(true);
        }
        ses2.GetComponent<AudioSource>().Play();
    }

    public void Section4()
    {
        if (PlayerPrefs.GetInt("level15yukle") == 15)
        {
            section4_Paneli.SetActive(true);
        }
        ses2.GetComponent<AudioSource>().Play();
    }



    /// <summary>
    /// Closes whichever section panel is open and brings back Sections_Paneli; if none is open,
    /// only the sound plays. On the next Update only Sections_Paneli is active, and its block keeps
    /// all four section panels hidden.
    /// </summary>
    public void Section_paneline_don_btn()
    {
        if (section1_Paneli.activeSelf == true)
        {
            section1_Paneli.SetActive(false);
            Sections_Paneli.SetActive(true);
        }
        if (section2_Paneli.activeSelf == true)
        {
            section2_Paneli.SetActive(false);
            Sections_Paneli.SetActive(true);
        }
        if (section3_Paneli.activeSelf == true)
        {
            section3_Paneli.SetActive(false);
            Sections_Paneli.SetActive(true);
        }
        if (section4_Paneli.activeSelf == true)
        {
            section4_Paneli.SetActive(false);
            Sections_Paneli.SetActive(true);
        }
        ses3.GetComponent<AudioSource>().Play();

    }








    /// <summary>
    /// Level N is at build index N+1 for levels 1 to 11, so level 1 loads index 2. Each gated
    /// button below runs ReklamScript.InsterstitialGoster, the sound and the load only when the
    /// previous level's key holds that level's number. Otherwise the tap does nothing, not even the
    /// sound.
    /// </summary>
    public void level1_btn()
    {

        ReklamScript.InsterstitialGoster();
        ses2.GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(2);
    }

    /// <summary>
    /// Needs "level1yukle" == 1, the same condition under which Update hides kilit_resmi.
    /// </summary>
    public void level2_btn()
    {
        if (PlayerPrefs.GetInt("level1yukle") == 1)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(3);
        }

    }


    public void level3_btn()
    {
        if (PlayerPrefs.GetInt("level2yukle") == 2)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(4);
        }

    }

    public void level4_btn()
    {
        if (PlayerPrefs.GetInt("level3yukle") == 3)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(5);
        }

    }

    public void level5_btn()
    {
        if (PlayerPrefs.GetInt("level4yukle") == 4)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(6);
        }

    }














    /// <summary>
    /// First level of section 2, so there is no key check here; the section itself is gated in
    /// Section2().
    /// </summary>
    public void level6_btn()
    {
        ReklamScript.InsterstitialGoster();

        ses2.GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(7);
    }

    public void level7_btn()
    {
        if (PlayerPrefs.GetInt("level6yukle") == 6)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(8);
        }

    }


    public void level8_btn()
    {
        if (PlayerPrefs.GetInt("level7yukle") == 7)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(9);
        }

    }

    public void level9_btn()
    {
        if (PlayerPrefs.GetInt("level8yukle") == 8)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(10);
        }

    }

    public void level10_btn()
    {
        if (PlayerPrefs.GetInt("level9yukle") == 9)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(11);
        }

    }









    /// <summary>
    /// Index 12 still follows the N+1 pattern. Index 13 is the scene that genel.Oduller_btn loads.
    /// </summary>
    public void level11_btn()
    {
        ReklamScript.InsterstitialGoster();

        ses2.GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(12);
    }

    public void level12_btn()
    {
        if (PlayerPrefs.GetInt("level11yukle") == 11)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            // Level 12 loads index 14, not 13. From here to level 20 a level sits at N+2; for
            // example, level 20 loads 22.
            SceneManager.LoadScene(14);
        }

    }

    public void level13_btn()
    {
        if (PlayerPrefs.GetInt("level12yukle") == 12)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(15);
        }

    }

    public void level14_btn()
    {
        if (PlayerPrefs.GetInt("level13yukle") == 13)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(16);
        }

    }

    public void level15_btn()
    {
        if (PlayerPrefs.GetInt("level14yukle") == 14)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(17);
        }

    }
















    /// <summary>
    /// First level of section 4, loaded without a key check; section 4 itself needs "level15yukle"
    /// == 15.
    /// </summary>
    public void level16_btn()
    {
        ReklamScript.InsterstitialGoster();

        ses2.GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(18);
    }

    public void level17_btn()
    {
        if (PlayerPrefs.GetInt("level16yukle") == 16)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(19);
        }

    }


    public void level18_btn()
    {
        if (PlayerPrefs.GetInt("level17yukle") == 17)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(20);
        }

    }

    public void level19_btn()
    {
        if (PlayerPrefs.GetInt("level18yukle") == 18)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(21);
        }

    }

    public void level20_btn()
    {
        if (PlayerPrefs.GetInt("level19yukle") == 19)
        {
            ReklamScript.InsterstitialGoster();
            ses2.GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(22);
        }

    }



    /// <summary>
    /// Loads index 19, the same scene level17_btn loads, but with no key check, no sound and no
    /// ReklamScript call.
    /// </summary>
    public void Video_Btn()
    {
        SceneManager.LoadScene(19);
    }






}
