/*
 * Shows a grid of rewards. For each reward N whose PlayerPrefs key holds N, it clears the
 * soluk_btn and kilit entries at index N-1. Update polls the "odulN" keys every frame and copies
 * each hit into "odulN_acikkalma", which Awake reads on a later visit, so the two methods must
 * agree on key names and indices. The odulBtnN handlers open bilgi_paneli with text N-1, and
 * Kapat_Bilgipaneli hides it again. The sounds come from objects found by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace odul
{
    public class oduller : MonoBehaviour
    {
        /// <summary>
        /// Read by fixed index: kilit and soluk_btn need at least 16 elements (up to index 15), and
        /// odulbilgi_txt needs at least 17 (odulBtn17 uses index 16); otherwise the access throws
        /// IndexOutOfRangeException. Every odulbilgi_txt element must be set, because
        /// Kapat_Bilgipaneli reads activeSelf on each one.
        /// </summary>
        public GameObject[] kilit, soluk_btn, odulbilgi_txt;
        public GameObject bilgi_paneli;

        /// <summary>
        /// Restores earned rewards from the "odulN_acikkalma" keys before the first frame, so they
        /// show unlocked as soon as the scene opens. Each key counts only when it holds its own
        /// number N. For example, "odul7_acikkalma" must be 7 to clear index 6.
        /// </summary>
        private void Awake()
        {
            if (PlayerPrefs.GetInt("odul1_acikkalma") == 1)
            {
                soluk_btn[0].SetActive(false);
                kilit[0].SetActive(false);

            }

            if (PlayerPrefs.GetInt("odul2_acikkalma") == 2)
            {
                soluk_btn[1].SetActive(false);
                kilit[1].SetActive(false);
            }

            if (PlayerPrefs.GetInt("odul3_acikkalma") == 3)
            {
                soluk_btn[2].SetActive(false);
                kilit[2].SetActive(false);
            }

            if (PlayerPrefs.GetInt("odul4_acikkalma") == 4)
            {
                soluk_btn[3].SetActive(false);
                kilit[3].SetActive(false);
            }






            // Keys 5 and 6 are not read here, just as in Update, so the restore and the live check
            // cover the same twelve rewards: 1 to 4, 7 to 12, 14 and 16.
            if (PlayerPrefs.GetInt("odul7_acikkalma") == 7)
            {
                soluk_btn[6].SetActive(false);
                kilit[6].SetActive(false);
            }

            if (PlayerPrefs.GetInt("odul8_acikkalma") == 8)
            {
                soluk_btn[7].SetActive(false);
                kilit[7].SetActive(false);
            }

            if (PlayerPrefs.GetInt("odul9_acikkalma") == 9)
            {
                soluk_btn[8].SetActive(false);
                kilit[8].SetActive(false);
            }

            if (PlayerPrefs.GetInt("odul10_acikkalma") == 10)
            {
                soluk_btn[9].SetActive(false);
                kilit[9].SetActive(false);
            }





            if (PlayerPrefs.GetInt("odul11_acikkalma") == 11)
            {
                soluk_btn[10].SetActive(false);
                kilit[10].SetActive(false);

            }

            if (PlayerPrefs.GetInt("odul12_acikkalma") == 12)
            {
                soluk_btn[11].SetActive(false);
                kilit[11].SetActive(false);

            }




            if (PlayerPrefs.GetInt("odul14_acikkalma") == 14)
            {
                soluk_btn[13].SetActive(false);
                kilit[13].SetActive(false);

            }



            if (PlayerPrefs.GetInt("odul16_acikkalma") == 16)
            {
                soluk_btn[15].SetActive(false);
                kilit[15].SetActive(false);

            }



        }


        // Start is called before the first frame update
        void Start()
        {

        }

        // Update is called once per frame
        void Update()
        {
            // A missing key reads as 0, so a reward stays locked until "odulN" holds exactly N;
            // for example, "odul3" must be 3 to clear index 2. The matching "_acikkalma" key is
            // rewritten on every frame the condition holds, and no branch ever turns an entry back
            // on.
            if (PlayerPrefs.GetInt("odul1") == 1)
            {
                soluk_btn[0].SetActive(false);
                kilit[0].SetActive(false);
                PlayerPrefs.SetInt("odul1_acikkalma", 1);
            }

            if (PlayerPrefs.GetInt("odul2") == 2)
            {
                soluk_btn[1].SetActive(false);
                kilit[1].SetActive(false);
                PlayerPrefs.SetInt("odul2_acikkalma", 2);
            }

            if (PlayerPrefs.GetInt("odul3") == 3)
            {
                soluk_btn[2].SetActive(false);
                kilit[2].SetActive(false);
                PlayerPrefs.SetInt("odul3_acikkalma", 3);
            }

            if (PlayerPrefs.GetInt("odul4") == 4)
            {
                soluk_btn[3].SetActive(false);
                kilit[3].SetActive(false);
                PlayerPrefs.SetInt("odul4_acikkalma", 4);
            }






            // Rewards 5 and 6 are not checked, so indices 4 and 5 keep whatever state the scene
            // gives them; the same holds for rewards 13 and 15 below.
            if (PlayerPrefs.GetInt("odul7") == 7)
            {
                soluk_btn[6].SetActive(false);
                kilit[6].SetActive(false);
                PlayerPrefs.SetInt("odul7_acikkalma", 7);
            }

            if (PlayerPrefs.GetInt("odul8") == 8)
            {
                soluk_btn[7].SetActive(false);
                kilit[7].SetActive(false);
                PlayerPrefs.SetInt("odul8_acikkalma", 8);
            }

            if (PlayerPrefs.GetInt("odul9") == 9)
            {
                soluk_btn[8].SetActive(false);
                kilit[8].SetActive(false);
                PlayerPrefs.SetInt("odul9_acikkalma", 9);
            }

            if (PlayerPrefs.GetInt("odul10") == 10)
            {
                soluk_btn[9].SetActive(false);
                kilit[9].SetActive(false);
                PlayerPrefs.SetInt("odul10_acikkalma", 10);
            }





            if (PlayerPrefs.GetInt("odul11") == 11)
            {
                soluk_btn[10].SetActive(false);
                kilit[10].SetActive(false);
                PlayerPrefs.SetInt("odul11_acikkalma", 11);
            }

            if (PlayerPrefs.GetInt("odul12") == 12)
            {
                soluk_btn[11].SetActive(false);
                kilit[11].SetActive(false);
                PlayerPrefs.SetInt("odul12_acikkalma", 12);
            }




            if (PlayerPrefs.GetInt("odul14") == 14)
            {
                soluk_btn[13].SetActive(false);
                kilit[13].SetActive(false);
                PlayerPrefs.SetInt("odul14_acikkalma", 14);
            }



            if (PlayerPrefs.GetInt("odul16") == 16)
            {
                soluk_btn[15].SetActive(false);
                kilit[15].SetActive(false);
                PlayerPrefs.SetInt("odul16_acikkalma", 16);
            }




        }

        /// <summary>
        /// GameObject.Find looks up "Ses1" by name at call time and skips inactive objects. An
        /// active object with that name and an AudioSource must therefore exist, or the chained
        /// call throws NullReferenceException before the scene loads.
        /// </summary>
        public void AnaMenuDon()
        {
            GameObject.Find("Ses1").GetComponent<AudioSource>().Play();
            SceneManager.LoadScene(0);
        }


        /// <summary>
        /// Each odulBtnN shows text N-1 whether or not that reward is unlocked. Opening a second
        /// text while one is showing leaves both active until Kapat_Bilgipaneli clears them.
        /// </summary>
        public void odulBtn1()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[0].SetActive(true);
        }

        public void odulBtn2()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[1].SetActive(true);
        }

        public void odulBtn3()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[2].SetActive(true);
        }

        public void odulBtn4()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[3].SetActive(true);
        }

        public void odulBtn5()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[4].SetActive(true);
        }

        public void odulBtn6()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[5].SetActive(true);
        }

        public void odulBtn7()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[6].SetActive(true);
        }

        public void odulBtn8()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[7].SetActive(true);
        }

        public void odulBtn9()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[8].SetActive(true);
        }


        public void odulBtn10()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[9].SetActive(true);
        }


        public void odulBtn11()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[10].SetActive(true);
        }

        public void odulBtn12()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[11].SetActive(true);
        }


        public void odulBtn13()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[12].SetActive(true);
        }

        public void odulBtn14()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[13].SetActive(true);
        }

        public void odulBtn15()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[14].SetActive(true);
        }

        public void odulBtn16()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[15].SetActive(true);
        }


        /// <summary>
        /// Reward 17 has no lock check in Awake or Update; this button only needs odulbilgi_txt to
        /// reach index 16.
        /// </summary>
        public void odulBtn17()
        {
            GameObject.Find("ödül_sesi").GetComponent<AudioSource>().Play();
            bilgi_paneli.SetActive(true);
            odulbilgi_txt[16].SetActive(true);
        }


        /// <summary>
        /// Deactivates every active info text, not just the last one opened, so any texts left on
        /// by several odulBtnN taps are cleared before bilgi_paneli is hidden.
        /// </summary>
        public void Kapat_Bilgipaneli()
        {
            GameObject.Find("Ses2").GetComponent<AudioSource>().Play();
            for (int i = 0; i < odulbilgi_txt.Length; i++)
            {
                if (odulbilgi_txt[i].activeSelf == true)
                {
                    odulbilgi_txt[i].SetActive(false);
                }
            }
            bilgi_paneli.SetActive(false);

        }




    }
}
