// Stand-in for the Unity engine: only the UnityEngine members the scripts in src/ call. It keeps
// real state (objects and their active state, components, stored values, the requested scene, the
// played sounds, the opened address, clip playback in time) so that the game runs without Unity.
// ornek/Oyun.cs does the engine's part of loading scenes and calling the scripts.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Objects kept across scene loads by DontDestroyOnLoad.
        /// </summary>
        public static readonly HashSet<Object> Kalicilar = new HashSet<Object>();

        public static void Destroy(Object obj)
        {
            if (obj is GameObject nesne)
            {
                GameObject.Nesneler.Remove(nesne);
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            Kalicilar.Add(target);
        }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Every object that exists and was not destroyed.
        /// </summary>
        public static readonly List<GameObject> Nesneler = new List<GameObject>();

        public string name;
        public readonly List<Component> Bilesenler = new List<Component>();
        bool aktif = true;

        public GameObject(string name)
        {
            this.name = name;
            Nesneler.Add(this);
        }

        public bool activeSelf
        {
            get { return aktif; }
        }

        public void SetActive(bool value)
        {
            aktif = value;
        }

        /// <summary>
        /// The scenes that would attach components are not written, so a component is made the
        /// first time it is asked for.
        /// </summary>
        public T GetComponent<T>() where T : Component, new()
        {
            foreach (Component bilesen in Bilesenler)
            {
                if (bilesen is T bulunan)
                {
                    return bulunan;
                }
            }
            T yeni = new T();
            Bilesenler.Add(yeni);
            return yeni;
        }

        public static GameObject Find(string name)
        {
            return Nesneler.Find(nesne => nesne.aktif && nesne.name == name);
        }
    }

    public class AudioSource : Component
    {
        public int CalmaSayisi;

        public void Play()
        {
            CalmaSayisi++;
        }
    }

    public enum AnimatorCullingMode
    {
        AlwaysAnimate
    }

    public class Animator : Component
    {
        public readonly Dictionary<string, bool> Degerler = new Dictionary<string, bool>();
        public AnimatorCullingMode cullingMode;

        public void SetBool(string name, bool value)
        {
            Degerler[name] = value;
        }
    }

    public static class PlayerPrefs
    {
        public static readonly Dictionary<string, int> Degerler = new Dictionary<string, int>();

        public static int GetInt(string key)
        {
            int deger;
            return Degerler.TryGetValue(key, out deger) ? deger : 0;
        }

        public static void SetInt(string key, int value)
        {
            Degerler[key] = value;
        }
    }

    public static class Application
    {
        public static string AcilanAdres;

        public static void OpenURL(string url)
        {
            AcilanAdres = url;
        }
    }

    public static class Time
    {
        public static float deltaTime;
        /// <summary>
        /// Seconds run since the game started.
        /// </summary>
        public static float zaman;
    }

    public class HideInInspector : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The build index asked for, until the engine loads it.
        /// </summary>
        public static int? IstenenSahne;

        public static void LoadScene(int sceneBuildIndex)
        {
            IstenenSahne = sceneBuildIndex;
        }
    }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        /// <summary>
        /// Length of the clip in seconds.
        /// </summary>
        public float sure;
    }

    public class VideoPlayer : Component
    {
        public VideoClip clip;
        bool oynatiliyor;
        float bitis;

        /// <summary>
        /// Plays the current clip for its length, counted in Time.zaman.
        /// </summary>
        public void Play()
        {
            oynatiliyor = true;
            bitis = Time.zaman + clip.sure;
        }

        public void Stop()
        {
            oynatiliyor = false;
        }

        public bool isPlaying
        {
            get { return oynatiliyor && Time.zaman < bitis; }
        }
    }
}

namespace UnityEngine.Tilemaps
{
    /// <summary>
    /// Placeholder so that level1's using line compiles; no script uses this namespace.
    /// </summary>
    internal static class YerTutucu
    {
    }
}

namespace UnityEngine.SocialPlatforms
{
    /// <summary>
    /// Placeholder so that level14's using line compiles; no script uses this namespace.
    /// </summary>
    internal static class YerTutucu
    {
    }
}
