/*
 * Runs a timed twenty-question round in which each question has one picture and a pair of answer
 * buttons, handled by a matching pair of public real/fake methods. Each handler plays the right or
 * wrong feedback, hides that question's picture and both of its buttons, and adds 5 to the
 * percentage when it is the scored choice. Update polls every frame. It redraws the countdown, the
 * counter and the percentage, and ends the round when the last picture is hidden or when the
 * 50-second timer drops below zero. Once the round ends, a score of 95 or more stores a
 * PlayerPrefs value and shows one result object, and a lower score shows the other.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class level17 : MonoBehaviour
{
    /// <summary>
    /// One picture per question: question n uses resimler[n-1], so twenty entries (indices 0 to 19)
    /// are needed, and Update watches index 19 to detect the end of the round.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Two buttons per question: question n uses butonlar[2n-2] and butonlar[2n-1]. For example,
    /// question 7 hides indices 12 and 13, so forty entries are needed.
    /// </summary>
    public GameObject[] butonlar;
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Counter shown as "n/20". It starts at 1 and is raised by handlers 1 to 19 only, so it reads
    /// 20/20 after the last question rather than 21.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in steps of 5. Twenty scored answers give at most 100, and Update's 95 threshold
    /// allows at most one wrong answer.
    /// </summary>
    public int soru_yuzdesi;
    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Object whose Animator receives the dogru_gecis and yanlis_gecis bools. Every handler sets
    /// one of them true and the other false.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    public GameObject dogru_level18_icin;
    public GameObject yanlis_level18_icin;
    /// <summary>
    /// Seconds left in the round. Start sets it to 50, Update counts it down, and both end-of-round
    /// paths pin it at 0.
    /// </summary>
    float saat;
    public Text saat_txt;
    public GameObject resimler_genel;
    public GameObject butonlar_genel;
    // Start is called before the first frame update
    void Start()
    {
        // Starts at 1 so the first question already reads "1/20" before any answer.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        saat = 50f;
    }

    // Update is called once per frame
    void Update()
    {
        // The "f0" format rounds to a whole number, so 49.6 seconds left is shown as "50".
        saat_txt.text = ""+saat.ToString("f0");
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";

        // activeSelf reads only the object's own flag, so this branch depends on real20 or fake20
        // hiding resimler[19], not on any parent being disabled.
        if (resimler[19].activeSelf == false )  //  eğer aktif false ise......
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Pinning the timer at 0 every frame freezes the display and keeps the saat < 0 block
            // below from firing, because 0 < 0 is false.
            saat = 0f;
            // This branch runs on every frame while the last picture stays hidden, so
            // ReklamScript.BannerGoster is called repeatedly, not once.
            ReklamScript.BannerGoster();
        }

        else
        {
            // The countdown runs only while the last picture is still active. Time.deltaTime makes
            // it independent of the frame rate.
            saat -= Time.deltaTime;
        }

        // An active Tekrar_btn marks the end of the round by either path. For example, 19 scored
        // answers give 95, which passes, while 18 give 90 and fall to the next check.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi >= 95)
        {
            // Written again on every frame while the condition holds. The stored value is always
            // 17 under the key "level17yukle".
            PlayerPrefs.SetInt("level17yukle", 17);
            dogru_level18_icin.SetActive(true);
        }
        // The complement of the check above, so exactly one of the two result objects is activated
        // once the round has ended.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi < 95)
        {
            yanlis_level18_icin.SetActive(true);
        }
        // Timeout path. After it sets saat to 0, the else branch subtracts deltaTime again on the
        // next frame while resimler[19] is still active, so this block repeats every frame.
        if (saat<0f)
        {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            // Hides the picture and button containers so the unfinished question no longer shows
            // when time runs out.
            resimler_genel.SetActive(false);
            butonlar_genel.SetActive(false);
            ReklamScript.BannerGoster();
            saat = 0f;
           
        }
    }

    /// <summary>
    /// Loads by build index 19 from the Build Settings list, so reordering scenes there changes
    /// which scene this opens.
    /// </summary>
    public void Tekrar_Butonu()
    {
        SceneManager.LoadScene(19);
    }

    /// <summary>
    /// Loads build index 1. This also depends on the Build Settings order, not on a scene name.
    /// </summary>
    public void Home_Butonu()
    {
        SceneManager.LoadScene(1);
    }


    /// <summary>
    /// Scored handler for question 1. It assigns 5 instead of adding it, so the score is 5
    /// afterwards whatever it held before; with Start's 0 this matches an increment.
    /// </summary>
    public void real1()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi = 5;
        resimler[0].SetActive(false);
        resim_sayisi += 1;
        butonlar[0].SetActive(false);
        butonlar[1].SetActive(false);
        // Only the two question-1 handlers call ReklamScript.BannerGizle.
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// Unscored answer to question 1. It shows the wrong feedback and advances the counter without
    /// touching the score.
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
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// For question 2 the real choice is the unscored one: it shows wrong feedback and hides
    /// picture 1 and buttons 2 and 3.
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
    /// Scored answer to question 2, adding 5, so after a scored first answer the score reads 10.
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
    /// Unscored answer to question 3. It clears picture 2 and buttons 4 and 5.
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
    /// Scored answer to question 3.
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
    /// Question 4 scores the real choice, which reverses the pattern of questions 2 and 3.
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
    /// Unscored answer to question 4. It clears picture 3 and buttons 6 and 7.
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
    /// Unscored answer to question 5. Both question-5 handlers also call
    /// ReklamScript.InsterstitialGoster.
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
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scored answer to question 5. It makes the same ReklamScript call as real5.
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
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Unscored answer to question 6. It clears picture 5 and buttons 10 and 11.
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
    /// Scored answer to question 6.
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
    /// Questions 7, 8 and 9 all score their real choice.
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
    /// Unscored answer to question 7. It clears picture 6 and buttons 12 and 13.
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
    /// Scored answer to question 8.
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
    /// Unscored answer to question 8. It clears picture 7 and buttons 14 and 15.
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
    /// Scored answer to question 9.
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
    /// Unscored answer to question 9. It clears picture 8 and buttons 16 and 17.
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
    /// Questions 10, 11 and 12 score their fake choice, so this real handler only shows the wrong
    /// feedback.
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
    /// Scored answer to question 10. It clears picture 9 and buttons 18 and 19.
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
    /// Unscored answer to question 11.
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
    /// Scored answer to question 11. It clears picture 10 and buttons 20 and 21.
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
    /// Unscored answer to question 12.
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
    /// Scored answer to question 12. It clears picture 11 and buttons 22 and 23.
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
    /// Questions 13 and 14 score their real choice.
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
    /// Unscored answer to question 13. It clears picture 12 and buttons 24 and 25.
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
    /// Scored answer to question 14.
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
    /// Unscored answer to question 14. It clears picture 13 and buttons 26 and 27.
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
    /// Unscored answer to question 15. Like question 5, both of its handlers call
    /// ReklamScript.InsterstitialGoster.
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
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scored answer to question 15. It clears picture 14 and buttons 28 and 29.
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
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Unscored answer to question 16.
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
    /// Scored answer to question 16. It clears picture 15 and buttons 30 and 31.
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
    /// Questions 17 and 18 score their real choice.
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
    /// Unscored answer to question 17. It clears picture 16 and buttons 32 and 33.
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
    /// Scored answer to question 18.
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
    /// Unscored answer to question 18. It clears picture 17 and buttons 34 and 35.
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
    /// <summary>
    /// Unscored answer to question 19. The bools and objects are set in the reverse order from
    /// other handlers, which gives the same end state.
    /// </summary>
    public void real19()
    {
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
    /// Scored answer to question 19. It is the last handler that raises the counter, taking it from
    /// 19 to 20.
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
    /// Unscored answer to the final question. It leaves the counter alone, and hiding resimler[19]
    /// is what makes Update end the round on its next pass.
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
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scored answer to the final question. A round with every scored choice reaches 100 here, and
    /// Update then takes the 95-or-more path.
    /// </summary>
    public void fake20()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true);
        yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[19].SetActive(false);
        butonlar[38].SetActive(false);
        butonlar[39].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }
}
