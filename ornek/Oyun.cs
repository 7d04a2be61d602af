// The start: does the engine's part that Unity does from the scenes, which are not written here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

/// <summary>
/// Loads a scene by build index or script name, fills the script's public fields, calls Awake,
/// Start and Update, presses buttons and lets time pass. Degisenler tells what changed since the
/// last time it was asked.
/// </summary>
public class Oyun
{
    /// <summary>
    /// Build indices, read off the LoadScene calls. The scripts of the other indices are not part
    /// of this code.
    /// </summary>
    public static readonly Dictionary<int, string> Sahneler = new Dictionary<int, string>
    {
        { 0, "genel" }, { 1, "ana_menu" }, { 2, "level1" }, { 3, "level2" }, { 11, "level10" },
        { 12, "level11" }, { 13, "odul.oduller" }, { 14, "level12" }, { 15, "level13" },
        { 16, "level14" }, { 17, "level15" }, { 18, "level16" }, { 19, "level17" },
        { 20, "level18" }, { 21, "level19" },
    };

    /// <summary>
    /// Objects a scene keeps hidden until its script shows them, besides every name holding
    /// "_icin" or "_Sonuc_txt".
    /// </summary>
    static readonly string[] Gizliler =
    {
        "Tekrar_btn", "Home_btn", "dogru", "yanlis", "Error_panel", "particle", "bilgi_paneli",
        "odulbilgi_txt", "section1_Paneli", "section2_Paneli", "section3_Paneli", "section4_Paneli",
    };

    public MonoBehaviour betik;
    Dictionary<(object, string), string> taban;
    readonly List<string> yuklenenler = new List<string>();

    /// <summary>
    /// A new game: the engine starts empty, with the sound objects every scene finds by name.
    /// </summary>
    public Oyun()
    {
        GameObject.Nesneler.Clear();
        UnityEngine.Object.Kalicilar.Clear();
        PlayerPrefs.Degerler.Clear();
        SceneManager.IstenenSahne = null;
        Application.AcilanAdres = null;
        Time.deltaTime = 0;
        Time.zaman = 0;
        ReklamScript.BannerAcik = true;
        ReklamScript.GecisSayisi = 0;
        foreach (string ad in new[] { "Ses1", "Ses2", "ödül_sesi" })
        {
            GameObject ses = new GameObject(ad);
            ses.GetComponent<AudioSource>();
            UnityEngine.Object.DontDestroyOnLoad(ses);
        }
        taban = Durum();
    }

    public void Yukle(int sahne)
    {
        string ad;
        if (!Sahneler.TryGetValue(sahne, out ad))
        {
            throw new InvalidOperationException("scene " + sahne + ": its script is not part of this code");
        }
        Yukle(ad);
    }

    public void Yukle(string ad)
    {
        Type tur = typeof(Oyun).Assembly.GetTypes().FirstOrDefault(t =>
            t.IsSubclassOf(typeof(MonoBehaviour)) && (t.FullName == ad || t.Name == ad));
        if (tur == null)
        {
            throw new ArgumentException("no script named " + ad);
        }
        GameObject.Nesneler.RemoveAll(nesne => !UnityEngine.Object.Kalicilar.Contains(nesne));
        int ilk = GameObject.Nesneler.Count;
        betik = (MonoBehaviour)Activator.CreateInstance(tur);
        foreach (FieldInfo alan in tur.GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            bool gizli = Gizliler.Contains(alan.Name) || alan.Name.Contains("_icin") || alan.Name.Contains("_Sonuc_txt");
            if (alan.FieldType == typeof(GameObject))
            {
                alan.SetValue(betik, Nesne(alan.Name, gizli));
            }
            else if (alan.FieldType == typeof(GameObject[]))
            {
                alan.SetValue(betik, Enumerable.Range(0, 40).Select(i => Nesne(alan.Name + "[" + i + "]", gizli)).ToArray());
            }
            else if (alan.FieldType == typeof(Text))
            {
                alan.SetValue(betik, Nesne(alan.Name, gizli).GetComponent<Text>());
            }
            else if (alan.FieldType == typeof(VideoClip[]))
            {
                alan.SetValue(betik, Enumerable.Range(0, 9).Select(i => new VideoClip { sure = 3 }).ToArray());
            }
        }
        // Scene data of video1: the answer area starts hidden and the player holds the opening clip.
        if (betik is video1 video)
        {
            video.butonlar_genel.SetActive(false);
            video.video.GetComponent<VideoPlayer>().clip = video.videolar[8];
        }
        // The scene's new objects start from the state it laid them in.
        foreach (GameObject nesne in GameObject.Nesneler.Skip(ilk))
        {
            NesneDurumu(nesne, taban);
        }
        int no = Sahneler.FirstOrDefault(s => s.Value == tur.FullName, new KeyValuePair<int, string>(-1, null)).Key;
        yuklenenler.Add(no < 0 ? "scene " + tur.FullName : "scene " + no + " (" + tur.FullName + ")");
        Cagir("Awake");
        Cagir("Start");
        Kare();
    }

    /// <summary>
    /// Presses a button: the script's public method of that name, then a frame. Case is ignored,
    /// as level2 writes its home button Home_butonu.
    /// </summary>
    public void Bas(string dugme)
    {
        MethodInfo metot = betik.GetType().GetMethod(dugme,
            BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase,
            null, Type.EmptyTypes, null);
        if (metot == null)
        {
            throw new MissingMethodException(betik.GetType().Name + " has no button " + dugme);
        }
        metot.Invoke(betik, BindingFlags.DoNotWrapExceptions, null, null, null);
        Kare();
    }

    public void Bekle(float saniye)
    {
        for (int kare = (int)Math.Ceiling(saniye * 10 - 0.001); kare > 0; kare--)
        {
            Kare();
        }
    }

    /// <summary>
    /// One frame of 0.1 s: Update, then the scene that LoadScene asked for.
    /// </summary>
    void Kare()
    {
        Time.deltaTime = 0.1f;
        Time.zaman += Time.deltaTime;
        Cagir("Update");
        if (SceneManager.IstenenSahne != null)
        {
            int sahne = SceneManager.IstenenSahne.Value;
            SceneManager.IstenenSahne = null;
            Yukle(sahne);
        }
    }

    void Cagir(string ad)
    {
        MethodInfo metot = betik.GetType().GetMethod(ad,
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        if (metot != null)
        {
            metot.Invoke(betik, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    static GameObject Nesne(string ad, bool gizli)
    {
        GameObject nesne = new GameObject(ad);
        nesne.SetActive(!gizli);
        return nesne;
    }

    /// <summary>
    /// What a player sees or the game stores: objects shown, texts, animator values, sounds,
    /// stored values, the banner, interstitials and the opened address.
    /// </summary>
    static Dictionary<(object, string), string> Durum()
    {
        var durum = new Dictionary<(object, string), string>();
        foreach (GameObject nesne in GameObject.Nesneler)
        {
            NesneDurumu(nesne, durum);
        }
        foreach (var deger in PlayerPrefs.Degerler)
        {
            durum[("stored", deger.Key)] = deger.Value.ToString();
        }
        durum[("banner", "")] = ReklamScript.BannerAcik ? "shown" : "hidden";
        durum[("interstitials", "")] = ReklamScript.GecisSayisi.ToString();
        durum[("opened", "")] = Application.AcilanAdres;
        return durum;
    }

    static void NesneDurumu(GameObject nesne, Dictionary<(object, string), string> durum)
    {
        durum[(nesne, "")] = nesne.activeSelf ? "shown" : "hidden";
        foreach (Component bilesen in nesne.Bilesenler)
        {
            if (bilesen is Text yazi)
            {
                durum[(nesne, "text")] = yazi.text;
            }
            if (bilesen is AudioSource ses)
            {
                durum[(nesne, "played")] = ses.CalmaSayisi.ToString();
            }
            if (bilesen is Animator animator)
            {
                foreach (var deger in animator.Degerler)
                {
                    durum[(nesne, "." + deger.Key)] = deger.Value.ToString();
                }
            }
        }
    }

    /// <summary>
    /// One line of what changed since the last call, empty when nothing did.
    /// </summary>
    public string Degisenler()
    {
        var parcalar = new List<(string baslik, string metin)>();
        foreach (string yuklenen in yuklenenler)
        {
            parcalar.Add((yuklenen + " loaded", null));
        }
        Dictionary<(object, string), string> simdi = Durum();
        foreach (var durum in simdi)
        {
            string eski;
            taban.TryGetValue(durum.Key, out eski);
            if (durum.Value == eski)
            {
                continue;
            }
            GameObject nesne = durum.Key.Item1 as GameObject;
            string tur = durum.Key.Item2;
            if (nesne == null && tur == "")
            {
                parcalar.Add((durum.Key.Item1 + " " + durum.Value, null));
            }
            else if (nesne == null)
            {
                parcalar.Add(("stored", tur + "=" + durum.Value));
            }
            else if (tur == "")
            {
                parcalar.Add((durum.Value, nesne.name));
            }
            else if (tur == "text")
            {
                parcalar.Add((tur, nesne.name + " \"" + durum.Value + "\""));
            }
            else if (tur == "played")
            {
                parcalar.Add((tur, nesne.name));
            }
            else
            {
                parcalar.Add(("animator", nesne.name + tur + "=" + durum.Value));
            }
        }
        taban = simdi;
        yuklenenler.Clear();
        return string.Join("; ", parcalar.GroupBy(p => p.baslik).Select(g =>
            g.Key + (g.First().metin == null ? "" : ": " + string.Join(", ", g.Select(p => p.metin)))));
    }
}
