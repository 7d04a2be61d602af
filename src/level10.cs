/*
 * Runs a timed twenty-question round in which each question has a pair of buttons wired to a
 * realN/fakeN method, and one method of each pair adds 5 to a percentage score. Every answer
 * method shows the right or wrong indicator, flips two bools on a shared animator, lets that
 * question's picture animator run, advances the picture counter and hides both buttons of its
 * pair. Update redraws the clock, counter and score each frame and counts an 80-second clock down.
 * The round ends when real20 or fake20 sets the finished flag, or when the clock goes below zero.
 * Once the end buttons are active, Update compares the score with 85 to show one of two outcome
 * objects, and above 85 it also stores a progress key and calls odul_icin to open the reward page.
 * The button methods load scenes by build index or close the error panel through its animator.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// All round state lives in fields reset in Start, so every answer method and Update share one
/// counter, score and clock. The inspector arrays must hold at least 20 pictures and 40 buttons, or
/// the answer methods index out of range.
/// </summary>
public class level10 : MonoBehaviour {

    /////Resim Kaydırma/////
    public GameObject[] resimler;
    /////Resim Kaydırma/////

    //////Butonlar/////////
    public GameObject[] butonlar;
    /// <summary>
    /// Activating this object marks the round as over: Update tests its activeSelf on every frame
    /// to decide the outcome, so anything that activates it also triggers the outcome panels.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    ///////////////////////
    //DOGRU YANLIS//
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Number of the current picture, shown as "n/20". It starts at 1 and questions 1 to 19 each
    /// add one, so after the nineteenth answer it reads 20/20, and real20/fake20 leave it there.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in percent. Each scoring answer adds 5, so twenty scoring answers give 100.
    /// </summary>
    public int soru_yuzdesi;
    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Shared right/wrong transition animator. Each answer sets dogru_gecis and yanlis_gecis to
    /// opposite values, so only one of the two bools is true at a time.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    //////////////////
    //Level11 Acma//
    public GameObject dogru_level11_icin;
    /// <summary>
    /// Shown when the round ends with a score of 85 or less. dogru_level11_icin is its counterpart
    /// for scores above 85.
    /// </summary>
    public GameObject yanlis_level11_icin;
    ////////////////
    float saat;
    /// <summary>
    /// Shows saat rounded to whole seconds by the "f0" format.
    /// </summary>
    public Text saat_txt;

    /// <summary>
    /// Parents of all pictures and all answer buttons. Both are deactivated together when the clock
    /// runs out, so no further answers can be given.
    /// </summary>
    public GameObject resimler_genel;
    public GameObject butonlar_genel;
    /// <summary>
    /// Reward page and its particle effect, opened by odul_icin only after a round that ends above
    /// 85.
    /// </summary>
    public GameObject odulsayfasi_icin;
    public GameObject particle;

    ///Error Panel///////
    public GameObject Error_panel;

    /// <summary>
    /// Set only by real20 and fake20. While it is true, Update holds the clock at 0 and keeps the
    /// end buttons shown.
    /// </summary>
    bool SonuncuButonaTıklandıgında;

    /// <summary>
    /// Resets the round: counter 1, score 0, 80 seconds on the clock, and the finished flag false.
    /// </summary>
    void Start()
    {
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 80;
        SonuncuButonaTıklandıgında = false;
    }
    /// <summary>
    /// Order matters here. The finished-flag check activates Tekrar_btn before the outcome checks
    /// run, so a finished round shows its outcome in the same frame. A timeout activates it after
    /// those checks, so its outcome appears on the next frame.
    /// </summary>
    void Update()
    {
        // Rewritten on every frame. For example, saat = 79.6 shows "80" and saat = 0.4 shows "0".
        saat_txt.text = "" + saat.ToString("f0");
        resim_sayisi_text.text = "" + resim_sayisi + "/20";
        soru_yuzdesi_text.text = "" + soru_yuzdesi + "%";

        // While the flag is true the clock is pinned to 0, and BannerGoster is called on every
        // frame rather than once.
        if(SonuncuButonaTıklandıgında == true)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0;
            ReklamScript.BannerGoster();
        }
        else
        {
            // Counts down by the frame time in seconds. At 60 frames per second each frame removes
            // about 0.0167, so 80 seconds take roughly 4800 frames.
            saat -= Time.deltaTime;
        }

        //Level11
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 85)
        {
            // Stores the key level10yukle as 10 in PlayerPrefs; this is the only place the value
            // is written.
            PlayerPrefs.SetInt("level10yukle", 10);
            dogru_level11_icin.SetActive(true);
            odul_icin();
            Error_panel.SetActive(true);
            
        }
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 85)
        {
            yanlis_level11_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
        //Level11

        if (saat < 0)
        {
            // Timeout path, reached when the clock drops below zero without the flag set. Hiding
            // resimler_genel and butonlar_genel stops further answers. Resetting saat to 0 keeps
            // the display at 0, but the next frame's subtraction makes it negative again, so this
            // block repeats each frame.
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
        // Finds the object named Ses1 on each click and plays its AudioSource before the scene
        // change.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads the scene at build index 11, replacing the current scene.
        SceneManager.LoadScene(11);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Same sound as Tekrar_Butonu, but loads build index 1.
        SceneManager.LoadScene(1);
    }

    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        // Closes the error panel by switching its animator bools: Error_Panel off and Error_Panel2
        // on. The transitions they drive are defined in the panel's animator controller, and the
        // panel object itself stays active.
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    /////////////////////DOGRU YANLIS KONTROL/////////////////
    public void real1()
    {
        // Pattern for every answer method: the method that shows dogru sets dogru_gecis and raises
        // the score, while the one that shows yanlis sets yanlis_gecis and leaves the score alone.
        // Which of realN and fakeN is the scoring side changes from question to question, so read
        // the body, not the name.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        // AlwaysAnimate keeps this picture's Animator updating even when its renderers are not
        // visible. Only the answered question's picture, index 0 here, is switched.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        // Advances the counter shown by Update, for example from 1/20 to 2/20.
        resim_sayisi = resim_sayisi + 1;
        // Question k uses buttons 2k-2 and 2k-1 and picture k-1. Hiding both buttons prevents a
        // second answer to the same question, which would count the score and the counter twice.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // Hides the banner once the first question is answered; only the question 1 methods call
        // BannerGizle.
        ReklamScript.BannerGizle();
    }
    public void fake1()
    {
        // Non-scoring side of question 1: the score is unchanged, but the picture, counter and
        // button steps match real1.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        ReklamScript.BannerGizle();
    }

    public void real2()
    {
        // From question 2 on, real2 is the non-scoring side of its pair, and fake2 holds the += 5.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // For example, a score of 5 after question 1 becomes 10 here.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    public void real3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }
    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        // Question 4 uses picture 3 and buttons 6 and 7, following the k-1 and 2k-2, 2k-1
        // indexing.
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }

    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        // Questions 5, 15 and 20 also request an interstitial ad after either answer.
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    public void real6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    public void real7()
    {
        // real7, real8 and real9 all score on the real side, so three such answers in a row raise
        // the score by 15.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }

    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }

    public void real9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }

    public void real10()
    {
        // Question 10 uses picture 9 and buttons 18 and 19; the fake side scores here.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }

    public void real11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }

    public void real12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }

    public void real13()
    {
        // Question 13 scores on the real side; its picture is index 12 and its buttons are 24 and
        // 25.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }

    public void real14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }

    public void real15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        // Second of the three interstitial requests, made whichever side of question 15 is chosen.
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    public void real16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }

    public void real17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Question 17 scores on the real side, using picture 16 and buttons 32 and 33.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }

    public void real18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }

    public void real19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Last of the run of real-side scoring answers, questions 17 to 19.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
        resim_sayisi = resim_sayisi + 1;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    public void real20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        // The last question does not advance resim_sayisi, so the display stays at 20/20 instead
        // of reaching 21/20.
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // Setting the flag hands control to Update. On its next run Update shows the end buttons,
        // freezes the clock and evaluates the score.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
        
    }
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // A full run of scoring answers reaches 100 here; 90 or more passes the > 85 check in
        // Update.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Called by Update on each frame of a round that ended above 85. It does nothing unless
    /// Tekrar_btn is active.
    /// </summary>
    public void odul_icin()
    {
        if (Tekrar_btn.activeSelf == true)
        {
            // Writes odul4 = 4 and reads it straight back, so the first half of the test holds
            // whenever this line has run. The page therefore opens depending on odul4_acikkalma,
            // which GetInt reads as 0 when the key has never been set.
            PlayerPrefs.SetInt("odul4", 4);
            if (PlayerPrefs.GetInt("odul4") == 4 && PlayerPrefs.GetInt("odul4_acikkalma") == 0)
            {
                // SetActive(true) on an object that is already active has no further effect, so
                // the repeated calls from Update leave the page and particles as they are.
                odulsayfasi_icin.SetActive(true);
                particle.SetActive(true);
            }
        }
    }
    
    public void odul_icinBTN()
    {
        // Loads the scene at build index 13, replacing the current scene.
        SceneManager.LoadScene(13);
    }
}
