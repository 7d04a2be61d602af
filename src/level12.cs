/*
 * Runs a timed 20-question quiz: each question has a picture in resimler and a pair of buttons in
 * butonlar wired to a realN and a fakeN handler. In each pair only one handler scores, adding 5 to
 * soru_yuzdesi and switching the shared feedback animator and objects to dogru; the other switches
 * them to yanlis, and which side scores varies per question. Update redraws timer, counter and
 * score each frame. Once Tekrar_btn is active, set by question 20's flag or by the 50-second
 * countdown running out, Update shows the pass or fail result. A score above 90 passes, writes
 * PlayerPrefs and may open the reward page through odul_icin.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;



/// <summary>
/// All quiz state lives in fields that Start resets, so a fresh load of the scene begins at counter
/// 1, score 0 and a full timer.
/// </summary>
public class level12 : MonoBehaviour
{
    /// <summary>
    /// Question pictures, indexed 0 to 19; question N uses resimler[N-1]. The handlers only change
    /// each picture's Animator culling mode and never deactivate the picture.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Answer buttons in pairs: question N hides butonlar[2N-2] and butonlar[2N-1], so 40 entries
    /// are needed. For example, question 7 hides entries 12 and 13.
    /// </summary>
    public GameObject[] butonlar;
    /// <summary>
    /// Besides being the retry button, its active state is the test Update uses to decide the quiz
    /// has ended.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Shown as "resim_sayisi/20". It starts at 1 and grows with each of questions 1 to 19;
    /// question 20 does not add, so the display stops at 20/20 and never reaches 21/20.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in percent, in steps of 5, so 20 scoring answers give 100. The pass test in Update is
    /// &gt; 90, so 19 scoring answers (95) pass and 18 (90) fail.
    /// </summary>
    public int soru_yuzdesi;
    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Shared feedback animator. Every handler sets exactly one of dogru_gecis and yanlis_gecis
    /// true and the other false, so only the latest answer decides which transition is open.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    /// <summary>
    /// Result object for a pass; yanlis_level13_icin is its fail counterpart. Update re-activates
    /// whichever applies on every frame after the quiz ends.
    /// </summary>
    public GameObject dogru_level13_icin;
    public GameObject yanlis_level13_icin;
    /// <summary>
    /// Countdown in seconds for the whole quiz, not per question; it is not reset when a question
    /// is answered.
    /// </summary>
    float saat;
    public Text saat_txt;
    /// <summary>
    /// Parents of all pictures and buttons. Only the timeout branch of Update deactivates them,
    /// which also deactivates every answer button still left.
    /// </summary>
    public GameObject resimler_genel;
    public GameObject butonlar_genel;
    public GameObject odulsayfasi_icin;
    public GameObject particle;
    public GameObject Error_panel;
    /// <summary>
    /// Set only by real20 and fake20. While true, Update holds the timer at 0 and re-shows the end
    /// buttons every frame.
    /// </summary>
    bool SonuncuButonaTıklandıgında;


    // Start is called before the first frame update
    void Start()
    {
        // Starting at 1 makes the first frame read 1/20 before any answer has been given.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 50f;
        SonuncuButonaTıklandıgında = false;

    }

    // Update is called once per frame
    void Update()
    {
        // The f0 format rounds to whole seconds, so 49.6 reads "50" and 0.4 reads "0" while saat
        // is still above 0.
        saat_txt.text = "" + saat.ToString("f0");
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
        // This runs every frame after question 20, so BannerGoster is called repeatedly rather
        // than once.
        if(SonuncuButonaTıklandıgında==true){
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Holding saat at exactly 0 instead of letting it go negative keeps the timeout block
            // below from running after a normal finish, so the picture and button containers stay
            // visible.
            saat = 0;
            ReklamScript.BannerGoster();
        }
        else{
            // Subtracting Time.deltaTime makes the countdown follow real seconds whatever the
            // frame rate.
            saat -= Time.deltaTime;
        }
        
        
        // Either end path activates Tekrar_btn. Because this test comes before the timeout block,
        // a timeout shows its result one frame later. The whole block repeats every frame once the
        // quiz is over, including the PlayerPrefs write and the call to odul_icin.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 90){     
            // Stores 12 under level12yukle; only the pass branch reaches this write.
            PlayerPrefs.SetInt("level12yukle", 12);
            dogru_level13_icin .SetActive(true);       
                odul_icin();
            Error_panel.SetActive(true);
        }
        // The fail branch writes no PlayerPrefs, so a fail leaves stored values as they were.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 90){
            yanlis_level13_icin .SetActive(true);     
            Error_panel.SetActive(true);
        }        
        // Only reachable while the flag is false. After saat is reset to 0, the next frame
        // subtracts deltaTime again, so this block re-runs every frame once time is up. For
        // example, at 60 fps saat goes from 0 to about -0.0167 and triggers here again.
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
        // GameObject.Find searches by name on every call. Without an active object named Ses1 that
        // has an AudioSource, this line throws and the scene load below is never reached.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index, so changing the scene order in the build settings changes the
        // target.
        SceneManager.LoadScene(14);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Also a build index, with the same dependence on build order.
        SceneManager.LoadScene(1);
    }

    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        // Closes the panel only through Animator parameters. The object itself stays active, and
        // Update keeps calling SetActive(true) on it every frame after the end, so deactivating it
        // here would be undone on the next frame.
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    public void real1()
    {
        // Both bools are written on every answer so a previous answer's transition cannot stay
        // enabled.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);


        // Assigns 5 outright rather than adding; Start leaves the score at 0, so this gives the
        // first 5 points.
        soru_yuzdesi = 5;
        // AlwaysAnimate keeps this picture's Animator updating even while its renderers are off
        // screen or culled.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        // Hiding both buttons of the pair stops a second click on this question, which would
        // increment resim_sayisi again and, on the scoring side, the score.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // Only question 1's handlers hide the banner. It stays hidden until an end branch in
        // Update shows it again.
        ReklamScript.BannerGizle();
    }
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
    /// <summary>
    /// For question 2 the non-scoring side is real2, the reverse of question 1. In every pair, the
    /// handler containing soru_yuzdesi += 5 is the scoring one.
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
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;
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
    public void real4()
    {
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
        // Questions 5, 15 and 20 show an interstitial from both handlers of their pair, so the ad
        // does not depend on the answer.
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

        soru_yuzdesi += 5;
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;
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

        soru_yuzdesi += 5;
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;

        resim_sayisi++;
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
    /// <summary>
    /// Sets the same values as the other non-scoring handlers, only in a different order, which
    /// changes nothing because all four calls finish within this method.
    /// </summary>
    public void real19()
    {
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
    /// <summary>
    /// Unlike questions 1 to 19, this handler does not increment resim_sayisi, so the counter stays
    /// at 20.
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
        // Setting the flag hands the end of the quiz to Update; the containers are not hidden on
        // this path.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// The score is updated before the flag is set, so whichever frame Update first sees the flag,
    /// it tests the final score. With 19 earlier scoring answers this reaches 100.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Update calls this every frame while a passed quiz is over, so the write and both activations
    /// repeat each frame.
    /// </summary>
    public void odul_icin()
    {
        PlayerPrefs.SetInt("odul14", 14);
        // The odul14 test always holds right after the SetInt above, so the outcome depends only
        // on odul14_acikkalma. GetInt returns 0 for a missing key, so the reward page and particle
        // appear unless that key holds another value.
        if (PlayerPrefs.GetInt("odul14") == 14 && PlayerPrefs.GetInt("odul14_acikkalma") == 0)
        {
            odulsayfasi_icin.SetActive(true);
            particle.SetActive(true);
        }
    }
    public void odul_icinBTN()
    {
        // Loads build index 13 directly and changes neither PlayerPrefs nor the score.
        SceneManager.LoadScene(13);
    }

}
