/*
 * Tests the rewards screen, loaded as screen 13, where a reward key saved in PlayerPrefs unlocks
 * its slot and is copied to an "_acikkalma" key that restores the slot on later loads. Buttons
 * open an info panel with one reward's text, play the reward sound, close the panel and return to
 * the main menu script.
 */
using UnityEngine;
using Xunit;
using static Yardimci;

public class OdulTestleri
{
    [Fact]
    public void Rewards_screen_unlocks_earned_rewards_and_shows_their_texts()
    {
        Oyun oyun = new Oyun();
        PlayerPrefs.SetInt("odul7", 7);
        oyun.Yukle(13);
        GameObject[] kilit = Alan<GameObject[]>(oyun, "kilit"), metinler = Alan<GameObject[]>(oyun, "odulbilgi_txt");
        GameObject panel = Alan(oyun, "bilgi_paneli");

        // Reward 7 sits at index 6, and both its lock and its dimmed button are hidden.
        Assert.False(kilit[6].activeSelf || Alan<GameObject[]>(oyun, "soluk_btn")[6].activeSelf);
        Assert.True(kilit[0].activeSelf);
        Assert.Equal(7, PlayerPrefs.GetInt("odul7_acikkalma"));

        // Button numbers are 1-based, so odulBtn3 shows text index 2.
        oyun.Bas("odulBtn3");
        Assert.True(panel.activeSelf && metinler[2].activeSelf);
        oyun.Bas("odulBtn17");
        Assert.True(metinler[16].activeSelf);
        // Each opened reward plays the sound once, so two presses give a count of 2.
        Assert.Equal(2, GameObject.Find("ödül_sesi").GetComponent<AudioSource>().CalmaSayisi);
        oyun.Bas("Kapat_Bilgipaneli");
        Assert.False(panel.activeSelf || metinler[2].activeSelf || metinler[16].activeSelf);

        oyun.Bas("AnaMenuDon");
        Assert.IsType<genel>(oyun.betik);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(7)]
    [InlineData(8)]
    [InlineData(9)]
    [InlineData(10)]
    [InlineData(11)]
    [InlineData(12)]
    [InlineData(14)]
    [InlineData(16)]
    public void A_reward_is_unlocked_by_its_key_and_restored_when_the_screen_opens(int n)
    {
        Oyun oyun = new Oyun();
        // Reward n's slot is index n - 1, so for n = 4 kilit[3] is cleared.
        PlayerPrefs.SetInt("odul" + n, n);
        oyun.Yukle(13);
        Assert.False(Alan<GameObject[]>(oyun, "kilit")[n - 1].activeSelf);
        Assert.Equal(n, PlayerPrefs.GetInt("odul" + n + "_acikkalma"));

        oyun = new Oyun();
        // PlayerPrefs keeps the odul key set above, because engine state is static.
        PlayerPrefs.SetInt("odul" + n + "_acikkalma", n);
        oyun.Yukle(13);
        Assert.False(Alan<GameObject[]>(oyun, "kilit")[n - 1].activeSelf || Alan<GameObject[]>(oyun, "soluk_btn")[n - 1].activeSelf);
        // The next reward was not earned and stays locked.
        Assert.True(Alan<GameObject[]>(oyun, "kilit")[n % 16].activeSelf);
    }
}
