/*
 * Runs a timed 20-picture quiz in which each picture has a button pair wired to a realN and a
 * fakeN handler, and exactly one handler of each pair counts as correct. The correct handler plays
 * the correct-answer animation and scores 5 points in soru_yuzdesi. The other plays the
 * wrong-answer animation. Both hide their own pair, so a picture is answered once. Update counts a
 * 60-second timer down each frame and ends the round when a picture-20 handler sets the completion
 * flag or the timer goes below zero. Then the active Tekrar_btn makes Update show a pass result
 * for a score above 90 and a fail result otherwise.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Every field is assigned in the Inspector and none is looked up in code, so an unassigned
/// reference throws when Update or a handler first uses it.
/// </summary>
public class level13 : MonoBehaviour
{
    /// <summary>
    /// Picture N's Animator sits at index N-1. Pictures 1 to 20 are used, so at least 20 entries
    /// are needed.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Picture N hides the pair at indices 2N-2 and 2N-1. For example, picture 7 hides 12 and 13.
    /// At least 40 entries are needed.
    /// </summary>
    public GameObject[] butonlar;

    /// <summary>
    /// Besides being shown at the end, Tekrar_btn's active state is what Update reads to decide
    /// that the round is over and a result must be shown.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;

    /// <summary>
    /// Every handler toggles dogru and yanlis as a pair, so after any answer exactly one of them is
    /// active.
    /// </summary>
    public GameObject dogru;
    public GameObject yanlis;

    /// <summary>
    /// Shown as n/20. It starts at 1 and only the handlers for pictures 1 to 19 raise it, so after
    /// all twenty answers it reads 20 and never 21.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in percent at 5 points per correct answer, so twenty correct answers give 100.
    /// </summary>
    public int soru_yuzdesi;

    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;

    /// <summary>
    /// A handler sets its Animator parameters dogru_gecis and yanlis_gecis, always to opposite
    /// values.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;

    /// <summary>
    /// Once the round is over, Update activates dogru_level14_icin when the score is above 90 and
    /// yanlis_level14_icin otherwise.
    /// </summary>
    public GameObject dogru_level14_icin;
    public GameObject yanlis_level14_icin;

    /// <summary>
    /// Seconds left. Update counts it down from 60 by Time.deltaTime and pins it to 0 after
    /// completion.
    /// </summary>
    float saat;
    public Text saat_txt;

    /// <summary>
    /// Containers hidden only by the timeout path. A completed round leaves them as they are.
    /// </summary>
    public GameObject resimler_genel;
    public GameObject butonlar_genel;

    /// <summary>
    /// Activated together with either result object. Its OK button only changes Animator parameters
    /// and does not deactivate it.
    /// </summary>
    public GameObject Error_panel;

    /// <summary>
    /// Set only by the two picture-20 handlers. Once it is true, Update treats the round as
    /// completed on every later frame.
    /// </summary>
    bool SonuncuButonaTıklandıgında;

    // Start is called before the first frame update
    void Start()
    {
        // Starting at 1 makes the label read 1/20 before any answer and n+1/20 after n answers, up
        // to 20/20.
        resim_sayisi = 1;
        soru_yuzdesi = 0;

        // Round length in seconds.
        saat = 60;

        SonuncuButonaTıklandıgında = false;
    }

    // Update is called once per frame
    void Update()
    {
        // f0 formats with no decimals and rounds, so 59.6 shows as 60 and 0.4 as 0.
        saat_txt.text = "" + saat.ToString("f0");

       
            // Refreshed every frame, so the handlers only need to change the fields.
            resim_sayisi_text.text = resim_sayisi + "/20";
        

        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // Runs on every frame once the flag is set, re-activating the end buttons and
        // re-requesting the banner each time.
        if (SonuncuButonaTıklandıgında)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);

            // Pinning the timer to 0 and skipping the decrement keeps it from going below zero. So
            // the timeout branch never fires after a completed round, and the picture containers
            // stay visible.
            saat = 0;
            ReklamScript.BannerGoster();
        }

        else
        {
            // Frame-rate independent countdown that runs only while the round is unfinished.
            saat -= Time.deltaTime;
        }

        // Above 90 means 95 or 100, so at most one picture is missed or answered wrong; 18 correct
        // gives 90 and fails. Tekrar_btn is activated just above in the completed case, so that
        // result appears in the same frame.
        if(Tekrar_btn.activeSelf && soru_yuzdesi > 90)
        {
            // Stores 13 under the level13yukle key on every frame the pass condition holds.
            PlayerPrefs.SetInt("level13yukle", 13);

            dogru_level14_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // Exact complement of the pass check, so on any frame after the round ends one of the two
        // result objects is activated.
        if (Tekrar_btn.activeSelf && soru_yuzdesi <= 90)
        {
            yanlis_level14_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // Timeout: the countdown has gone past 0 without the completion flag. These buttons are
        // activated after the result checks above, so the result appears one frame later than in
        // the completed case.
        if (saat < 0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Only this path deactivates the picture and button containers.
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();

            // Resets to 0, but on the next frame the else branch subtracts deltaTime again. So
            // this block repeats on every frame after time runs out.
            saat = 0;
        }
    }

    public void Tekrar_Butonu()
    {
        // Needs a scene object named Ses1 with an AudioSource: GameObject.Find returns null when
        // no such object exists, and calling GetComponent on that null throws.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index, so reordering the scenes in the build settings changes which scene
        // this button opens.
        SceneManager.LoadScene(15);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Same sound lookup as above, then the scene at build index 1.
        SceneManager.LoadScene(1);
    }

    /// <summary>
    /// OK button of Error_panel. It plays Ses2 and switches the Animator from Error_Panel to
    /// Error_Panel2. The panel object itself stays active, and Update keeps re-activating it.
    /// </summary>
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    #region Resim1_Buton

    /// <summary>
    /// Picture 1: real is the correct answer.
    /// </summary>
    public void real1()
    {
        // GetComponent runs on every call, so dogru_yanlis_animasyon must carry an Animator.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        // Assigns rather than adds. This equals +5 only while the score is still 0, as Start
        // leaves it.
        soru_yuzdesi = 5;

        // AlwaysAnimate keeps the picture's Animator updating even when its renderers are not
        // visible. Every handler sets this on its own picture and changes nothing else on it.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;


        // Counts the answer whether it is right or wrong.
        resim_sayisi++;

        // Hiding both buttons of the pair stops picture 1 from being answered or scored twice.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);

        // Only the answer to picture 1 hides the banner. Update shows it again once the last
        // picture is answered or the time runs out.
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// Wrong answer for picture 1. It takes the same steps as real1 but scores nothing.
    /// </summary>
    public void fake1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);

        ReklamScript.BannerGizle();
    }
    #endregion

    #region Resim2_Buton

    /// <summary>
    /// Picture 2: here real is the wrong answer and fake2 is the correct one. Which handler scores
    /// changes from picture to picture.
    /// </summary>
    public void real2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Correct answer for picture 2, adding 5 to the running score.
    /// </summary>
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    #endregion

    #region Resim3_Buton

    /// <summary>
    /// Picture 3: wrong answer. It shows yanlis and leaves the score unchanged.
    /// </summary>
    public void real3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    /// <summary>
    /// Correct answer for picture 3.
    /// </summary>
    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }
    #endregion

    #region Resim4_Buton

    /// <summary>
    /// Picture 4: correct answer, hiding buttons 6 and 7.
    /// </summary>
    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }

    public void fake4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }
    #endregion

    #region Resim5_Buton

    /// <summary>
    /// Picture 5: wrong answer. Like fake5, it also requests an interstitial ad.
    /// </summary>
    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);

        // Pictures 5, 15 and 20 are where either answer requests an interstitial.
        ReklamScript.InsterstitialGoster();
    }

    public void fake5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);

        ReklamScript.InsterstitialGoster();
    }
    #endregion

    #region Resim6_Buton

    /// <summary>
    /// Picture 6: wrong answer. fake6 is the one that scores.
    /// </summary>
    public void real6()
    {

        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    public void fake6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }
    #endregion

    #region Resim7_Buton

    /// <summary>
    /// Picture 7: correct answer. Pictures 7, 8 and 9 are all scored by their real handler.
    /// </summary>
    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }

    public void fake7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }
    #endregion

    #region Resim8_Buton

    /// <summary>
    /// Picture 8: correct answer.
    /// </summary>
    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }

    public void fake8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }
    #endregion

    #region Resim9_Buton

    /// <summary>
    /// Picture 9: correct answer.
    /// </summary>
    public void real9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }

    public void fake9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }
    #endregion

    #region Resim10_Buton

    /// <summary>
    /// Picture 10: wrong answer. Pictures 10, 11 and 12 are all scored by their fake handler.
    /// </summary>
    public void real10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }

    public void fake10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }
    #endregion

    #region Resim11_Buton

    /// <summary>
    /// Picture 11: wrong answer.
    /// </summary>
    public void real11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }

    public void fake11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }
    #endregion

    #region Resim12_Buton

    /// <summary>
    /// Picture 12: wrong answer.
    /// </summary>
    public void real12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }

    public void fake12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }
    #endregion

    #region Resim13_Buton

    /// <summary>
    /// Picture 13: correct answer.
    /// </summary>
    public void real13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }

    public void fake13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }
    #endregion

    #region Resim14_Buton

    /// <summary>
    /// Picture 14: correct answer.
    /// </summary>
    public void real14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }

    public void fake14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }
    #endregion

    #region Resim15_Buton

    /// <summary>
    /// Picture 15: wrong answer, still requesting an interstitial like fake15.
    /// </summary>
    public void real15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);

        ReklamScript.InsterstitialGoster();
    }

    public void fake15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);

        ReklamScript.InsterstitialGoster();
    }
    #endregion

    #region Resim16_Buton

    /// <summary>
    /// Picture 16: wrong answer.
    /// </summary>
    public void real16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }

    public void fake16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    #endregion

    #region Resim17_Buton

    /// <summary>
    /// Picture 17: correct answer. Pictures 17, 18 and 19 are all scored by their real handler.
    /// </summary>
    public void real17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }

    public void fake17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }
    #endregion

    #region Resim18_Buton

    /// <summary>
    /// Picture 18: correct answer.
    /// </summary>
    public void real18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }

    public void fake18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }
    #endregion

    #region Resim19_Buton

    /// <summary>
    /// Picture 19: correct answer. This is the last handler that increments resim_sayisi, bringing
    /// the label to 20/20.
    /// </summary>
    public void real19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;

        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }
    #endregion

    #region Resim20_Buton

    /// <summary>
    /// Picture 20: wrong answer. Neither picture-20 handler increments resim_sayisi, so the label
    /// stays at 20/20.
    /// </summary>
    public void real20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);

        // Ends the round. From the next frame on, Update shows the end buttons and the result.
        SonuncuButonaTıklandıgında = true;

        // Requested once here. Update requests the banner on every later frame.
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Correct answer for picture 20. Ten real and ten fake handlers score, so a perfect round
    /// reaches 100.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        // The last +5. A round with one miss reaches 95 and still passes the check in Update.
        soru_yuzdesi = soru_yuzdesi + 5;

        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);

        SonuncuButonaTıklandıgında = true;

        ReklamScript.InsterstitialGoster();
    }
    #endregion
}
