/*
 * Runs a timed twenty-picture quiz in one Unity scene: each picture has a pair of answer methods
 * (realN and fakeN), and exactly one method of each pair shows the dogru feedback and adds 5 to
 * soru_yuzdesi, so a full score is 100. Every answer hides its own button pair and advances
 * resim_sayisi, while Update counts saat down from 80 seconds and refreshes the three labels every
 * frame. The game ends either when real20 or fake20 sets SonuncuButonaTıklandıgında or when saat
 * drops below zero; both paths activate Tekrar_btn. Update and odul_icin read that active state to
 * show the result panel, save progress above 90 and open the reward page above 95. ReklamScript is
 * called at fixed points to hide or show a banner and to show interstitials, and the remaining
 * public methods load other scenes by build index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Unity calls Start once before the first Update and then Update every frame; none of the
/// GameObject or Text fields is assigned in code, so any that are left empty in the Inspector throw
/// when first used.
/// </summary>
public class level11 : MonoBehaviour {

    /// <summary>
    /// Read at indexes 0 to 19: the answer methods for picture k touch resimler[k-1], so the array
    /// needs at least 20 entries or those methods throw IndexOutOfRangeException.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Holds the answer buttons in pairs: picture k hides butonlar[2k-2] and butonlar[2k-1], so
    /// picture 13 hides entries 24 and 25, and at least 40 entries are needed.
    /// </summary>
    public GameObject[] butonlar;
    /// <summary>
    /// Its activeSelf serves as the game-over flag: Update and odul_icin show results only while it
    /// is active, so activating it anywhere else would trigger the result panels too.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    /// <summary>
    /// Every answer method sets both dogru and yanlis, leaving exactly one of them active.
    /// </summary>
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Starts at 1 and is raised by the answers to pictures 1 to 19 but not by the last one, so the
    /// label reads 20/20 both after the nineteenth answer and at the end.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Only ever assigned 5 or raised by 5, so it stays a multiple of 5: 18 correct answers give
    /// 90, 19 give 95 and 20 give 100.
    /// </summary>
    public int soru_yuzdesi;
    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Its Animator receives the bools dogru_gecis and yanlis_gecis, which every answer method sets
    /// as an opposite pair.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    /// <summary>
    /// Shown with Error_panel when the game ends with soru_yuzdesi above 90; yanlis_level12_icin is
    /// shown instead for 90 or less.
    /// </summary>
    public GameObject dogru_level12_icin;
    public GameObject yanlis_level12_icin;

    /// <summary>
    /// Seconds left: Start sets 80, Update subtracts Time.deltaTime until the last answer is given,
    /// after which Update holds it at 0.
    /// </summary>
    private float saat;
    public Text saat_txt;
    public GameObject resimler_genel;
    public GameObject butonlar_genel;
    /// <summary>
    /// Activated together with particle by odul_icin.
    /// </summary>
    public GameObject odulsayfasi_icin;
    public GameObject particle;
    /// <summary>
    /// Activated by Update on every frame once the game is over; Error_Panel_Tamam_Btn closes it
    /// through its Animator rather than by deactivating it.
    /// </summary>
    public GameObject Error_panel;
    /// <summary>
    /// Set only by real20 and fake20; once true it stops the countdown and keeps the end buttons
    /// shown.
    /// </summary>
    private bool SonuncuButonaTıklandıgında;


    /// <summary>
    /// Resets the counters here, so any values typed into the public resim_sayisi and soru_yuzdesi
    /// fields in the Inspector are overwritten when the scene starts.
    /// </summary>
    void Start()
    {
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 80;
        SonuncuButonaTıklandıgında = false;
    }

    void Update()
    {
        // The f0 format drops the decimals with rounding, so 79.6 seconds shows as 80.
        saat_txt.text = "" + saat.ToString("f0");
        // The total of 20 is fixed text and is not taken from resimler.Length.
        resim_sayisi_text.text = resim_sayisi + "/" + "20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // After the last answer this branch runs every frame: it re-activates both end buttons,
        // pins saat at 0 and calls BannerGoster each time. Because saat is then never below zero,
        // the timeout block further down does not run on this path, so resimler_genel and
        // butonlar_genel stay active.
        if(SonuncuButonaTıklandıgında)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0;
            ReklamScript.BannerGoster();
        }
        else
        {
            // The countdown runs only while the last answer is still pending.
            saat -= Time.deltaTime;
        }

        // odul_icin runs before the checks below and reads the same Tekrar_btn state, so on a
        // frame where the game is over both the reward page and the result panel can appear
        // together.
        odul_icin();

        // With scores in steps of 5, above 90 means 95 or 100, that is, at most one picture wrong
        // or unanswered. The level11yukle key is written again on every frame while this holds.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 90)
        {
            PlayerPrefs.SetInt("level11yukle", 11);
            dogru_level12_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // The complementary case: at 90 or below, for example 18 correct answers, the other panel
        // is shown and nothing is saved.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 90)
        {
            yanlis_level12_icin.SetActive(true);
            Error_panel.SetActive(true);
        }


        // On timeout the picture and button groups are hidden. Tekrar_btn is activated only at the
        // end of this frame, so the result checks above first see it on the next frame. Setting
        // saat to 0 does not end the countdown: the else branch subtracts deltaTime again on the
        // next frame, so this block runs once more on every later frame.
        if (saat<0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            saat = 0;
        }
    }

    /// <summary>
    /// Plays the AudioSource on the active object named Ses1, then loads build index 12.
    /// GameObject.Find returns null when no active object has that name, and the GetComponent call
    /// would then throw before the scene loads.
    /// </summary>
    public void Tekrar_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(12);
    }
    /// <summary>
    /// Same steps as Tekrar_Butonu, but loads build index 1.
    /// </summary>
    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(1);
    }

    /// <summary>
    /// Closes the panel by switching its Animator bools instead of calling SetActive(false), which
    /// Update would undo on the next frame because it re-activates Error_panel while Tekrar_btn is
    /// active.
    /// </summary>
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    /// <summary>
    /// Answer method for picture 1; this one counts as correct. It assigns 5 instead of adding 5,
    /// which gives the same result as the other correct answers only while the score is still the 0
    /// set by Start.
    /// </summary>
    public void real1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis",true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        // AlwaysAnimate keeps this picture's Animator updating even when its renderers are not
        // visible.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // The banner is hidden after the first answer. It is shown again only from Update once the
        // last picture has been answered or the time has run out.
        ReklamScript.BannerGizle();
    }
    /// <summary>
    /// Wrong answer for picture 1: the same steps as real1 except that the score is left alone.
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
    /// From picture 2 on, which method of the pair scores varies: here fakeN is correct and realN
    /// shows yanlis. The real method is correct for pictures 1, 4, 7, 8, 9, 13, 14, 17, 18 and 19,
    /// and the fake method for the other ten.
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
    /// Correct answer for picture 2; it adds 5 to whatever the earlier answers gave, so 5 after a
    /// correct picture 1 becomes 10.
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

    /// <summary>
    /// Wrong answer for picture 3, which uses resimler[2] together with butonlar[4] and
    /// butonlar[5].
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
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi++;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    /// <summary>
    /// Correct answer for picture 4, the first picture after picture 1 that scores on the real
    /// method.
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

    /// <summary>
    /// Picture 5 is the first where both answers also request an interstitial from ReklamScript;
    /// pictures 15 and 20 do the same.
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

    /// <summary>
    /// Correct answer; pictures 7, 8 and 9 all score on the real method.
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


    /// <summary>
    /// Wrong answer; pictures 10, 11 and 12 all score on the fake method.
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

    /// <summary>
    /// Correct answer for picture 13, using resimler[12] and butonlar[24] and butonlar[25], that
    /// is, indexes k-1, 2k-2 and 2k-1 for k = 13.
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

    /// <summary>
    /// Second interstitial point, again requested on both answers of the pair.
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

    /// <summary>
    /// Correct answer; pictures 17, 18 and 19 all score on the real method.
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

    /// <summary>
    /// Last method that raises resim_sayisi; after it the counter reads 20 and stays there.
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

    /// <summary>
    /// Wrong answer for the final picture. Unlike the earlier methods it leaves resim_sayisi
    /// unchanged and sets SonuncuButonaTıklandıgında, which Update turns into the game-over state
    /// on its next run.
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
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// Correct answer for the final picture. The 5 is added before Update next evaluates the end
    /// thresholds, so 19 earlier correct answers reach 100 here and qualify for the reward.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Public, but called from Update on every frame. Above 95 means a score of 100. The key odul16
    /// is written first and then read back, so the first half of the check always holds; showing
    /// the page therefore depends only on odul16_acikkalma, which GetInt reads as 0 when that key
    /// has never been set.
    /// </summary>
    public void odul_icin()
    {
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 95)
        {
            PlayerPrefs.SetInt("odul16", 16);
            if (PlayerPrefs.GetInt("odul16") == 16 && PlayerPrefs.GetInt("odul16_acikkalma") == 0)
            {
                odulsayfasi_icin.SetActive(true);
                particle.SetActive(true);
            }
        }
    }

    /// <summary>
    /// Loads build index 13 without playing the click sound that the other scene buttons play.
    /// </summary>
    public void odul_icinBTN()
    {
        SceneManager.LoadScene(13);

    }
}
