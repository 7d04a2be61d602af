/*
 * Drives every picture level and the video level through Oyun: it loads a scene, presses answer
 * and menu buttons, lets time pass and reads the scene's fields through the Yardimci helpers. It
 * then checks counters, percentages, shown objects, stored values, animator flags and the ad
 * counts. Each test starts with a new Oyun, whose constructor empties the shared static state
 * (objects, stored values, banner, interstitial count) that these asserts read. The theory data
 * pairs each level with its answer key, its result-text suffix and the wrong-answer count that
 * fails it, and the timed and reward tests carry their own rows.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using Xunit;
using static Yardimci;

public class LevelTestleri
{
    /// <summary>
    /// Each picture level: its answer key, the suffix of its result texts, and how many wrong
    /// answers bring the score one step below its pass mark.
    /// </summary>
    public static TheoryData<string, string, string, int> Leveller = new TheoryData<string, string, string, int>
    {
        { "level1", Anahtar1, "level2_icin_txt", 12 },
        { "level2", Anahtar3, "level3_icin", 11 },
        { "level10", Anahtar1, "level11_icin", 3 },
        { "level11", Anahtar1, "level12_icin", 2 },
        { "level12", Anahtar2, "level13_icin", 2 },
        { "level13", Anahtar1, "level14_icin", 2 },
        { "level14", Anahtar2, "level15_icin", 2 },
        { "level15", Anahtar2, "level16_icin", 2 },
        { "level16", Anahtar4, "level17_icin", 1 },
        { "level17", Anahtar2, "level18_icin", 2 },
        { "level18", Anahtar2, "level19_icin", 1 },
        { "level19", Anahtar2, "level20_icin", 1 },
    };

    /// <summary>
    /// A right first answer moves the counter from 1/20 to 2/20 and the score to 5%, one twentieth.
    /// The rest of the key brings it to 20/20 and 100%, and the pass stores the level number, shows
    /// the banner again and counts three interstitials.
    /// </summary>
    [Theory]
    [MemberData(nameof(Leveller))]
    public void A_full_round_of_right_answers_passes_the_level(string level, string anahtar, string sonuc, int _)
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(level);
        Text sayac = Alan<Text>(oyun, "resim_sayisi_text"), yuzde = Alan<Text>(oyun, "soru_yuzdesi_text");
        Assert.Equal("1/20", sayac.text);
        Assert.Equal("0%", yuzde.text);

        oyun.Bas("real1");
        Assert.Equal("2/20", sayac.text);
        Assert.Equal("5%", yuzde.text);
        Assert.False(ReklamScript.BannerAcik);
        Assert.False(Alan<GameObject[]>(oyun, "butonlar")[0].activeSelf);
        // The rest of the round is played from the key with no wrong answers.
        Oyna(oyun, anahtar, 0, 2);

        Assert.Equal("20/20", sayac.text);
        Assert.Equal("100%", yuzde.text);
        Assert.True(Alan(oyun, "Tekrar_btn").activeSelf && Alan(oyun, "Home_btn").activeSelf);
        Assert.True(Alan(oyun, "dogru_" + sonuc).activeSelf);
        Assert.False(Alan(oyun, "yanlis_" + sonuc).activeSelf);
        // The level number is the text after "level": "level12" gives 12, which the pass must
        // store under "level12yukle".
        int n = int.Parse(level.Substring(5));
        Assert.Equal(n, PlayerPrefs.GetInt(level + "yukle"));
        Assert.True(ReklamScript.BannerAcik);
        Assert.Equal(3, ReklamScript.GecisSayisi);

        GameObject panel = Alan(oyun, "Error_panel");
        // Where Alan yields null for Error_panel, the panel step is skipped.
        if (panel != null)
        {
            Assert.True(panel.activeSelf);
            oyun.Bas("Error_Panel_Tamam_Btn");
            Animator animator = panel.GetComponent<Animator>();
            Assert.False(animator.Degerler["Error_Panel"]);
            Assert.True(animator.Degerler["Error_Panel2"]);
        }
        // Tekrar_Butonu reloads the same level, and the counter is read again because each load
        // gives the new script new objects.
        oyun.Bas("Tekrar_Butonu");
        Assert.Equal(level, oyun.betik.GetType().Name);
        Assert.Equal("1/20", Alan<Text>(oyun, "resim_sayisi_text").text);
        oyun.Bas("Home_Butonu");
        Assert.IsType<ana_menu>(oyun.betik);
    }

    /// <summary>
    /// The wrong-answer count from the theory data puts the score one step under the pass mark. The
    /// fail shows the retry button and the wrong result and writes no "yukle" value.
    /// </summary>
    [Theory]
    [MemberData(nameof(Leveller))]
    public void One_step_below_the_pass_mark_fails_and_stores_nothing(string level, string anahtar, string sonuc, int yanlislar)
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(level);

        Oyna(oyun, anahtar, yanlislar);

        Assert.True(Alan(oyun, "Tekrar_btn").activeSelf);
        Assert.True(Alan(oyun, "yanlis_" + sonuc).activeSelf);
        Assert.False(Alan(oyun, "dogru_" + sonuc).activeSelf);
        Assert.False(PlayerPrefs.Degerler.ContainsKey(level + "yukle"));
    }

    [Theory]
    [MemberData(nameof(Leveller))]
    public void The_animation_agrees_with_the_shown_result_on_every_answer(string level, string anahtar, string sonuc, int _)
    {
        // Two fresh rounds run, one all right and one all wrong. After each answer i, played from
        // the first i characters of the key, dogru and the animator's two flags must agree.
        foreach (int yanlislar in new[] { 0, 20 })
        {
            Oyun oyun = new Oyun();
            oyun.Yukle(level);
            Animator animator = Alan(oyun, "dogru_yanlis_animasyon").GetComponent<Animator>();
            for (int i = 1; i <= 20; i++)
            {
                Oyna(oyun, anahtar.Substring(0, i), yanlislar, i);
                Assert.Equal(yanlislar == 0, Alan(oyun, "dogru").activeSelf);
                Assert.Equal(yanlislar == 0, animator.Degerler["dogru_gecis"]);
                Assert.Equal(yanlislar != 0, animator.Degerler["yanlis_gecis"]);
            }
        }
    }

    /// <summary>
    /// One second before each level's time limit the round is still open; one second after it, both
    /// buttons show, the picture and answer areas hide, the clock reads 0 and the score stays at
    /// the 5% of the single answer. For level10, the load and the press have already run 0.2 s,
    /// then 79 s (790 frames) pass, then 2 s more.
    /// </summary>
    [Theory]
    [InlineData("level10", 80)]
    [InlineData("level11", 80)]
    [InlineData("level12", 50)]
    [InlineData("level13", 60)]
    [InlineData("level14", 50)]
    [InlineData("level15", 50)]
    [InlineData("level16", 50)]
    [InlineData("level17", 50)]
    [InlineData("level18", 50)]
    [InlineData("level19", 50)]
    public void The_clock_running_out_ends_the_round_and_hides_the_pictures(string level, int saniye)
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(level);
        oyun.Bas("real1");

        oyun.Bekle(saniye - 1);
        Assert.False(Alan(oyun, "Tekrar_btn").activeSelf);
        Assert.True(Alan(oyun, "resimler_genel").activeSelf);
        oyun.Bekle(2);

        Assert.True(Alan(oyun, "Tekrar_btn").activeSelf && Alan(oyun, "Home_btn").activeSelf);
        Assert.False(Alan(oyun, "resimler_genel").activeSelf || Alan(oyun, "butonlar_genel").activeSelf);
        Assert.Equal("0", Alan<Text>(oyun, "saat_txt").text);
        Assert.Equal("5%", Alan<Text>(oyun, "soru_yuzdesi_text").text);
    }

    /// <summary>
    /// Each row gives the level, its key, the reward button, the reward page object and the reward
    /// name. For "odul16", the button must open odul.oduller and store 16 under "odul16_acikkalma".
    /// </summary>
    [Theory]
    [InlineData("level1", Anahtar1, "odul1", "odulsayfasi_icin", "odul1")]
    [InlineData("level1", Anahtar1, "odul1", "odulsayfasi_icin2", "odul2")]
    [InlineData("level2", Anahtar3, "odul_icinBTN", "odulsayfasi_icin", "odul7")]
    [InlineData("level10", Anahtar1, "odul_icinBTN", "odulsayfasi_icin", "odul4")]
    [InlineData("level11", Anahtar1, "odul_icinBTN", "odulsayfasi_icin", "odul16")]
    [InlineData("level12", Anahtar2, "odul_icinBTN", "odulsayfasi_icin", "odul14")]
    public void The_reward_page_shows_until_the_reward_is_seen(string level, string anahtar, string dugme, string sayfa, string odul)
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(level);
        Oyna(oyun, anahtar, 0);
        Assert.True(Alan(oyun, sayfa).activeSelf && Alan(oyun, "particle").activeSelf);

        oyun.Bas(dugme);
        Assert.IsType<odul.oduller>(oyun.betik);
        int n = int.Parse(odul.Substring(4));
        Assert.Equal(n, PlayerPrefs.GetInt(odul + "_acikkalma"));

        // Reloading in the same game keeps the stored reward value, so the second pass must leave
        // the page hidden.
        oyun.Yukle(level);
        Oyna(oyun, anahtar, 0);
        Assert.False(Alan(oyun, sayfa).activeSelf);
    }

    [Fact]
    public void Video_level_plays_the_opening_clip_then_eight_right_answers_pass()
    {
        Oyun oyun = new Oyun();
        oyun.Yukle("video1");
        VideoPlayer oynatici = Alan(oyun, "video").GetComponent<VideoPlayer>();
        GameObject cevaplar = Alan(oyun, "butonlar_genel");

        // Oyun gives every clip 3 s, so 2 s after the press the opening clip still plays and the
        // answers stay hidden; at 4 s they show and the player holds the first clip.
        oyun.Bas("Videoları_Başlat");
        Assert.True(oynatici.isPlaying);
        oyun.Bekle(2);
        Assert.False(cevaplar.activeSelf);
        oyun.Bekle(2);
        Assert.True(cevaplar.activeSelf);
        Assert.False(Alan(oyun, "videoBaslatBTN").activeSelf);
        Assert.Same(Alan<VideoClip[]>(oyun, "videolar")[0], oynatici.clip);
        // videoSesi must have been destroyed, which removes it from GameObject.Nesneler.
        Assert.DoesNotContain(Alan(oyun, "videoSesi"), GameObject.Nesneler);

        Oyna(oyun, VideoAnahtari, 0);
        Assert.Equal("80%", Alan<Text>(oyun, "soru_yuzdesi_text").text);
        Assert.Equal("8/8", Alan<Text>(oyun, "video_sayisi_text").text);
        Assert.Equal(21, PlayerPrefs.GetInt("levelvideo1yukle"));
        Assert.True(Alan(oyun, "Error_panel_Basarılı_Sonuc_txt").activeSelf);
        Assert.False(Alan(oyun, "Error_panel_Basarısız_Sonuc_txt").activeSelf);
        Assert.Equal(3, ReklamScript.GecisSayisi);
    }

    [Fact]
    public void Video_level_fails_on_seven_right_answers()
    {
        Oyun oyun = new Oyun();
        oyun.Yukle("video1");
        oyun.Bas("Videoları_Başlat");
        oyun.Bekle(4);

        // One wrong answer leaves seven right and a score of 70%, against 80% for eight.
        Oyna(oyun, VideoAnahtari, 1);

        Assert.Equal("70%", Alan<Text>(oyun, "soru_yuzdesi_text").text);
        Assert.True(Alan(oyun, "Error_panel_Basarısız_Sonuc_txt").activeSelf);
        Assert.False(Alan(oyun, "Error_panel_Basarılı_Sonuc_txt").activeSelf);
        Assert.False(PlayerPrefs.Degerler.ContainsKey("levelvideo1yukle"));
    }

    [Fact]
    public void Video_level_clock_ends_the_game_after_100_seconds()
    {
        Oyun oyun = new Oyun();
        oyun.Yukle("video1");
        oyun.Bas("Videoları_Başlat");

        // The load and the press have run 0.2 s, so 99 s more stays under 100 s and 2 s more
        // passes it.
        oyun.Bekle(99);
        Assert.False(Alan(oyun, "Tekrar_btn").activeSelf);
        oyun.Bekle(2);

        Assert.True(Alan(oyun, "Tekrar_btn").activeSelf && Alan(oyun, "Home_btn").activeSelf);
        Assert.False(Alan(oyun, "tv").activeSelf || Alan(oyun, "butonlar_genel").activeSelf);
        Assert.True(Alan(oyun, "Error_panel_Basarısız_Sonuc_txt").activeSelf);
    }
}
