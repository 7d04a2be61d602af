/*
 * Runs a timed 20-question picture quiz. Each question has an image in resimler and a pair of
 * answer buttons in butonlar, and UI events call the matching realN or fakeN handler. A handler
 * shows correct or wrong feedback and adds 5 to soru_yuzdesi when its choice is the scored one. It
 * also starts the image's animation, counts the answer and hides both buttons of its pair. Update
 * redraws the counters every frame and runs the 50-second countdown. Once the twentieth answer
 * sets the private finish flag, or time runs out, it shows the restart and home buttons and a
 * result panel that depends on whether the score reached 100.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class level16 : MonoBehaviour
{
    /// <summary>
    /// One image per question, question n at index n-1, so twenty entries are read; every handler
    /// reads an Animator from its entry, so each image needs one.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Two answer buttons per question: question n uses indices 2n-2 and 2n-1, so question 20 uses
    /// 38 and 39 and forty entries are read.
    /// </summary>
    public GameObject[] butonlar;
    /// <summary>
    /// dogru and yanlis are the feedback objects, and every handler enables one and disables the
    /// other. Tekrar_btn's active state also serves as the quiz-over signal that Update tests for
    /// both end paths.
    /// </summary>
    public GameObject Tekrar_btn, Home_btn, dogru, yanlis;
    /// <summary>
    /// resim_sayisi is the 1-based number of the question on screen. soru_yuzdesi is the score in
    /// percent, moving in steps of 5, so twenty scored answers give 100.
    /// </summary>
    public int resim_sayisi,soru_yuzdesi;
    public Text resim_sayisi_text, soru_yuzdesi_text;
    /// <summary>
    /// Its Animator takes the two bools dogru_gecis and yanlis_gecis, which every handler sets to
    /// opposite values.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    /// <summary>
    /// Result objects that Update enables after the quiz ends: the first for a score above 95, the
    /// second for anything else.
    /// </summary>
    public GameObject dogru_level17_icin, yanlis_level17_icin;

    /// <summary>
    /// Seconds left, counted down from 50 by frame time; Update pins it to 0 once the quiz is over
    /// by either path.
    /// </summary>
    private float saat;
    public Text saat_txt;

    public GameObject resimler_genel, butonlar_genel;

    public GameObject Error_panel;

    /// <summary>
    /// Set only by real20 and fake20; from then on Update freezes the clock and shows the
    /// end-of-quiz buttons.
    /// </summary>
    private bool SonuncuButonaTıklandıgında;

    void Start()
    {
        // Starts at 1 rather than 0 because it shows the question being asked, not the number of
        // answers given.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 50;
        SonuncuButonaTıklandıgında = false;
    }


    void Update()
    {
        // "f0" rounds to whole seconds, so 49.6 shows as 50. After the quiz ends this line runs
        // before the clock is touched and reads the 0 written in the previous frame, so the
        // display shows 0.
        saat_txt.text = string.Empty + saat.ToString("f0");
        // Shows for example "3/20" after two answers.
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // Tested before the countdown so that after the last answer saat is held at 0 and never
        // drops below it. Because of that, the timeout branch below does not run on this path, and
        // resimler_genel and butonlar_genel stay active. These calls repeat every frame while the
        // flag is set.
        if(SonuncuButonaTıklandıgında == true)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0;
            ReklamScript.BannerGoster();
        }
        else
        {
            // Frame-rate independent countdown: at 60 frames per second each frame removes about
            // 0.0167 s, so 50 s lasts about 3000 frames.
            saat -= Time.deltaTime;
        }

        // An active Tekrar_btn means the quiz ended by either path. Every scored answer adds 5, so
        // the only value above 95 is 100 and all twenty answers must be scored; 19 scored answers
        // give 95 and fall to the next branch. Whichever branch matches runs again every frame
        // while the button stays active.
        if (Tekrar_btn.activeSelf && soru_yuzdesi > 95)
        {
            // Stores 16 under this key; the repeated per-frame writes leave the same value.
            PlayerPrefs.SetInt("level16yukle", 16);
            dogru_level17_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // Covers a finish at 95 or below and every timeout short of a perfect score; for example,
        // 12 scored answers before time runs out give 60.
        if (Tekrar_btn.activeSelf && soru_yuzdesi <= 95)
        {
            yanlis_level17_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // Timeout path. Resetting to 0 does not stop it from repeating: next frame the else branch
        // subtracts frame time again, saat drops below 0 and this block runs once more. Unlike the
        // finish path, it hides the image and button containers so no further answers can be
        // given.
        if (saat < 0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            saat = 0;
        }
    }

    public void Tekrar_Butonu()
    {
        // Needs a scene object named Ses1 that carries an AudioSource, looked up by name on every
        // press.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index, so reordering scenes in the build settings changes the
        // destination.
        SceneManager.LoadScene(18);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Build index 1, with the same dependence on build order as the restart button.
        SceneManager.LoadScene(1);
    }

    public void Error_Panel_Tamam_Btn()
    {
        // Uses a second sound object, Ses2.
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        // The two bools are flipped together so only one of the panel Animator's two conditions is
        // true. Update keeps the panel object itself active, so hiding it is left to this
        // animation.
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    #region 1
    public void real1()
    {
        // Clearing the opposite bool in the same step keeps both transition conditions from being
        // true at once.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Assigns 5 outright instead of adding 5; starting from the 0 set in Start, the result is
        // the same 5%. Question 1's two handlers are the only ones that call BannerGizle.
        soru_yuzdesi = 5;
        // AlwaysAnimate makes this image's Animator keep updating even when its renderers are not
        // visible, so its animation is not held back by culling.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        // 1 becomes 2, moving the counter on to question 2.
        resim_sayisi++;
        // Disabling both buttons of the pair lets the question be answered only once; otherwise a
        // second click could add another 5.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        ReklamScript.BannerGizle();
    }
    //real1 bitti

    public void fake1()
    {
        // Unscored choice for question 1: it shows yanlis and leaves the score unchanged, but
        // still advances the counter and closes the pair just like real1.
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
    //fake1 bitti
    #endregion

    #region 2
    public void real2()
    {
        // For question 2 the scored handler is fake2, so real2 only shows the wrong feedback and
        // changes no score.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    //real2 bitti

    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // After a scored question 1, this takes the score from 5 to 10.
        soru_yuzdesi += 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    //fake2 bitti
    #endregion

    #region 3
    public void real3()
    {
        // Question 3 also scores through fake3, so this handler leaves soru_yuzdesi unchanged.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }
    //real3 bitti

    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // With all answers scored so far, the display reads 15% after this step.
        soru_yuzdesi += 5;
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }
    //fake3 bitti
    #endregion

    #region 4
    public void real4()
    {
        // Question 4 switches back: real4 scores and fake4 does not.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }
    //real4 bitti

    public void fake4()
    {
        // Unscored choice for question 4; only the counter and the button pair change.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }
    //fake4 bitti
    #endregion

    #region 5
    public void real5()
    {
        // Unscored choice, yet both question 5 handlers call ReklamScript.InsterstitialGoster
        // after closing the pair, as questions 15 and 20 do.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }
    //real5 bitti

    public void fake5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 5; after five scored answers the display reads 25%.
        soru_yuzdesi += 5;
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }
    //fake5 bitti
    #endregion

    #region 6
    public void real6()
    {
        // Questions 6 through 8 all score through their fake handlers.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }
    //real6 bitti

    public void fake6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // After six scored answers the score reaches 30.
        soru_yuzdesi += 5;
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }
    //fake6 bitti
    #endregion

    #region 7
    public void real7()
    {
        // The two SetBool calls run in the reverse order here, but both are set before the
        // Animator next evaluates, so the result matches the other handlers.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);

    }
    //real7 bitti
    public void fake7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 7, giving 35 if every earlier answer was scored.
        soru_yuzdesi += 5;
        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }
    //fake7 bitti
    #endregion

    #region 8
    public void real8()
    {
        // Unscored choice for question 8; the counter still moves from 8 to 9.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }
    //real8 bitti

    public void fake8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 8, giving 40 on a perfect run.
        soru_yuzdesi += 5;
        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }
    //fake8 bitti
    #endregion

    #region 9
    public void real9()
    {
        // Question 9 scores through real9, one of only four real handlers that add points
        // (questions 1, 4, 9 and 17).
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }
    //real9 bitti

    public void fake9()
    {
        // Unscored choice for question 9; a single miss like this already caps the final score at
        // 95, which fails the above-95 test in Update.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }
    //fake9 bitti
    #endregion

    #region 10
    public void real10()
    {
        // Questions 10 to 16 all score through their fake handlers.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }
    //real10 bitti

    public void fake10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // On a perfect run the score reaches 50 here, halfway through.
        soru_yuzdesi += 5;
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }
    //fake10 bitti
    #endregion

    #region 11
    public void real11()
    {
        // Unscored choice for question 11.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }
    //real11 bitti

    public void fake11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 11, giving 55 on a perfect run.
        soru_yuzdesi += 5;
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }
    //fake11 bitti
    #endregion

    #region 12
    public void real12()
    {
        // Unscored choice for question 12; resim_sayisi moves from 12 to 13.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }
    //real12 bitti

    public void fake12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 12, giving 60 on a perfect run.
        soru_yuzdesi += 5;
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }
    //fake12 bitti
    #endregion

    #region 13
    public void real13()
    {
        // Unscored choice for question 13; the bools are set in reverse order, with the same
        // effect.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }
    //real13 bitti

    public void fake13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 13, giving 65 on a perfect run.
        soru_yuzdesi += 5;
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }
    //fake13 bitti
    #endregion

    #region 14
    public void real14()
    {
        // Unscored choice for question 14.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }
    //real14 bitti

    public void fake14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 14, giving 70 on a perfect run.
        soru_yuzdesi += 5;
        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }
    //fake14 bitti
    #endregion

    #region 15
    public void real15()
    {
        // Unscored choice for question 15; like its pair, it calls
        // ReklamScript.InsterstitialGoster after the buttons are hidden.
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
    //real15 bitti

    public void fake15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 15, giving 75 on a perfect run.
        soru_yuzdesi += 5;
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }
    //fake15 bitti
    #endregion

    #region 16
    public void real16()
    {
        // Unscored choice for question 16.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    //real16 bitti

    public void fake16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 16, giving 80 on a perfect run.
        soru_yuzdesi += 5;
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    //fake16 bitti
    #endregion

    #region 17
    public void real17()
    {
        // Question 17 scores through real17, giving 85 on a perfect run.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }
    //real17 bitti

    public void fake17()
    {
        // Unscored choice for question 17; resim_sayisi moves from 17 to 18.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }
    //fake17 bitti
    #endregion

    #region 18
    public void real18()
    {
        // Unscored choice for question 18; questions 18 to 20 all score through their fake
        // handlers.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }
    //real18 bitti

    public void fake18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Scored choice for question 18, giving 90 on a perfect run.
        soru_yuzdesi += 5;
        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }
    //fake18 bitti
    #endregion

    #region 19
    public void real19()
    {
        // Unscored choice for question 19; the feedback objects are toggled in reverse order,
        // which ends in the same state.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false);
        yanlis.SetActive(true);
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }
    //real19 bitti

    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false);
        dogru.SetActive(true);
        // Scored choice for question 19, giving 95 on a perfect run, one answer short of the only
        // passing score.
        soru_yuzdesi += 5;
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }
    //fake19 bitti
    #endregion

    #region 20
    public void real20()
    {
        // Final question. Neither question 20 handler increments resim_sayisi, so the display
        // stays at "20/20".
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // Hands the end of the quiz to Update, which from the next frame freezes the clock and
        // shows the restart, home and result objects.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    //real20 bitti

    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // The last 5 points; only a run with all twenty answers scored reaches 100 and makes
        // Update write the PlayerPrefs value.
        soru_yuzdesi += 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // Same end-of-quiz hand-off as real20, so the ending runs whichever button is pressed.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    //fake20 bitti
    #endregion
}
