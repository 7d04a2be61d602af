/*
 * Drives the title screen (build index 0) and the level select (index 1) through Oyun. It presses
 * their buttons and checks which script is loaded, which panels and lock images show, how many
 * clicks and interstitials were counted and which address was opened. Level progress is set by
 * writing "yukle" values into PlayerPrefs after the Oyun is made, because its constructor empties
 * them.
 */
using System;
using UnityEngine;
using Xunit;
using static Yardimci;

public class MenuTestleri
{
    [Fact]
    public void Title_screen_opens_the_level_select_the_rewards_and_the_store_pages()
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(0);
        GameObject ses = Alan(oyun, "ses"), ses2 = Alan(oyun, "ses2");

        // The start button shows a panel on the title screen itself. Each store button then
        // records its address, the second overwriting the first.
        oyun.Bas("Basla_btn");
        Assert.True(Alan(oyun, "Error_panel").activeSelf);
        Assert.IsType<genel>(oyun.betik);
        oyun.Bas("Oyun1");
        Assert.Equal("https://play.google.com/store/apps/details?id=com.ZalreRa.RealOrFakeVideo&hl=en_GB", Application.AcilanAdres);
        oyun.Bas("Oyun2");
        Assert.Equal("https://play.google.com/store/apps/details?id=com.ZalreRa.RealOrFakeVideoFree&hl=en_GB", Application.AcilanAdres);

        oyun.Bas("Error_panel_tamam_Btn");
        Assert.IsType<ana_menu>(oyun.betik);
        // Both sound objects outlive the title scene, with the clicks they played.
        Assert.Contains(ses, GameObject.Nesneler);
        Assert.Contains(ses2, GameObject.Nesneler);
        Assert.Equal(2, ses.GetComponent<AudioSource>().CalmaSayisi);

        oyun.Yukle(0);
        oyun.Bas("Oduller_btn");
        Assert.IsType<odul.oduller>(oyun.betik);
    }

    [Fact]
    public void Level_select_opens_sections_and_levels_and_goes_back()
    {
        Oyun oyun = new Oyun();
        // This is stored after new Oyun, which would clear it, and before the load, so the scene
        // starts with level 5 passed and section 2 open.
        PlayerPrefs.SetInt("level5yukle", 5);
        oyun.Yukle(1);
        GameObject sections = Alan(oyun, "Sections_Paneli");

        oyun.Bas("Section2");
        Assert.True(Alan(oyun, "section2_Paneli").activeSelf);
        Assert.False(sections.activeSelf);
        oyun.Bas("Section_paneline_don_btn");
        Assert.False(Alan(oyun, "section2_Paneli").activeSelf);
        Assert.True(sections.activeSelf);
        Assert.False(Alan(oyun, "section2_kilitresim").activeSelf);

        oyun.Bas("Section1");
        Assert.True(Alan(oyun, "section1_Paneli").activeSelf);
        Assert.False(sections.activeSelf);
        oyun.Bas("level1_btn");
        Assert.IsType<level1>(oyun.betik);
        // Opening a level counts one interstitial.
        Assert.Equal(1, ReklamScript.GecisSayisi);

        oyun.Yukle(1);
        oyun.Bas("Video_Btn");
        Assert.IsType<level17>(oyun.betik);
        oyun.Yukle(1);
        oyun.Bas("Ana_menu_Don");
        Assert.IsType<genel>(oyun.betik);
    }

    [Fact]
    public void Locked_section_plays_the_click_and_stays_shut()
    {
        Oyun oyun = new Oyun();
        oyun.Yukle(1);

        // With no level passed, each locked section plays the ses2 click once, three in all, and
        // the section list stays up.
        foreach (string section in new[] { "Section2", "Section3", "Section4" })
        {
            oyun.Bas(section);
        }

        Assert.Equal(3, Alan(oyun, "ses2").GetComponent<AudioSource>().CalmaSayisi);
        Assert.True(Alan(oyun, "Sections_Paneli").activeSelf);
        Assert.False(Alan(oyun, "section2_Paneli").activeSelf || Alan(oyun, "section3_Paneli").activeSelf || Alan(oyun, "section4_Paneli").activeSelf);
    }

    [Fact]
    public void Each_level_button_opens_its_level_only_once_the_level_before_is_passed()
    {
        for (int n = 2; n <= 20; n++)
        {
            // Levels 6, 11 and 16 are skipped; in the next test's lock list their places hold the
            // section images.
            if (n == 6 || n == 11 || n == 16)
            {
                continue;
            }
            Oyun oyun = new Oyun();
            oyun.Yukle(1);
            // Before the previous level is stored, the button changes nothing: no scene, no click,
            // no interstitial.
            oyun.Bas("level" + n + "_btn");
            Assert.IsType<ana_menu>(oyun.betik);
            Assert.Equal(0, Alan(oyun, "ses2").GetComponent<AudioSource>().CalmaSayisi);
            Assert.Equal(0, ReklamScript.GecisSayisi);

            PlayerPrefs.SetInt("level" + (n - 1) + "yukle", n - 1);
            // Up to 11 a level n sits at index n+1, later levels at n+2, past index 13 of
            // odul.oduller. For example, n=10 gives 11 (level10), n=12 gives 14 (level12) and n=3
            // gives 4.
            int sahne = n <= 11 ? n + 1 : n + 2;
            if (Oyun.Sahneler.ContainsKey(sahne))
            {
                oyun.Bas("level" + n + "_btn");
                Assert.Equal(Oyun.Sahneler[sahne], oyun.betik.GetType().FullName);
            }
            else
            {
                // An index with no script makes the Yukle inside Kare throw after the button has
                // run, so its interstitial is still counted below.
                Exception hata = Assert.Throws<InvalidOperationException>(() => oyun.Bas("level" + n + "_btn"));
                Assert.StartsWith("scene " + sahne + ":", hata.Message);
            }
            Assert.Equal(1, ReklamScript.GecisSayisi);
        }
    }

    [Fact]
    public void Each_lock_image_clears_once_its_level_is_open()
    {
        // kilitler[n-1] is the lock that clears once level n is stored, the lock of level n+1;
        // index 4, section2_kilitresim, clears with level 5.
        string[] kilitler =
        {
            "kilit_resmi", "kilit_resmi3", "kilit_resmi4", "kilit_resmi5", "section2_kilitresim",
            "kilit_resmi7", "kilit_resmi8", "kilit_resmi9", "kilit_resmi10", "section3_kilitresim",
            "kilit_resmi12", "kilit_resmi13", "kilit_resmi14", "kilit_resmi15", "section4_kilitresim",
            "kilit_resmi17", "kilit_resmi18", "kilit_resmi19", "kilit_resmi20",
        };
        Oyun oyun = new Oyun();
        oyun.Yukle(1);

        for (int n = 1; n <= 19; n++)
        {
            Assert.True(Alan(oyun, kilitler[n - 1]).activeSelf);
            PlayerPrefs.SetInt("level" + n + "yukle", n);
            // Bekle(0.1f) runs one frame, since ceil(0.1*10 - 0.001) = 1, so a single Update reads
            // the new value.
            oyun.Bekle(0.1f);
            Assert.False(Alan(oyun, kilitler[n - 1]).activeSelf);
            if (n < 19)
            {
                Assert.True(Alan(oyun, kilitler[n]).activeSelf);
            }
        }
    }

    [Fact]
    public void Passing_level_16_clears_the_level_17_lock_and_opens_level_17()
    {
        Oyun oyun = new Oyun();
        PlayerPrefs.SetInt("level16yukle", 16);
        oyun.Yukle(1);

        // With level 16 stored before the load, lock 17 starts clear while lock 18 still shows.
        Assert.False(Alan(oyun, "kilit_resmi17").activeSelf);
        Assert.True(Alan(oyun, "kilit_resmi18").activeSelf);
        oyun.Bas("level17_btn");
        Assert.IsType<level17>(oyun.betik);
    }
}
