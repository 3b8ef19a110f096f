/*
 * Checks the MIDI traffic of note playback and of the metronome by capturing the lines logged to
 * the file named by WINMM_LOG while an action runs.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _14_4_2011;
using Xunit;

namespace GoldVoice.Tests
{
    /// <summary>
    /// Prehravani a metronom na MIDI zarizeni 0; stand-in winmm zapisuje zpravy do WINMM_LOG.
    /// </summary>
    public class MidiTests
    {
        /// <summary>
        /// WINMM_LOG points at a fresh temp file only while akce runs. The finally block clears the
        /// variable and deletes the file even if akce or the read throws, so neither outlives the
        /// call.
        /// </summary>
        private static string[] ZpravyMidi(Action akce)
        {
            string cesta = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("WINMM_LOG", cesta);
            try
            {
                akce();
                return File.ReadAllLines(cesta);
            }
            finally
            {
                Environment.SetEnvironmentVariable("WINMM_LOG", null);
                File.Delete(cesta);
            }
        }

        [Fact]
        public void PrehraniZadanychNotHlasitostiPosuvniku()
        {
            using (Formular f = new Formular())
            {
                // osminova klavesa 10 na pozici 0, ctvrtova klavesa 20 na pozici 2 (zabira 2 a 3)
                f.Obsluha("button4_Click");
                f.Obsluha("id09_klv_010_Click");
                f.Klavesa(Keys.Right);
                f.Klavesa(Keys.Right);
                f.Obsluha("button3_Click");
                f.Obsluha("id09_klv_020_Click");
                f.Pole<TrackBar>("id07_hlasitost").Value = 5;

                // The log is read as soon as the handler returns, so all 19 lines must already be
                // written by then.
                string[] zpravy = ZpravyMidi(() => f.Obsluha("button6_Click"));

                // prazdna pozice (klavesa 1, delka 0) zni s hlasitosti 0
                string[] ocekavane =
                {
                    "midiOutOpen 0x00000000",
                    "midiOutShortMsg 0x000001C0",
                    "midiOutShortMsg 0x00323C90", "midiOutShortMsg 0x00003C80",
                    "midiOutShortMsg 0x00003390", "midiOutShortMsg 0x00003380",
                    "midiOutShortMsg 0x00324690", "midiOutShortMsg 0x00004680",
                };
                // Positions 0, 1 and 2 each yield one on/off pair; position 1 holds nothing, so it
                // sounds silently.
                Assert.Equal(ocekavane, new ArraySegment<string>(zpravy, 0, 8));
                // pozice 3 je soucasti ctvrtove, dal pozice 4 az 8 prazdne
                for (int i = 8; i < 18; i += 2)
                {
                    // Five silent pairs for positions 4 to 8 fill indexes 8..17. Position 3 gives
                    // none because the quarter at position 2 covers it.
                    Assert.Equal("midiOutShortMsg 0x00003390", zpravy[i]);
                    Assert.Equal("midiOutShortMsg 0x00003380", zpravy[i + 1]);
                }
                // Open, one setup message, eight pairs and close make 1 + 1 + 16 + 1 = 19 lines.
                Assert.Equal(19, zpravy.Length);
                Assert.StartsWith("midiOutClose", zpravy[18]);
            }
        }

        [Fact]
        public void MetronomHrajeTaktyCtyrDobNezaskrtnutaDobaMaHlasitost0()
        {
            metronom m = new metronom();
            // There are four flags, one per beat, with the second one off; 240 bpm gives 60000 /
            // 240 = 250 ms per beat.
            m.nastaveniMetronomu(true, false, true, true, 240, 1, 115, 100);

            System.Diagnostics.Stopwatch cas = System.Diagnostics.Stopwatch.StartNew();
            string[] zpravy = ZpravyMidi(() =>
            {
                // Playing goes on in the thread held in the private field m, so joining that
                // thread waits for the bar to end before the log is read.
                m.prehratMetronom();
                ((Thread)typeof(metronom).GetField("m", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(m)).Join();
            });
            // 240 bpm: ctyri doby po 250 ms
            Assert.InRange(cas.ElapsedMilliseconds, 950, 1500);

            string[] ocekavane =
            {
                "midiOutOpen 0x00000000",
                "midiOutShortMsg 0x000073C0",
                "midiOutShortMsg 0x007F3290", "midiOutShortMsg 0x00003280",
                "midiOutShortMsg 0x00003290", "midiOutShortMsg 0x00003280",
                "midiOutShortMsg 0x007F3290", "midiOutShortMsg 0x00003280",
                "midiOutShortMsg 0x007F3290", "midiOutShortMsg 0x00003280",
            };
            Assert.Equal(ocekavane, new ArraySegment<string>(zpravy, 0, 10));
            // Open, setup, four beat pairs and close make 11 lines; the second pair belongs to the
            // unchecked beat.
            Assert.Equal(11, zpravy.Length);
            Assert.StartsWith("midiOutClose", zpravy[10]);
        }
    }
}
