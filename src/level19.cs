/*
 * Runs a timed 20-question picture quiz. Each question shows one picture from resimler with a pair
 * of buttons, and the button's click handler (realN or fakeN) hides that picture and both buttons,
 * flashes right or wrong feedback, and on a right answer adds 5 to soru_yuzdesi. Update runs every
 * frame: it redraws the timer, question counter and percentage, counts the 50-second timer down,
 * and ends the round when the twentieth picture is hidden or the timer passes zero. At the end it
 * shows the retry and home buttons and one of two result objects chosen by the percentage, and a
 * full score also writes a PlayerPrefs value. The handlers and Update share resim_sayisi,
 * soru_yuzdesi and the feedback objects; Update reads the handlers' changes on a later frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Its public handlers are meant to be wired to the quiz buttons. Which handler of a pair scores
/// differs per question and shows only in which one adds to soru_yuzdesi: realN scores for
/// questions 1, 4, 7, 8, 9, 13, 14, 17 and 18, and fakeN scores for the other eleven.
/// </summary>
public class level19 : MonoBehaviour
{
    // 20 tane resim dizisi
    public GameObject[] resimler;
    // 40 tane button dizisi
    public GameObject[] butonlar;
    // home ve tekrar butonları
    public GameObject Tekrar_btn;
    /// <summary>
    /// Tekrar_btn also serves as the end-of-round flag: Update switches on a result object only
    /// while Tekrar_btn is active.
    /// </summary>
    public GameObject Home_btn;
    // dogru ve yanlış yazıları
    public GameObject dogru;
    /// <summary>
    /// Every handler sets one of dogru and yanlis active and the other inactive, so after any
    /// answer exactly one of them is showing.
    /// </summary>
    public GameObject yanlis;
    // soru sayisi
    public int resim_sayisi;
    // yuzde sayisi
    public int soru_yuzdesi;

    // ekrandaki resim sayisi
    public Text resim_sayisi_text;
    // ekrandaki yüzde
    public Text soru_yuzdesi_text;
    // doğruysa yanlışsa parlama yazıları
    public GameObject dogru_yanlis_animasyon;
    // yuzdelik yeni sahne yuklemek icin dogru yanlis
    public GameObject dogru_level20_icin;
    /// <summary>
    /// Update shows dogru_level20_icin when the round ends with soru_yuzdesi above 95, and
    /// yanlis_level20_icin otherwise. With 5 points per right answer, only a full 20 of 20 (100)
    /// passes; 19 right gives 95, which fails.
    /// </summary>
    public GameObject yanlis_level20_icin;

    // sayac
    private float saat;
    /// <summary>
    /// Seconds left in the round. Start sets it to 50, and Update subtracts each frame's duration
    /// while the last picture is still active.
    /// </summary>
    public Text saat_txt;

    // 2. sayfa acildiginda 1. sayfadaki tus ve resimlerin 
    // sakliyor olmasi icin
    public GameObject resimler_genel;
    /// <summary>
    /// Update deactivates resimler_genel and butonlar_genel only on timeout, so any unanswered
    /// pictures and buttons disappear while the retry and home buttons show.
    /// </summary>
    public GameObject butonlar_genel;

    void Start()
    {
        // The counter starts at 1, so the first question reads 1/20. Each answer to questions 1 to
        // 19 adds one, so after question 19 it reads 20/20, and the question 20 handlers leave it
        // there.
        resim_sayisi = 1;

        // The percentage moves in steps of 5, one step per right answer, and reaches 100 only when
        // all 20 answers are right.
        soru_yuzdesi = 0;

        // This is a single 50-second limit for the whole round, not a limit per question.
        saat = 50;

        
    }

    // Update is called once per frame
    void Update()
    {
        // Redrawn every frame. The "f0" format rounds the float to a whole number, so 49.6 seconds
        // shows as 50.
        saat_txt.text = "" + saat.ToString("f0");
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // activeSelf is the picture's own flag and does not depend on any parent's active state.
        // This test therefore becomes true exactly when a question 20 handler has run.
        if (resimler[19].activeSelf == false)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Zeroing the timer freezes it, because the else branch no longer runs. It also keeps
            // the saat < 0 timeout block below from firing after a finished round. The banner call
            // repeats on every frame from here on.
            saat = 0;

            // BANNER REKLAM
            ReklamScript.BannerGoster();
        }
        else
        {
            // Time.deltaTime is the last frame's length in seconds. At 60 frames per second the
            // timer drops about 0.0167 per frame, so 50 seconds last about 3000 frames.
            saat -= Time.deltaTime;
        }


        // Both result checks run on every frame after the round ends, so the PlayerPrefs write and
        // the SetActive calls repeat each frame. The two conditions exclude each other, so on any
        // frame only one result object is switched on.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 95)
        {
            // Stores 19 under the key level19yukle. Given the 5-point steps, this line is reached
            // only with soru_yuzdesi at 100.
            PlayerPrefs.SetInt("level19yukle", 19);
            dogru_level20_icin.SetActive(true);
        }
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 95)
        {
            // Covers any score of 95 or less, including a timeout with no answers given, where
            // soru_yuzdesi is still 0.
            yanlis_level20_icin.SetActive(true);
        }
        // On timeout this block activates Tekrar_btn only after the result checks above have run
        // for this frame. The result object therefore appears one frame later.
        if (saat < 0)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Deactivating these groups does not change resimler[19].activeSelf. On later frames
            // the timer keeps being decremented in the else branch above, then drops below zero
            // again and is re-zeroed here.
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            // Clamps the negative remainder, so the display reads 0 rather than a small negative
            // number.
            saat = 0;
        }
    }

    public void Tekrar_Butonu()
    {
        // Loads the scene with build index 21 in the default single mode, which replaces the
        // current scene and this component along with it.
        SceneManager.LoadScene(21);
    }

    public void Home_Butonu()
    {
        // Loads build index 1, which also replaces the current scene.
        SceneManager.LoadScene(1);
    }

    /// <summary>
    /// Handles the right answer to question 1. It plays the correct flash, scores the answer, hides
    /// picture 0 and buttons 0 and 1, and hides the banner.
    /// </summary>
    public void real1()
    {
        // Setting dogru_gecis true and yanlis_gecis false together leaves only one of the two
        // Animator conditions set. A bool left over from an earlier wrong answer therefore cannot
        // compete with this flash.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);


        dogru.SetActive(true);
        yanlis.SetActive(false);

        // Assigns the value rather than adding to it. Question 1 is answered first and Start
        // leaves the value at 0, so the result is 5 either way.
        soru_yuzdesi = 5;

        resimler[0].SetActive(false);
        resim_sayisi += 1;
        
        


        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);


        // BANNER REKLAM
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// Handles the wrong answer to question 1. It hides the same picture and buttons as real1 but
    /// shows yanlis and leaves soru_yuzdesi at 0. Both handlers of question 1 hide the banner.
    /// </summary>
    public void fake1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[0].SetActive(false);
        resim_sayisi += 1;
        

        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);

        // BANNER REKLAM
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// For question 2 the real handler is the wrong answer. It flashes yanlis and adds nothing,
    /// while fake2 scores.
    /// </summary>
    public void real2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[1].SetActive(false);
        resim_sayisi += 1;
        

        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }
    /// <summary>
    /// Scores question 2. After right answers to questions 1 and 2, soru_yuzdesi is 10.
    /// </summary>
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[1].SetActive(false);
        resim_sayisi += 1;
        
       


        butonlar[2].SetActive(false);
        butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 3. Like every wrong handler, it still advances the counter and
    /// hides the question's picture and buttons.
    /// </summary>
    public void real3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[2].SetActive(false);
        resim_sayisi += 1;
        
        


        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 3. After three right answers the percentage reads 15%.
    /// </summary>
    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[2].SetActive(false);
        resim_sayisi += 1;
        
        


        butonlar[4].SetActive(false);
        butonlar[5].SetActive(false);
    }

    /// <summary>
    /// For question 4 the real handler scores again, adding 5.
    /// </summary>
    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[3].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 4. It hides picture 3 and buttons 6 and 7 without scoring.
    /// </summary>
    public void fake4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[3].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[6].SetActive(false);
        butonlar[7].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 5. Both question 5 handlers end by showing an interstitial, so one
    /// appears after the fifth answer whichever button is pressed.
    /// </summary>
    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[4].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);

        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// Right answer for question 5. With all five right so far the total is 25, and the
    /// interstitial follows just as it does for real5.
    /// </summary>
    public void fake5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[4].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[8].SetActive(false);
        butonlar[9].SetActive(false);

        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Wrong answer for question 6, which uses picture 5 and buttons 10 and 11.
    /// </summary>
    public void real6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[5].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 6.
    /// </summary>
    public void fake6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[5].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[10].SetActive(false);
        butonlar[11].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 7. Questions 7, 8 and 9 all score through their real handlers.
    /// </summary>
    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[6].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 7.
    /// </summary>
    public void fake7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[6].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[12].SetActive(false);
        butonlar[13].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 8.
    /// </summary>
    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;

        resimler[7].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 8.
    /// </summary>
    public void fake8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[7].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[14].SetActive(false);
        butonlar[15].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 9, which uses picture 8 and buttons 16 and 17.
    /// </summary>
    public void real9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[8].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 9.
    /// </summary>
    public void fake9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[8].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[16].SetActive(false);
        butonlar[17].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 10. From here through question 12, the fake handler is the scoring
    /// one.
    /// </summary>
    public void real10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[9].SetActive(false);
        resim_sayisi += 1;
        

        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 10. Answering all ten questions so far correctly gives 50%.
    /// </summary>
    public void fake10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[9].SetActive(false);
        resim_sayisi += 1;

       


        butonlar[18].SetActive(false);
        butonlar[19].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 11.
    /// </summary>
    public void real11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[10].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 11.
    /// </summary>
    public void fake11()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[10].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[20].SetActive(false);
        butonlar[21].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 12.
    /// </summary>
    public void real12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[11].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 12.
    /// </summary>
    public void fake12()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[11].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[22].SetActive(false);
        butonlar[23].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 13, which uses picture 12 and buttons 24 and 25.
    /// </summary>
    public void real13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[12].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 13.
    /// </summary>
    public void fake13()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[12].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[24].SetActive(false);
        butonlar[25].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 14.
    /// </summary>
    public void real14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[13].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);

        
    }
    /// <summary>
    /// Wrong answer for question 14.
    /// </summary>
    public void fake14()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[13].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[26].SetActive(false);
        butonlar[27].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 15. Like question 5, both handlers show an interstitial after the
    /// answer.
    /// </summary>
    public void real15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[14].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);

        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();
    }
    /// <summary>
    /// Right answer for question 15, followed by the same interstitial call as real15.
    /// </summary>
    public void fake15()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[14].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[28].SetActive(false);
        butonlar[29].SetActive(false);

        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Wrong answer for question 16.
    /// </summary>
    public void real16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[15].SetActive(false);
        resim_sayisi += 1;

        

        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);
    }
    /// <summary>
    /// Right answer for question 16.
    /// </summary>
    public void fake16()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[15].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[30].SetActive(false);
        butonlar[31].SetActive(false);

        
    }

    /// <summary>
    /// Right answer for question 17, which uses picture 16 and buttons 32 and 33.
    /// </summary>
    public void real17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[16].SetActive(false);
        resim_sayisi += 1;
        


        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 17.
    /// </summary>
    public void fake17()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[16].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[32].SetActive(false);
        butonlar[33].SetActive(false);
    }

    /// <summary>
    /// Right answer for question 18.
    /// </summary>
    public void real18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        soru_yuzdesi += 5;

        resimler[17].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);
    }
    /// <summary>
    /// Wrong answer for question 18.
    /// </summary>
    public void fake18()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);

        resimler[17].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[34].SetActive(false);
        butonlar[35].SetActive(false);

       
    }

    public void real19()
    {
        // The calls come in the reverse order of most handlers, but the end state is the same:
        // yanlis_gecis true, dogru_gecis false, and yanlis shown.
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);

        dogru.SetActive(false);
        yanlis.SetActive(true);

        resimler[18].SetActive(false);
        resim_sayisi += 1;

        


        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);

        
    }
    /// <summary>
    /// Right answer for question 19. This is the last handler that advances the counter, bringing
    /// it to 20/20.
    /// </summary>
    public void fake19()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);

        yanlis.SetActive(false);
        dogru.SetActive(true);

        soru_yuzdesi += 5;

        resimler[18].SetActive(false);
        resim_sayisi += 1;

        
        butonlar[36].SetActive(false);
        butonlar[37].SetActive(false);
    }

    /// <summary>
    /// Wrong answer for question 20. It does not touch resim_sayisi, so the counter stays at 20/20.
    /// </summary>
    public void real20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);

        yanlis.SetActive(true);
        dogru.SetActive(false);
        

        // Hiding this picture is the end signal Update polls. On a later frame Update shows the
        // end buttons, freezes the timer and picks the result object.
        resimler[19].SetActive(false);
        
       


        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
         
        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();

    }
    /// <summary>
    /// Right answer for question 20, the last one. Update checks the final score against 95 on a
    /// later frame.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);

        dogru.SetActive(true);
        yanlis.SetActive(false);

        // With every earlier answer right, this brings the total from 95 to 100. That is the only
        // score that passes Update's > 95 check and writes the PlayerPrefs value.
        soru_yuzdesi += 5;

        resimler[19].SetActive(false);
        


        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);

        // INTERSTITIAL GOSTER
        ReklamScript.InsterstitialGoster();
    }

}
