using UnityEngine;
using Xunit;

// The engine's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Yardimci
{
    /// <summary>
    /// Answer keys from ../shared/JOBS.md: R when realN scores, F when fakeN does.
    /// </summary>
    public const string Anahtar1 = "RFFRFFRRRFFFRRFFRRRF";
    public const string Anahtar2 = "RFFRFFRRRFFFRRFFRRFF";
    public const string Anahtar3 = "RFFRFFRRRFFFRRFRRRRR";
    public const string Anahtar4 = "RFFRFFFFRFFFFFFFRFFF";
    public const string VideoAnahtari = "RFFFFFRR";

    /// <summary>
    /// The current script's public GameObject field of that name, null when it has none.
    /// </summary>
    public static GameObject Alan(Oyun oyun, string ad)
    {
        return (GameObject)oyun.betik.GetType().GetField(ad)?.GetValue(oyun.betik);
    }

    public static T Alan<T>(Oyun oyun, string ad)
    {
        return (T)oyun.betik.GetType().GetField(ad).GetValue(oyun.betik);
    }

    /// <summary>
    /// Answers the questions in turn from question `ilk` on, the first `yanlislar` of them wrongly.
    /// </summary>
    public static void Oyna(Oyun oyun, string anahtar, int yanlislar, int ilk = 1)
    {
        for (int i = ilk - 1; i < anahtar.Length; i++)
        {
            bool gercek = (anahtar[i] == 'R') != (i < yanlislar);
            oyun.Bas((gercek ? "real" : "fake") + (i + 1));
        }
    }
}
