/*
 * Runs a twenty-question picture quiz in which each question has two answer buttons, and one
 * button of each pair adds five points to a percentage score. The public answer methods are button
 * handlers. Each one hides its question's buttons, shows correct or wrong feedback, lets that
 * question's picture animate and advances the counter, and the last pair also sets a flag. Update
 * polls that flag and the score every frame to reveal the retry and home buttons, the pass or fail
 * message and the reward panels, so no handler shows the end screen directly. Progress and rewards
 * are kept in PlayerPrefs keys, and scene changes use build indices.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Tilemaps;

public class level1 : MonoBehaviour
{
    /// <summary>
    /// Picture objects, one per question: question n uses resimler[n-1], so the last handlers index
    /// 19 and the array needs at least 20 entries.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Answer buttons in pairs: question n uses butonlar[2n-2] and butonlar[2n-1]. For example,
    /// question 7 uses 12 and 13 and question 20 uses 38 and 39, so 40 entries are needed.
    /// </summary>
    public GameObject[] butonlar;
    /// <summary>
    /// The handlers keep dogru and yanlis mutually exclusive. Tekrar_btn's active state also serves
    /// as the end-of-quiz signal that Update and Odulicin_update read.
    /// </summary>
    public GameObject Tekrar_btn, Home_btn, dogru, yanlis;
    /// <summary>
    /// resim_sayisi is the question number on display, starting at 1. soru_yuzdesi moves in steps
    /// of five, reaching 100 after twenty scoring answers.
    /// </summary>
    public int resim_sayisi, soru_yuzdesi;
    public Text resim_sayisi_text, soru_yuzdesi_text;
    /// <summary>
    /// Its Animator receives the dogru_gecis and yanlis_gecis bools, and every handler sets them to
    /// opposite values.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    public GameObject dogru_level2_icin_txt, yanlis_level2_icin_txt;
    public GameObject Error_panel;
    /// <summary>
    /// Reward panels that Odulicin_update shows, each guarded by its own PlayerPrefs keys.
    /// </summary>
    public GameObject odulsayfasi_icin,odulsayfasi_icin2;
    public GameObject particle;
    /// <summary>
    /// Only real20 and fake20 set this, and nothing here clears it, so once true it drives the end
    /// screen for the rest of this component's life.
    /// </summary>
    bool SonuncuButonaTıklandıgında;

    private void Awake()
    {
        // Awake runs before Start on each load, so odul1 already holds 1 when Odulicin_update
        // first reads it.
        PlayerPrefs.SetInt("odul1", 1);
    }
    void Start()
    {
        // Starts at 1 because it shows the question currently asked, not the number already
        // answered.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        SonuncuButonaTıklandıgında = false;
    }
  
    void Update()
    {
        // The labels are refreshed every frame instead of inside the handlers. The denominator 20
        // matches the twenty handler pairs.
        resim_sayisi_text.text = resim_sayisi + "/" + "20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
        // This check runs every frame. After the last answer it re-activates both buttons and
        // calls BannerGoster again on every later frame.
        if (SonuncuButonaTıklandıgında == true)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
 
            ReklamScript.BannerGoster();
        }

        // It is called after Tekrar_btn may have been activated just above, so the reward panels
        // can appear in the same frame as the retry button.
        Odulicin_update();


        // A pass needs a score above 40, which means at least nine scoring answers. Eight give
        // exactly 40 and fall into the branch below. While this holds, the level1yukle key is
        // rewritten every frame.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 40)
        {
            PlayerPrefs.SetInt("level1yukle", 1);       
            dogru_level2_icin_txt.SetActive(true);
            Error_panel.SetActive(true);
        }

        // The two score tests are complementary, so once Tekrar_btn is active exactly one of these
        // branches runs. Both open the same Error_panel and differ only in the message object.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 40)
        {
            yanlis_level2_icin_txt.SetActive(true);
            Error_panel.SetActive(true);
        }
    }

    /// <summary>
    /// Plays the click sound of the scene object found by the name Ses1. GameObject.Find only sees
    /// active objects, and on a miss it returns null, so the GetComponent call would throw.
    /// </summary>
    public void Tekrar_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index, so reordering the scene list in the build settings changes where
        // this goes.
        SceneManager.LoadScene(2);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Same sound lookup as the retry button, but it loads build index 1.
        SceneManager.LoadScene(1);
    }
    /// <summary>
    /// Uses the Ses2 sound object. It never deactivates Error_panel, which Update keeps
    /// re-activating anyway, so the panel is dismissed only through the Animator state these two
    /// bools select.
    /// </summary>
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    /// <summary>
    /// Question 1 scores on this button. Unlike the other scoring handlers, it assigns 5 to the
    /// score instead of adding to it.
    /// </summary>
    public void real1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        // With AlwaysAnimate, the picture's Animator keeps updating even when its renderer is
        // off-screen or culled.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        // Turning off both buttons of the pair lets each question be answered, and scored, only
        // once.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
// Both question 1 handlers hide the banner, which stays hidden until Update shows it again at the
// end.
ReklamScript.BannerGizle();
    }
    /// <summary>
    /// The non-scoring choice for question 1: it shows wrong feedback and leaves the score
    /// unchanged, but still advances the counter.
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
    /// <summary>
    /// For question 2 the roles swap: real2 shows wrong feedback without scoring, and fake2 adds 5.
    /// Which button scores changes from question to question, so the soru_yuzdesi line, not the
    /// method name, tells which answer counts.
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
    /// Scoring handler for question 2. It and the handler above share resimler[1] and butonlar 2
    /// and 3.
    /// </summary>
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

    /// <summary>
    /// Question 3 also scores on its fake button.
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
    /// <summary>
    /// Question 4 scores on its real button.
    /// </summary>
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
    /// <summary>
    /// Question 5 scores on its fake button.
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
        // Both handlers of questions 5, 15 and 20 request an interstitial ad, so one is requested
        // whichever answer is chosen.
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
    /// <summary>
    /// Question 6 scores on its fake button.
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
        soru_yuzdesi += 5;
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    /// <summary>
    /// Questions 7, 8 and 9 each score on their real button.
    /// </summary>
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
    /// <summary>
    /// Questions 10, 11 and 12 score on their fake button.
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
    /// <summary>
    /// Questions 13 and 14 score on their real button.
    /// </summary>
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
    /// <summary>
    /// Question 15 scores on its fake button. Both of its handlers also request an interstitial.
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
        soru_yuzdesi += 5;
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// Question 16 scores on its fake button.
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
        soru_yuzdesi += 5;
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    /// <summary>
    /// Questions 17, 18 and 19 score on their real button.
    /// </summary>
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
    /// After this handler or fake19, the counter reaches its last value. It started at 1, so
    /// nineteen increments bring it to 20, and the label reads 20/20.
    /// </summary>
    public void real19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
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
    /// <summary>
    /// Question 20 scores on its fake button. Neither last handler increments resim_sayisi, so the
    /// label stays at 20/20. Instead they raise the flag that Update turns into the end screen.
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
        // Setting the flag is the only trigger for the end screen. Update shows Tekrar_btn on its
        // next frame, and the pass or fail check and the rewards follow from that.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // A run where all twenty scoring answers are chosen ends here at 100. With eight of them
        // the total is 40, which fails the pass test.
        soru_yuzdesi += 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }



    /// <summary>
    /// Runs every frame from Update but does nothing until Tekrar_btn is active, that is, until the
    /// quiz has ended.
    /// </summary>
    public void Odulicin_update()
    {
        if(Tekrar_btn.activeSelf == true){
        
        // Writes odul2 and then reads it back just below, so the first test always passes and only
        // odul2_acikkalma decides.
        PlayerPrefs.SetInt("odul2", 2);

        // GetInt returns 0 for a missing key. So until odul2_acikkalma is stored with a non-zero
        // value, the second reward panel and the particle object are re-activated every frame.
        if(PlayerPrefs.GetInt("odul2") == 2 && PlayerPrefs.GetInt("odul2_acikkalma") == 0){
            odulsayfasi_icin2.SetActive(true);
            particle.SetActive(true);
        }

        
        // odul1 was set to 1 in Awake, so this panel likewise depends only on odul1_acikkalma
        // being 0 or absent. Both rewards share the one particle object.
        if (PlayerPrefs.GetInt("odul1") == 1 && PlayerPrefs.GetInt("odul1_acikkalma") == 0)
        {
            odulsayfasi_icin.SetActive(true);
            particle.SetActive(true);
           
        }

    }
}

    /// <summary>
    /// Loads the scene at build index 13 directly and keeps no quiz state.
    /// </summary>
    public void odul1()
    {
       
        SceneManager.LoadScene(13);
      
    }

}
