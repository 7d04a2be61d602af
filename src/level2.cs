/*
 * Runs a 20-question quiz round in which each question has a realN/fakeN handler pair. Exactly one
 * handler of each pair adds 5 to soru_yuzdesi and shows the correct marker, while the other shows
 * the wrong marker; both hide that question's two buttons and switch its image's Animator culling
 * mode. Update redraws the counter and percentage every frame. Once real20 or fake20 raises
 * SonuncuButonaTıklandıgında, Update shows the retry and home buttons, and Tekrar_btn being active
 * then drives the reward check in odul_icin and the pass check in Update. The remaining buttons
 * play a sound and load scenes by build index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class level2 : MonoBehaviour {
    /// <summary>
    /// One image per question, indexed from zero: question N uses resimler[N-1], so question 20
    /// reads resimler[19] and the array needs at least 20 entries.
    /// </summary>
    public GameObject[] resimler;
    /// <summary>
    /// Two buttons per question: question N hides butonlar[2N-2] and butonlar[2N-1]. For example,
    /// question 3 hides entries 4 and 5 and question 20 hides 38 and 39, so at least 40 entries are
    /// required.
    /// </summary>
    public GameObject[] butonlar;
    /// <summary>
    /// Besides being shown at the end, its activeSelf is read every frame by Update and odul_icin
    /// as the signal that the round is over, so activating it any other way also triggers those
    /// checks.
    /// </summary>
    public GameObject Tekrar_btn;
    public GameObject Home_btn;
    /// <summary>
    /// dogru and yanlis are toggled as a pair by every answer handler, so after any answer exactly
    /// one of them is active.
    /// </summary>
    public GameObject dogru;
    public GameObject yanlis;
    /// <summary>
    /// Shown as "N/20". Start sets it to 1, and each handler for questions 1 to 19 adds one, while
    /// real20 and fake20 do not. After all 20 answers it therefore reads 1 + 19 = 20, shown as
    /// "20/20". A value set in the Inspector is overwritten by Start.
    /// </summary>
    public int resim_sayisi;
    /// <summary>
    /// Score in steps of 5. Each of the 20 questions has one scoring handler, so the value ranges
    /// from 0 to 100 and is always a multiple of 5.
    /// </summary>
    public int soru_yuzdesi;
    public Text resim_sayisi_text;
    public Text soru_yuzdesi_text;
    /// <summary>
    /// Its Animator takes two bools, dogru_gecis and yanlis_gecis. Every handler sets one true and
    /// the other false so that only one transition is enabled at a time.
    /// </summary>
    public GameObject dogru_yanlis_animasyon;
    /// <summary>
    /// Only one of this panel and yanlis_level3_icin is activated at the end, chosen by whether
    /// soru_yuzdesi is above 45; neither is deactivated again in this class.
    /// </summary>
    public GameObject dogru_level3_icin;
    public GameObject yanlis_level3_icin;
    /// <summary>
    /// This and particle are activated together by odul_icin when the reward conditions hold.
    /// </summary>
    public GameObject odulsayfasi_icin;
    public GameObject particle;

    public GameObject Error_panel;
    /// <summary>
    /// Set only by real20 and fake20, and never cleared here except by Start. It is what makes
    /// Update reveal the end-of-round buttons.
    /// </summary>
    private bool SonuncuButonaTıklandıgında;
    // Use this for initialization
    void Start () {
        // Resets the counter and score at scene start. The counter begins at 1 because it shows
        // the question currently on screen, not the number answered.
        resim_sayisi = 1;
        soru_yuzdesi = 0;
        SonuncuButonaTıklandıgında = false;
    }
	
	// Update is called once per frame
	void Update () {
        // Both labels are rewritten every frame rather than on change, so the handlers only need
        // to update the integers.
        resim_sayisi_text.text = resim_sayisi + "/20";
        soru_yuzdesi_text.text = soru_yuzdesi + "%";
        // Once true, this block runs every frame, so the two SetActive calls and
        // ReklamScript.BannerGoster are repeated for the rest of the scene.
        if (SonuncuButonaTıklandıgında == true) {
            Tekrar_btn.SetActive(true);
            Home_btn.SetActive(true);
            ReklamScript.BannerGoster();
        }
        // odul_icin runs before the pass checks but in the same frame, so both reward and pass
        // panels can appear together once the round ends.
        odul_icin();

        // Score moves in steps of 5, so "> 45" means at least 50, which is 10 of 20 answers
        // scored. The PlayerPrefs write is repeated every frame while the condition holds.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 45) {
            PlayerPrefs.SetInt("level2yukle", 2);
            dogru_level3_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
        // The complement of the check above. With a score of 45 or less, which is 9 or fewer
        // scored answers, the other level-3 panel is shown, together with the same Error_panel.
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi <= 45) {
            yanlis_level3_icin.SetActive(true);
            Error_panel.SetActive(true);
        }
    }
    public void Tekrar_Butonu() {
        // GameObject.Find only returns active objects by exact name. If no active "Ses1" exists,
        // it returns null and the GetComponent call throws before the scene load runs.
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        // Loads by build index, so reordering scenes in the build settings changes what this
        // button opens. Home_butonu and odul_icinBTN depend on the same ordering.
        SceneManager.LoadScene(3);
    }
    public void Home_butonu() {
        GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
        SceneManager.LoadScene(1);
    }

    /// <summary>
    /// Closes the panel through Animator parameters instead of SetActive(false). A deactivation
    /// would be undone on the next frame, because Update keeps activating Error_panel while
    /// Tekrar_btn is active.
    /// </summary>
    public void Error_Panel_Tamam_Btn()
    {
        GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel", false);
        Error_panel.GetComponent<Animator>().SetBool("Error_Panel2", true);
    }
    /// <summary>
    /// Question 1 handler that scores. Unlike the other scoring handlers, it assigns 5 rather than
    /// adding it; from the Start value of 0 both give 5.
    /// </summary>
    public void real1() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis",true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi = 5;
        // AlwaysAnimate keeps this image's Animator evaluating even when its renderers are not
        // visible. This culling change is the only thing done to the image on answering.
        resimler[0].GetComponent<Animator>().cullingMode =  AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[0].SetActive(false); butonlar[1].SetActive(false);
        // Only the question 1 handlers hide the banner; the banner is shown again by Update after
        // the round ends.
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// Question 1 non-scoring handler: it shows the wrong marker and advances the counter but
    /// leaves soru_yuzdesi unchanged.
    /// </summary>
    public void fake1() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[0].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[0].SetActive(false); butonlar[1].SetActive(false);
        ReklamScript.BannerGizle();
    }

    /// <summary>
    /// For question 2 the roles are reversed: real2 is the non-scoring handler and fake2 adds the
    /// points, so the prefix does not tell which answer scores.
    /// </summary>
    public void real2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[2].SetActive(false); butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Scoring handler for question 2, using resimler[1] and button entries 2 and 3.
    /// </summary>
    public void fake2()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[1].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[2].SetActive(false); butonlar[3].SetActive(false);
    }

    /// <summary>
    /// Non-scoring handler for question 3, which is reversed like question 2.
    /// </summary>
    public void real3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[4].SetActive(false); butonlar[5].SetActive(false);
    }

    public void fake3()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[2].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[4].SetActive(false); butonlar[5].SetActive(false);
    }

    /// <summary>
    /// Question 4 scores through real4. From here the scoring side varies per question and must be
    /// read from which handler contains the += 5.
    /// </summary>
    public void real4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[6].SetActive(false); butonlar[7].SetActive(false);
    }

    public void fake4()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[3].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[6].SetActive(false); butonlar[7].SetActive(false);
    }

    /// <summary>
    /// Both question 5 handlers end by calling ReklamScript.InsterstitialGoster, as do the handlers
    /// for questions 15 and 20.
    /// </summary>
    public void real5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[8].SetActive(false); butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scoring handler for question 5; it also calls the interstitial after hiding the buttons.
    /// </summary>
    public void fake5()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[4].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[8].SetActive(false); butonlar[9].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Question 6 scores through fake6, not real6.
    /// </summary>
    public void real6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[10].SetActive(false); butonlar[11].SetActive(false);
    }

    public void fake6()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[5].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[10].SetActive(false); butonlar[11].SetActive(false);
    }

    /// <summary>
    /// Questions 7, 8 and 9 score through their real handlers.
    /// </summary>
    public void real7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[12].SetActive(false); butonlar[13].SetActive(false);
    }

    public void fake7()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[6].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[12].SetActive(false); butonlar[13].SetActive(false);
    }

    public void real8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[14].SetActive(false); butonlar[15].SetActive(false);
    }

    public void fake8()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[7].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[14].SetActive(false); butonlar[15].SetActive(false);
    }

    public void real9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[16].SetActive(false); butonlar[17].SetActive(false);
    }

    public void fake9()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[8].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[16].SetActive(false); butonlar[17].SetActive(false);
    }

    /// <summary>
    /// Questions 10, 11 and 12 score through their fake handlers.
    /// </summary>
    public void real10()
    {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[18].SetActive(false); butonlar[19].SetActive(false);
    }

    public void fake10() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[9].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[18].SetActive(false); butonlar[19].SetActive(false);
    }

    public void real11() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[20].SetActive(false); butonlar[21].SetActive(false);
    }

    public void fake11() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[10].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[20].SetActive(false); butonlar[21].SetActive(false);
    }

    public void real12() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[22].SetActive(false); butonlar[23].SetActive(false);
    }

    public void fake12() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[11].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[22].SetActive(false); butonlar[23].SetActive(false);
    }

    /// <summary>
    /// Questions 13 and 14 score through their real handlers.
    /// </summary>
    public void real13() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[24].SetActive(false); butonlar[25].SetActive(false);
    }

    public void fake13() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[12].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[24].SetActive(false); butonlar[25].SetActive(false);
    }

    public void real14() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[26].SetActive(false); butonlar[27].SetActive(false);
    }

    public void fake14() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[13].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[26].SetActive(false); butonlar[27].SetActive(false);
    }

    /// <summary>
    /// Question 15 scores through fake15, and both handlers show the interstitial.
    /// </summary>
    public void real15() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[28].SetActive(false); butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    public void fake15() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[14].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[28].SetActive(false); butonlar[29].SetActive(false);
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Scoring handler for question 16. It sets the Animator bools and markers in the opposite
    /// order from most handlers, but since both values are set before the next frame, the result is
    /// the same.
    /// </summary>
    public void real16() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false); dogru.SetActive(true);
        soru_yuzdesi += 5;
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[30].SetActive(false); butonlar[31].SetActive(false);
    }

    public void fake16() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false); yanlis.SetActive(true);
        resimler[15].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[30].SetActive(false); butonlar[31].SetActive(false);
    }

    /// <summary>
    /// Questions 17, 18 and 19 score through their real handlers, finishing the per-question
    /// pattern.
    /// </summary>
    public void real17() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[32].SetActive(false); butonlar[33].SetActive(false);
    }

    public void fake17() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[16].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[32].SetActive(false); butonlar[33].SetActive(false);
    }

    public void real18() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[34].SetActive(false); butonlar[35].SetActive(false);
    }

    public void fake18() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[17].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[34].SetActive(false); butonlar[35].SetActive(false);
    }

    public void real19() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru.SetActive(true); yanlis.SetActive(false);
        soru_yuzdesi += 5;
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[36].SetActive(false); butonlar[37].SetActive(false);
    }

    public void fake19() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        yanlis.SetActive(true); dogru.SetActive(false);
        resimler[18].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate; resim_sayisi++;
        butonlar[36].SetActive(false); butonlar[37].SetActive(false);
    }

    /// <summary>
    /// Scoring handler for the last question. It does not increment resim_sayisi, so the counter
    /// stops at 20, and it raises the end flag that Update reads on the next frame.
    /// </summary>
    public void real20() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", true);
        yanlis.SetActive(false); dogru.SetActive(true);
        soru_yuzdesi += 5;
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false); butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Non-scoring handler for the last question. It ends the round the same way as real20, so
    /// either answer to question 20 triggers the end-of-round checks.
    /// </summary>
    public void fake20() {
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("dogru_gecis", false);
        dogru_yanlis_animasyon.GetComponent<Animator>().SetBool("yanlis_gecis", true);
        dogru.SetActive(false); yanlis.SetActive(true);
        resimler[19].GetComponent<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
        butonlar[38].SetActive(false); butonlar[39].SetActive(false);
        SonuncuButonaTıklandıgında = true;
        ReklamScript.InsterstitialGoster();
    }

    /// <summary>
    /// Called by Update every frame. With steps of 5, "&gt; 30" means at least 35, which is 7
    /// scored answers.
    /// </summary>
    public void odul_icin()
    {
        if (Tekrar_btn.activeSelf == true && soru_yuzdesi > 30)
        {
            // The key is written immediately before it is read, so the first half of the check
            // below always holds once this line runs. Whether the page appears therefore depends
            // only on odul7_acikkalma.
            PlayerPrefs.SetInt("odul7", 7);
            // PlayerPrefs.GetInt returns 0 for a missing key, so on a device where odul7_acikkalma
            // was never stored, the reward page is shown.
            if (PlayerPrefs.GetInt("odul7") == 7 && PlayerPrefs.GetInt("odul7_acikkalma") == 0)
            {
                odulsayfasi_icin.SetActive(true);
                particle.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Loads build index 13 without playing the button sound that the other navigation buttons use.
    /// </summary>
    public void odul_icinBTN() {
        SceneManager.LoadScene(13);
    }
}
