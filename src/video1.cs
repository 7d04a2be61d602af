/*
 * Runs a timed video quiz of eight questions, each answered with one of two buttons, and shows a
 * pass or fail panel at the end. A start button plays the first clip, and Update later swaps it to
 * videolar[0] and shows the answer buttons. Each answer method marks the answer right or wrong,
 * adds 10 to the score when right, loads the next clip, bumps the answer counter and disables its
 * own button pair. Update also counts down a 100-second timer. The round ends when that timer
 * passes zero or when either last-question button sets the end flag. Tekrar_btn becoming active is
 * the shared end signal that the pass/fail check reads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class video1 : MonoBehaviour
{
    /// <summary>
    /// Answers assign indices 1 to 7 and Update compares against index 8, so at least nine clips
    /// are needed; with fewer, Update throws every frame and the catch shows the error panel.
    /// </summary>
    public UnityEngine.Video.VideoClip[] videolar;

    public GameObject video, videoSesi, videoBaslatBTN, Tekrar_btn, Home_btn,

    dogru, yanlis;
    /// <summary>
    /// Question n owns the pair at indices 2n-2 and 2n-1, so the last pair (14, 15) requires
    /// sixteen entries.
    /// </summary>
    public GameObject[] butonlar;
    [HideInInspector]
    public int video_sayisi, soru_yuzdesi;
    public Text video_sayisi_text, soru_yuzdesi_text;

    public GameObject dogru_yanlis_animasyon;
    /// <summary>
    /// Seconds left in the round, set to 100 in Start and counted down from the very first frame,
    /// not from the start button.
    /// </summary>
    float saat;
    public Text saat_txt;
    public GameObject tv, butonlar_genel;

    public GameObject Error_panel, Error_panel_Basarılı_Sonuc_txt,
        Error_panel_Basarısız_Sonuc_txt;

    [HideInInspector]
    private bool SonuncuButonaTıklandıgında;
    [HideInInspector]
    private bool VideoyuBaslatPlayTusunaBasıldımı;

    [HideInInspector]
    public Animator tv_kumandasi;


    #region UNITY METHODS


    private void Awake()
    {
        // Videoları_Başlat uses this animator, so videoBaslatBTN must carry an Animator component.
        tv_kumandasi = videoBaslatBTN.GetComponent<Animator>();
    }

    void Start()
    {
        video.GetComponent<UnityEngine.Video.VideoPlayer>().Stop();
        video_sayisi = 0;

        soru_yuzdesi = 0;
        saat = 100;
        SonuncuButonaTıklandıgında = false;
        VideoyuBaslatPlayTusunaBasıldımı = false;
    }

    #endregion



    #region UPDATE METHODS

    void Update()
    {
        // Any exception from these steps, such as a short array or an unassigned reference, is
        // swallowed and shown as the error panel instead.
        try
        {
            // Order matters: the text is written before the decrement, and Sure_icin_UPDATE runs
            // after it so it sees the value already pushed below zero.
            Ekrana_txt_yazdirmak_icin_UPDATE();
            Oyun_Sonu_Son_Butona_Tıkladığında_UPDATE();
            Oyun_Sonu_Başarı_Durumu_icin_UPDATE();
            Sure_icin_UPDATE();



            // This branch needs a stopped player, a pressed start button and videolar[8] loaded.
            // It then switches the clip to videolar[0], and no answer method assigns index 8, so
            // it fires at most once.
            if (!video.GetComponent<UnityEngine.Video.VideoPlayer>().isPlaying &&
                VideoyuBaslatPlayTusunaBasıldımı &&
                video.GetComponent<UnityEngine.Video.VideoPlayer>().clip == videolar[8])
                //Video[] dizisinin en sonuncu indexine gittimizi biliyoruz
                //Şayet video[8] ile
                //VideoPlayera oynatılan Clipler esitse videolari oynat 
            {
                video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[0];
                // The separate sound object is destroyed here; since the branch cannot repeat,
                // Destroy is not called twice.
                Destroy(videoSesi);
                video.GetComponent<UnityEngine.Video.VideoPlayer>().Play();

                butonlar_genel.SetActive(true);
                videoBaslatBTN.SetActive(false);

            }



        }
        catch
        {
            Error_panel.SetActive(true);
            Error_panel_Basarısız_Sonuc_txt.GetComponent<Text>().text =
                "!!!";
        }

    }

    public void Sure_icin_UPDATE()
    {
        // Timeout path; it ends the round the same way the last answer does, by activating
        // Tekrar_btn.
        if (saat < 0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            tv.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            // Resetting to 0 does not keep this branch from repeating: the next frame's decrement
            // makes saat negative again, so this block and the banner call run every frame after a
            // timeout.
            saat = 0;
        }

        if (video.GetComponent<UnityEngine.Video.VideoPlayer>().isPlaying == true)
        {

        }

    }

    public void Oyun_Sonu_Başarı_Durumu_icin_UPDATE() //Eger ki soru_yuzdesi degeri 70 den buyuk ise oyunu tamamla
    {
        // With eight questions worth 10 each, only a perfect 80 passes; seven right gives 70,
        // which falls to the failure branch. This check runs every frame once Tekrar_btn is
        // active.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 70)
        {
            // The stored value 21 under this key is what marks this level as passed.
            PlayerPrefs.SetInt("levelvideo1yukle", 21);
            Error_panel_Basarılı_Sonuc_txt.SetActive(true);
            Error_panel.SetActive(true);
        }//Oyun Tamamlanırsa Oyunu Başarı Kazanmıs Sayacagizdan

        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 70)
        {
            Error_panel_Basarısız_Sonuc_txt.SetActive(true);
            Error_panel.SetActive(true);
        }//Oyun Tamamlanırsa Oyunu Basarısızlık Kazanmıs Sayacagizdan
    }

    public void Ekrana_txt_yazdirmak_icin_UPDATE()
    {
        // "f0" rounds to whole seconds, so 99.6 shows as "100" and 0.4 shows as "0".
        saat_txt.text = string.Empty + saat.ToString("f0");

        // For example, three answers give "3/8", and a score of 40 gives "40%".
        video_sayisi_text.text = video_sayisi + "/8"; // Video[] dizisinin kacıncı index oldugunu ekrana yazdirma
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
    }

    public void Oyun_Sonu_Son_Butona_Tıkladığında_UPDATE()
    {
        // While the flag is true, saat is pinned at 0 each frame, so the timeout branch (saat < 0)
        // never fires after the last answer.
        if (SonuncuButonaTıklandıgında == true)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0;
            ReklamScript.BannerGoster();
        }
        else
        {
            // Frame-time countdown; it keeps running while no last answer has been given,
            // including before start is pressed.
            saat -= Time.deltaTime;//sure 
        }
    }
    #endregion


    public void Videoları_Başlat()
    {
        video.GetComponent<UnityEngine.Video.VideoPlayer>().Play();
        tv_kumandasi.SetBool("tv_kumandasi_anim", true);
        // Enables the one-time clip swap checked in Update.
        VideoyuBaslatPlayTusunaBasıldımı = true; //EGER Videoyu Baslat activeTrue e sahipse UnityEngine.Video.VideoPlayer komponenti de Play olacak ki 
                                                 //Videos[] diziindeki sonucu indexe gittikten sonra ilk index olan videoImageye false atayarak kapatma islemi gerceklesecek
    }

    #region 
    public void Tekrar_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Scene build index 19 is reloaded for a retry; Home_Butonu loads index 1. Both depend on
        // the build order and on scene objects named "Ses1".
        SceneManager.LoadScene(19);
    }

    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(1);
    }

    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        // Both bools are flipped together so the panel's animator leaves its shown state.
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }
    #endregion

    #region Diger tuslara tıklandıgında degisen degerler

    /// <summary>
    /// Counted as the right answer to question 1. The score is assigned 10 rather than incremented,
    /// which matches +10 only because this is the first question and the score starts at 0.
    /// </summary>
    public void real1()
    {

        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[1];
        video_sayisi = video_sayisi + 1;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);

        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// Wrong answer to question 1: it advances to the same clip and counter as real1 but leaves the
    /// score unchanged.
    /// </summary>
    public void fake1()
    {

        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[1];
        video_sayisi = video_sayisi + 1;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);

        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// For question 2 the right answer is fake2, so this marks wrong and adds nothing.
    /// </summary>
    public void real2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[2];
        video_sayisi = video_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);


    }

    /// <summary>
    /// Right answer to question 2, worth +10; questions 3 to 6 follow the same fake-is-right
    /// pattern.
    /// </summary>
    public void fake2()
    {

        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[2];
        video_sayisi = video_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    public void real3()
    {

        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[3];
        video_sayisi = video_sayisi + 1;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[3];
        video_sayisi = video_sayisi + 1;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    /// <summary>
    /// From question 4 on, both buttons of questions 4, 5 and 8 also show an interstitial ad.
    /// </summary>
    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[4];
        video_sayisi = video_sayisi + 1;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);

        ReklamScript.InsterstitialGoster();

    }

    public void fake4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[4];
        video_sayisi = video_sayisi + 1;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);

        ReklamScript.InsterstitialGoster();
    }

    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[5];
        video_sayisi = video_sayisi + 1;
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
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[5];
        video_sayisi = video_sayisi + 1;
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
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[6];
        video_sayisi = video_sayisi + 1;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    public void fake6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[6];
        video_sayisi = video_sayisi + 1;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    /// <summary>
    /// For question 7 the real button is right again and fake7 is wrong.
    /// </summary>
    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[7];
        video_sayisi = video_sayisi + 1;
        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }

    public void fake7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video.GetComponent<UnityEngine.Video.VideoPlayer>().clip = videolar[7];
        video_sayisi = video_sayisi + 1;
        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }

    /// <summary>
    /// The last question assigns no clip. It hides the TV and sets the end flag, so the next Update
    /// shows the end buttons and triggers the pass/fail check.
    /// </summary>
    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        tv.SetActive(false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 10;
        video_sayisi = video_sayisi + 1;
        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
        SonuncuButonaTıklandıgında = true;

        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Wrong answer to the last question; it ends the round exactly like real8 but without the +10.
    /// </summary>
    public void fake8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        tv.SetActive(false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        video_sayisi = video_sayisi + 1;
        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
        SonuncuButonaTıklandıgında = true;

        ReklamScript.InsterstitialGoster();
    }

    #endregion

}
