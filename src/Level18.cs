/*
 * Runs a timed quiz of twenty image questions, each with two answer buttons whose handlers are
 * named realN and fakeN. Each handler hides question N's image and both of its buttons, moves the
 * counter on, and sets one of two feedback objects and animator flags. The scoring handler of each
 * pair also adds five points. Update reads this shared state every frame: it redraws the timer,
 * counter and score, counts down fifty seconds, and ends the round when the last image is hidden
 * or time runs out. At the end it shows retry and home buttons and one of two result panels, and a
 * score above 95 writes a PlayerPrefs key.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// All round state lives in the fields below, and Start is the only method that resets it.
/// </summary>
public class level18 : MonoBehaviour {

    /// <summary>
    /// The arrays are matched by position: question i (0 to 19) is resimler[i], and its two answer
    /// buttons are butonlar[2i] and butonlar[2i+1]. Both arrays need at least 20 and 40 elements in
    /// that order, or the handlers throw IndexOutOfRangeException.
    /// </summary>
    public GameObject[] resimler,butonlar;
    public GameObject Tekrar_btn,Home_btn,dogru,yanlis;
    /// <summary>
    /// resim_sayisi is the 1-based number of the question being shown. soru_yuzdesi is the score,
    /// which moves in steps of 5, so twenty scoring answers give 100.
    /// </summary>
    public int resim_sayisi,soru_yuzdesi;
    public Text resim_sayisi_text,soru_yuzdesi_text;
    /// <summary>
    /// Must carry an Animator, since every handler looks it up with GetComponent on each call.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;

    /// <summary>
    /// These are the result panels. Update picks between them on a 95 split, so in any one frame
    /// only one of the two tests can fire.
    /// </summary>
    public GameObject dogru_level19_icin,yanlis_level19_icin;
    /// <summary>
    /// Seconds left in the round. It drops only while resimler[19] is still active.
    /// </summary>
    private float saat;
    public Text saat_txt;
    /// <summary>
    /// Parents of the images and the buttons, hidden together when the timer runs out.
    /// </summary>
    public GameObject resimler_genel,butonlar_genel;
	// Use this for initialization
	void Start () {
        // Starts at 1, not 0, because it shows the question being viewed rather than the number
        // answered.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 50f;
	}
	
	// Update is called once per frame
	void Update () {

        // The f0 format rounds to whole seconds, so 49.6 left shows as 50. The text is written
        // before this frame's decrement, so it shows the previous frame's value.
        saat_txt.text = "" + saat.ToString("f0");
        // Question 19's handler brings the counter to 20, and the question 20 handlers do not
        // increment it, so the display stops at 20/20 instead of 21/20.
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // Hiding the last image is the finish signal, so the round ends once question 20 is
        // answered, whatever the state of the others. activeSelf reads only this object's own
        // flag, so hiding resimler_genel on timeout does not make this test true.
        if (resimler[19].activeSelf == false)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Setting 0 here and skipping the else branch freezes the timer text at 0 once the
            // round is finished.
            saat = 0;
            // This branch runs on every frame after the finish, so the two SetActive calls and
            // this call repeat each frame.
            ReklamScript.BannerGoster();
           
        }
        else
        {
            saat -= Time.deltaTime;
        }

        // The test needs more than 95, and because the score moves in fives, that means exactly
        // 100. The key is written with value 18 on every frame this condition holds.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi >95)
        {
            PlayerPrefs.SetInt("level18yukle", 18);
            dogru_level19_icin.SetActive(true);
           
        }

        // A score of 95, one scoring answer short, lands here, as does any timeout with less than
        // 100.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <=95)
        {
            
            yanlis_level19_icin.SetActive(true);

        }

        // This is the timeout path. Resetting to 0 stops the text from going negative. If
        // resimler[19] is still active, the else branch subtracts again next frame and the value
        // drops below 0. This block then runs again, so it repeats every frame while the text
        // shows 0.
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

    public void Tekrar_Butonu()
    {
        // Scene numbers are build indices from the Build Settings list, so reordering scenes
        // changes what this loads.
        SceneManager.LoadScene(20);
    }

    /// <summary>
    /// Loads build index 1 and leaves the round without writing anything to PlayerPrefs.
    /// </summary>
    public void Home_Butonu()
    {
        SceneManager.LoadScene(1);
    }

    /// <summary>
    /// For question 1 this is the scoring button. It assigns 5 rather than adding it: from the
    /// starting 0 both give 5, but any points earned before this call are replaced.
    /// </summary>
    public void real1()
    {
        // Each handler sets both flags, one true and one false, so after any answer only one of
        // the two is on.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        resimler[0].SetActive(false);
        resim_sayisi++;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // Only the question 1 handlers call BannerGizle. Update calls BannerGoster when the round
        // ends.
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// The other answer for question 1 does the same hiding and counting as real1 but leaves the
    /// score unchanged.
    /// </summary>
    public void fake1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[0].SetActive(false);
        resim_sayisi++;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// From question 2 on, which handler scores varies. real scores on questions 1, 4, 7, 8, 9, 13,
    /// 14, 17 and 18, and fake scores on the rest. Here real2 adds nothing.
    /// </summary>
    public void real2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        // Index 1 is question 2, whose buttons are 2 and 3, following the i and 2i pattern.
        resimler[1].SetActive(false);
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Scoring side of question 2. After scoring on questions 1 and 2 the total is 10.
    /// </summary>
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[1].SetActive(false);
        resim_sayisi++;
        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Question 3 follows the same split as question 2: real3 adds nothing and fake3 adds 5.
    /// </summary>
    public void real3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[2].SetActive(false);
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
        resimler[2].SetActive(false);
        resim_sayisi++;
        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    /// <summary>
    /// Scoring side for question 4, pairing dogru with the dogru_gecis flag.
    /// </summary>
    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[3].SetActive(false);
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
        resimler[3].SetActive(false);
        resim_sayisi++;
        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }

    /// <summary>
    /// Questions 5, 15 and 20 call InsterstitialGoster from both of their handlers, so the call
    /// happens whichever answer is chosen.
    /// </summary>
    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[4].SetActive(false);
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
        resimler[4].SetActive(false);
        resim_sayisi++;
        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Question 6 scores on the fake side, so this handler leaves the score unchanged.
    /// </summary>
    public void real6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[5].SetActive(false);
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
        resimler[5].SetActive(false);
        resim_sayisi++;
        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    /// <summary>
    /// Questions 7, 8 and 9 score on the real side: each of these three handlers adds 5.
    /// </summary>
    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[6].SetActive(false);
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
        resimler[6].SetActive(false);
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
        resimler[7].SetActive(false);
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
        resimler[7].SetActive(false);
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
        resimler[8].SetActive(false);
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
        resimler[8].SetActive(false);
        resim_sayisi++;
        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }

    /// <summary>
    /// Questions 10, 11 and 12 score on the fake side, so this handler and real11 and real12 leave
    /// the score unchanged.
    /// </summary>
    public void real10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[9].SetActive(false);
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
        resimler[9].SetActive(false);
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
        resimler[10].SetActive(false);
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
        resimler[10].SetActive(false);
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
        resimler[11].SetActive(false);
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
        resimler[11].SetActive(false);
        resim_sayisi++;
        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }

    /// <summary>
    /// Questions 13 and 14 switch back to the real side scoring.
    /// </summary>
    public void real13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[12].SetActive(false);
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
        resimler[12].SetActive(false);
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
        resimler[13].SetActive(false);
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
        resimler[13].SetActive(false);
        resim_sayisi++;
        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }

    /// <summary>
    /// Non-scoring side of question 15, which still makes the InsterstitialGoster call that fake15
    /// makes.
    /// </summary>
    public void real15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[14].SetActive(false);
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
        resimler[14].SetActive(false);
        resim_sayisi++;
        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Questions 15 and 16 score on the fake side.
    /// </summary>
    public void real16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[15].SetActive(false);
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
        resimler[15].SetActive(false);
        resim_sayisi++;
        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }

    /// <summary>
    /// Questions 17 and 18 score on the real side. After question 18 the counter reads 19/20.
    /// </summary>
    public void real17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[16].SetActive(false);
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
        resimler[16].SetActive(false);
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
        resimler[17].SetActive(false);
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
        resimler[17].SetActive(false);
        resim_sayisi++;
        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }

    /// <summary>
    /// Sets the flags and objects in the opposite order to the other handlers, but the end state
    /// matches: yanlis on, dogru off, no points.
    /// </summary>
    public void real19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false);
        yanlis.SetActive(true);
        
        resimler[18].SetActive(false);
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    /// <summary>
    /// Scoring side of question 19. It brings the counter to its final value of 20.
    /// </summary>
    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false);
        dogru.SetActive(true);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[18].SetActive(false);
        resim_sayisi++;
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    /// <summary>
    /// Final question. Hiding resimler[19] is what Update watches to end the round, and unlike the
    /// other handlers, this one does not increment resim_sayisi.
    /// </summary>
    public void real20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true);
        dogru.SetActive(false);
        resimler[19].SetActive(false);
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // On the next frame, Update shows the retry and home buttons and turns on the fail panel,
        // since this answer adds no points.
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scoring side of question 20. A full run of scoring answers reaches 100 here, the only score
    /// above 95.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = soru_yuzdesi + 5;
        resimler[19].SetActive(false);
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        // On the next frame, Update sees the hidden last image, turns on the pass panel and writes
        // the PlayerPrefs key.
        ReklamScript.InsterstitialGoster();
    }
}
