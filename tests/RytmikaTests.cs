/*
 * Runs a rhythm exercise by firing its timers by hand, taps the click button at measured times,
 * and checks the intervals printed in the result window.
 */
using System.Threading;
using System.Windows.Forms;
using _14_4_2011;
using Xunit;

namespace GoldVoice.Tests
{
    public class RytmikaTests
    {
        [Fact]
        public void CviceniRytmikyVypiseIntervalyMeziUhozy()
        {
            using (Formular f = new Formular())
            {
                f.Pole<TabControl>("id1_tc").SelectedTab = f.Pole<TabPage>("tabPage2");
                f.Pole<TextBox>("id06_tb_001").Text = "4";
                f.Pole<ComboBox>("id06_cb_001").SelectedIndex = 60;
                f.Obsluha("id06_but_003_Click");

                // 120 bpm: doba 500 ms; klikani po 20 dobach, konec blikani po 26, konec po 26 + 2 * 4
                int[] intervaly = { 500, 500, 10000, 13000, 17000 };
                // At 500 ms per beat: 20 × 500 = 10000, 26 × 500 = 13000 and (26 + 2 × 4) × 500 =
                // 17000 ms, where 4 comes from id06_tb_001.
                for (int i = 0; i < 5; i++)
                {
                    System.Windows.Forms.Timer casovac = f.Pole<System.Windows.Forms.Timer>("id06_tm_00" + (i + 1));
                    Assert.Equal(intervaly[i], casovac.Interval);
                    Assert.True(casovac.Enabled);
                }

                Label tecka = f.Pole<Label>("id06_lbl_001");
                // The ticks are invoked directly rather than waited for, so the test avoids the
                // exercise's 17 s.
                f.Obsluha("id06_tm_001_Tick");
                Assert.True(tecka.Visible);
                f.Obsluha("id06_tm_002_Tick");
                Assert.False(tecka.Visible);

                Button klik = f.Pole<Button>("id06_but_002");
                f.Obsluha("id06_tm_003_Tick");
                Assert.True(klik.Enabled);
                // The taps come about 200 ms and then 400 ms apart; the ranges allow for
                // scheduling delay on top of the sleeps.
                f.Obsluha("button11_Click");
                Thread.Sleep(200);
                f.Obsluha("button11_Click");
                Thread.Sleep(400);
                f.Obsluha("button11_Click");
                f.Obsluha("id06_tm_005_Tick");
                Assert.False(klik.Enabled);
                Assert.True(f.Pole<Button>("id06_but_004").Enabled);

                f.Obsluha("id06_but_004_Click");
                string[] radky = Formular.RadkyVysledku(2);
                Assert.Equal("i\tt[s]", radky[0]);
                Assert.InRange(double.Parse(radky[1].Split('\t')[1], System.Globalization.CultureInfo.CurrentCulture), 0.19, 0.35);
                Assert.InRange(double.Parse(radky[2].Split('\t')[1], System.Globalization.CultureInfo.CurrentCulture), 0.39, 0.55);
                // Three taps give two intervals, so no row numbered 3 may appear.
                Assert.DoesNotContain(radky, radek => radek.StartsWith("3"));

                // druhe cviceni vypise jen sve uhozy
                f.Obsluha("id06_but_003_Click");
                f.Obsluha("id06_tm_003_Tick");
                f.Obsluha("button11_Click");
                Thread.Sleep(300);
                f.Obsluha("button11_Click");
                f.Obsluha("id06_tm_005_Tick");
                f.Obsluha("id06_but_004_Click");
                radky = Formular.RadkyVysledku(2);
                Assert.Equal(2, radky.Length);
                Assert.InRange(double.Parse(radky[1].Split('\t')[1], System.Globalization.CultureInfo.CurrentCulture), 0.29, 0.45);
            }

            // vnitrni trida rytmika uklada casy od indexu 0
            rytmika casy = new rytmika();
            // No assertion follows; what is checked is that calls with indexes 0 and 1 throw no
            // exception.
            casy.snimatCasyRytmika(0);
            casy.snimatCasyRytmika(1);
        }
    }
}
