/*
 * Runs a timed twenty-question round in which each question has a pair of public handlers, realN
 * and fakeN, wired to two buttons. One handler of each pair counts as correct and adds five
 * percent to the score, and the other only marks the answer wrong. Handlers update the shared
 * counters, feedback objects and buttons. Update reads those fields every frame to refresh the
 * labels and count down a fifty-second clock. Once the twentieth question is answered or time runs
 * out, Update reveals the retry and home buttons and picks a result object from the score, saving
 * progress only above ninety percent.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class level15 : MonoBehaviour {

    /// <summary>
    /// One entry per question, indexed from 0, so question N uses resimler[N-1]. Every entry needs
    /// an Animator, because each handler reads it with GetComponent and changes its culling mode.
    /// At least 20 entries are required.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Two buttons per question: question N owns butonlar[2N-2] and butonlar[2N-1], so question 7
    /// owns indexes 12 and 13 and the array needs at least 40 entries. Both are hidden after either
    /// one is pressed, so a question can be scored only once.
    /// </summary>
    public GameObject[] butonlar;

    /// <summary>
    /// Besides being shown at the end of a round, its active state is the signal Update uses to
    /// decide that the round is over and a result object must be shown.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    /// <summary>
    /// dogru and yanlis are toggled as a pair by every handler, so exactly one of them is active
    /// after any answer.
    /// </summary>
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Question number shown as "N/20". It starts at 1, and each handler for questions 1 to 19 adds
    /// one, so after the nineteenth answer it reads 20; the twentieth handlers leave it there.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in percent. Each correct answer adds 5, so 20 questions give at most 100, and the
    /// &gt;90 check in Update needs at least 19 correct answers (95 or 100).
    /// </summary>
    public int soru_yuzdesi;

    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Its Animator receives the booleans dogru_gecis and yanlis_gecis, which every handler sets as
    /// opposites, so the controller gets one request per answer.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;

    /// <summary>
    /// Shown by Update when the round ends with a score above 90; yanlis_level16_icin is shown for
    /// a score of 90 or below.
    /// </summary>
    public GameObject dogru_level16_icin;
    public GameObject yanlis_level16_icin;

    /// <summary>
    /// Seconds left in the round. Start sets it to 50, and Update lowers it by Time.deltaTime each
    /// frame until the round ends.
    /// </summary>
    private float saat;
    public Text saat_txt;
    /// <summary>
    /// resimler_genel and butonlar_genel are hidden only on timeout, not when the twentieth
    /// question is answered.
    /// </summary>
    public GameObject resimler_genel;
    public GameObject butonlar_genel;
    public GameObject Error_panel;

    /// <summary>
    /// Set only by real20 and fake20. While it is true, Update holds the clock at zero and keeps
    /// the end-of-round buttons showing.
    /// </summary>
    private bool SonuncuButonaTıklandıgında;
    // Use this for initialization
    void Start () {
        // These resets make a freshly loaded scene start at question 1 with zero score and a
        // 50-second clock; Update reads all four values from its first frame.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 50;
        SonuncuButonaTıklandıgında = false;
    }
	
	// Update is called once per frame
	void Update () {
        // "f0" rounds to whole seconds, so 49.6 shows as 50 and 0.4 shows as 0.
        saat_txt.text = "" + saat.ToString("f0");
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
        // Once the last question is answered, the clock is pinned at zero instead of counting
        // down. Because saat is then exactly 0 and not below it, the timeout block further down
        // does not run on this path.
        if (SonuncuButonaTıklandıgında) {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            saat = 0;
            // This runs on every frame while the flag is set, not just once.
            ReklamScript.BannerGoster();
        } else {
       
        // Frame-time countdown: at 60 frames per second each frame subtracts about 0.0167, so 50
        // seconds take about 3000 frames.
        saat -= Time.deltaTime;
    }

        // These two checks run on every frame once Tekrar_btn is active, whether the round ended
        // at question 20 or by timeout. Their conditions are complementary, so exactly one result
        // object is activated. Example: 19 correct answers give 95 and take the first branch,
        // while 18 give 90 and take the second.
        if (Tekrar_btn.activeSelf && soru_yuzdesi>90) {
            // Stores 15 under the key "level15yukle" in PlayerPrefs. Nothing in this class writes
            // it unless the score is above 90.
            PlayerPrefs.SetInt("level15yukle", 15);
           
            dogru_level16_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
        if (Tekrar_btn.activeSelf && soru_yuzdesi <=90) {
            
            yanlis_level16_icin.SetActive(true);
            Error_panel.SetActive(true);
        }

        // Timeout path. It hides the question images and buttons so no more answers can be given,
        // and it shows the end buttons, which lets the result checks above pick a result on the
        // following frames.
        if(saat < 0)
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
    /// Plays the AudioSource on the scene object named "Ses1", then loads build index 17.
    /// GameObject.Find returns null when no active object has that name, so the object must exist
    /// and be active.
    /// </summary>
    public void Tekrar_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(17);
    }
    /// <summary>
    /// Plays the same sound as Tekrar_Butonu, then loads build index 1.
    /// </summary>
    public void Home_Butonu()
    {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(1);
    }
    /// <summary>
    /// Plays "Ses2", then sets the panel Animator's Error_Panel bool to false and Error_Panel2 to
    /// true. The panel GameObject itself is not deactivated here.
    /// </summary>
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }

    //resim1
    public void real1()
    {
        // Correct answer for question 1. Unlike every later correct handler, it assigns the score
        // 5 directly instead of adding to it; after Start this gives the same result as 0 + 5.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        // AlwaysAnimate keeps this image's Animator updating even when its renderers are not
        // visible, so its controller is not paused by culling.
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        // Hiding both buttons of the pair blocks a second press on question 1, which would
        // otherwise raise the count and score again.
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // Only the question 1 handlers call BannerGizle; Update calls BannerGoster again when a
        // round ends.
        ReklamScript.BannerGizle();
    }
    /// <summary>
    /// Wrong answer for question 1: same bookkeeping as real1, but the score is left unchanged.
    /// </summary>
    public void fake1()
    {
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
    //resim 2
    public void real2()
    {
        // Which handler of a pair scores varies by question. realN scores for questions 1, 4, 7,
        // 8, 9, 13, 14, 17 and 18, and fakeN scores for the other eleven. To change the answer
        // key, move the Animator booleans, the dogru/yanlis pair and the +5 line together.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    /// <summary>
    /// Correct answer for question 2, so for this question the score moves only through fake2.
    /// </summary>
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    //resim 3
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
    //resim 4
    public void real4()
    {
        // Correct answer for question 4, the first question after question 1 where realN scores.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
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
    //resim 5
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
        // Questions 5, 15 and 20 call InsterstitialGoster from both of their handlers, so a full
        // round makes this call three times whatever the answers.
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
    //resim 6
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
    //resim 7
    public void real7()
    {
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
    //resim8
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
    // resim9
    public void real9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        // Question 9 uses resimler[8] and buttons 16 and 17, following the 2N-2 and 2N-1 rule.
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
    //resim 10
    public void real10()
    {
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
    /// <summary>
    /// Question 11 maps to resimler[10] and buttons 20 and 21; this is the wrong-answer handler of
    /// the pair.
    /// </summary>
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
    //resim 13
    public void real13()
    {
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
        // Wrong answer for question 13: the image still switches to AlwaysAnimate and the counter
        // still advances, exactly as in the scoring handler.
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }
    //resim14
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
    //resim 15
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
        // This interstitial call, matching the one in fake15, depends on answering question 15 and
        // not on which answer is given.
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
    // resim 16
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
        // Correct answer for question 16; it adds to the running score, so 15 earlier correct
        // answers make 80 here.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    //resim 17
    public void real17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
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
    //resim18
    public void real18()
    {
        // Correct answer for question 18, the last question in the round where realN scores.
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
    // resim 19
    public void real19()
    {
        // Wrong answer for question 19. It sets the same values as the other wrong-answer
        // handlers, just in a different order.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false);
        yanlis.SetActive(true);
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }
    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false);
        dogru.SetActive(true);
        // Correct answer for question 19; its +5 is the last score change before the final
        // question.
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        resim_sayisi = resim_sayisi + 1;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }
    //resim 20
    public void real20()
    {
        // Wrong answer for the last question. It does not increment resim_sayisi, which already
        // reads 20, and it sets the flag that makes Update end the round on the next frame, where
        // the score reached so far decides the result object.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // Setting this flag is the only way the round ends before the clock runs out.
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// Correct answer for the last question. Example: 18 earlier correct answers give 90, and this
    /// answer lifts the score to 95, above the threshold that Update checks on the next frame.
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
}
