/*
 * Runs one timed round of 20 two-choice questions in a Unity scene, scoring 5 points for each
 * correct pick, up to 100. Each question n has a pair of public handlers, realN and fakeN, with no
 * caller inside this class. One handler of the pair plays the correct-answer feedback and adds to
 * soru_yuzdesi, and the other plays the wrong-answer feedback. Both deactivate that question's two
 * butonlar entries and move the counter on. Every frame, Update redraws the timer, counter and
 * score, and counts a 50-second clock down. The round ends when question 20 sets
 * SonuncuButonaTıklandıgında or the clock passes zero; Update then shows a pass or fail result
 * against a 90 threshold, and ReklamScript calls hide or show ads at fixed questions.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
public class level14 : MonoBehaviour
{
    /// <summary>
    /// Indexed by question: question n uses resimler[n-1], so 20 entries are needed. An answer
    /// changes only the culling mode of that entry's Animator.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Two entries per question: question n deactivates butonlar[2n-2] and butonlar[2n-1]. For
    /// example, question 7 uses 12 and 13, so 40 entries are needed.
    /// </summary>
    public GameObject[] butonlar;
    public GameObject Tekrar_btn, Home_btn, dogru, yanlis;
    /// <summary>
    /// resim_sayisi is the 1-based number of the current question, drawn as "n/20". soru_yuzdesi is
    /// the score in percent at 5 per correct answer, so 20 correct answers give 100.
    /// </summary>
    public int resim_sayisi, soru_yuzdesi;
    public Text resim_sayisi_text, soru_yuzdesi_text;
    public GameObject dogru_yanlis_animasyon;
    public GameObject dogru_level15_icin, yanlis_level15_icin;
    /// <summary>
    /// Seconds left in the round. Update counts it down from 50 and pins it to 0 once the round
    /// ends.
    /// </summary>
    float saat;
    public Text saat_txt;
    public GameObject resimler_genel, butonlar_genel;
    public GameObject Error_panel;
    /// <summary>
    /// Set only by real20 or fake20. While it is true, Update stops the countdown and keeps the
    /// end-of-round buttons shown.
    /// </summary>
    bool SonuncuButonaTıklandıgında;
    void Start()
    {
        
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        // The round lasts 50 seconds of scaled frame time, because Update subtracts
        // Time.deltaTime.
        saat = 50f;
        SonuncuButonaTıklandıgında = false;
    }

    void Update()
    {
        // The "f0" format rounds to whole seconds, so 49.6 seconds left shows as 50.
        saat_txt.text = string.Empty + saat.ToString("f0");
        // Starts at 1, and questions 1 to 19 each add one. After the 19th answer it reads 20/20,
        // and question 20 leaves it there.
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
        // End by last answer. The clock is pinned to 0 every frame instead of decreasing, so the
        // timeout branch below, which needs a negative value, cannot run afterwards.
        if(SonuncuButonaTıklandıgında == true)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0f;
            // Called on every frame while the flag is set, not just once.
            ReklamScript.BannerGoster();
        }
       else
        {
            saat -= Time.deltaTime;
        }

        // Runs every frame while the retry button is active, whether the last answer or the
        // timeout turned it on. The test is strict: at 5 points per answer the score must reach
        // 95, so at least 19 of 20 correct. 18 correct gives 90 and falls to the branch below.
        if (Tekrar_btn.activeSelf == true &&  soru_yuzdesi >90 )
        {
            // Stored only on a pass, under key level14yukle with value 14. Nothing in this class
            // reads it back.
            PlayerPrefs.SetInt("level14yukle", 14);
            dogru_level15_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
        // Also covers a timeout with unanswered questions, where the score counts only the answers
        // given. For example, 12 correct answers before time ran out give 60, which fails.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 90)
        {
            
            yanlis_level15_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
        // Timeout branch. On the frame the clock first drops below zero, the result checks above
        // have already run with the retry button still off, so the result objects and panel appear
        // one frame later.
        if (saat < 0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Hiding both groups stops any further answers after a timeout. The last-answer path
            // leaves them active.
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            // The countdown keeps running after this reset, so on later frames saat goes negative
            // again and this block repeats, setting it back to 0 each time.
            saat = 0;
        }
    }
    public void Tekrar_Butonu()
    {
        // GameObject.Find searches by name on every click and returns null if no active object
        // named Ses1 exists. In that case GetComponent throws before the scene loads.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index 16, so the scene order in the build settings decides what opens.
        SceneManager.LoadScene(16);
    }
    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Build index 1; as with the retry button, the build settings order decides the target.
        SceneManager.LoadScene(1);
    }
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        // Drives the panel's Animator rather than deactivating the panel. Update keeps calling
        // SetActive(true) on the panel while the retry button is active, so a deactivation here
        // would be undone on the next frame.
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }
    //----soru 1
    public void real1()
    {
        // The two Animator flags are always set as an opposite pair and the dogru and yanlis
        // objects are swapped, so the previous question's feedback is replaced. Here real is the
        // correct choice, but which handler of a pair is correct varies by question.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Assigned rather than added. Starting from the 0 set in Start, a correct first answer
        // gives 5.
        soru_yuzdesi = 5;
        // AlwaysAnimate makes this picture's Animator keep updating even when its renderers are
        // not visible.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        // Moves the counter to the next question. Each answer to questions 1 to 19 does this once.
        resim_sayisi++;
        // Deactivates both objects of question 1's pair, indices 0 and 1, which are 2n-2 and 2n-1
        // for n = 1.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // The banner is hidden only after question 1. Update shows it again once the last answer
        // is given or the time runs out.
        ReklamScript.BannerGizle();

    }

    public void fake1()
    {
        // Wrong answer for question 1: the same steps as real1 without the score change. The
        // banner is hidden with either answer.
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
    //soru2

    public void real2()
    {
        // For question 2 the roles flip: real2 gives the wrong-answer feedback and no points, and
        // fake2 scores.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Each correct handler adds 5. For example, correct answers to questions 1 and 2 give 10.
        soru_yuzdesi += 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    //soru3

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

    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    //soru4


    public void real4()
    {
        // Question 4 returns to real being correct. Across the 20 questions, real is correct for
        // 1, 4, 7, 8, 9, 13, 14, 17 and 18, and fake for the other 11.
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

    // soru 5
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
        // Questions 5, 15 and 20 request an interstitial from both handlers, so one is requested
        // whatever the answer.
        ReklamScript.InsterstitialGoster();
    }

    public void fake5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    // soru 6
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
        soru_yuzdesi += 5;
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }


    //soru7

    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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

    //soru8

    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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

    //soru9
    public void real9()
    {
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

    //soru10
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
        soru_yuzdesi += 5;
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }


    // soru 11

    public void real11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        // Question 11 follows the same indexing: resimler[10], and butonlar 20 and 21.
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
        soru_yuzdesi += 5;
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }


    // soru 12 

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
        soru_yuzdesi += 5;
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }


    //soru13

    public void real13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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


    // soru 14

    public void real14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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

    // soru 15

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
        // Second interstitial point, at question 15.
        ReklamScript.InsterstitialGoster();
    }

    public void fake15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    // soru 16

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
        soru_yuzdesi += 5;
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }


    // soru17
    public void real17()
    {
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

    // soru18

    public void real18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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


    // soru19

    public void real19()
    {
        // Same effect as the other wrong-answer handlers. Only the order of the setter calls
        // differs, and that order does not change the result.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false);
        yanlis.SetActive(true);
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false);
        dogru.SetActive(true);
        soru_yuzdesi += 5;
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }


    // soru 20

    public void real20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        // No resim_sayisi increment for question 20, because the counter already reads 20 after
        // question 19.
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // Ends the round. From the next Update on, the countdown stops and the retry and home
        // buttons appear. The result check then picks the pass or fail objects from the final
        // score.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // The final score is settled here, before Update compares it with 90 on the next frame.
        soru_yuzdesi += 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

}
