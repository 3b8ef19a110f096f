/*
 * Writes 16-bit PCM WAV files to the temp folder and imports each into a fresh Formular through
 * the Import WAV handler and its dialog. Each test then checks the info labels, the state of panel
 * id02_pnl_001, the note analysis or clearing. SImportem handles the file and form lifetime, so
 * each test supplies only the checks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GoldVoice.Tests
{
    public class WavTests
    {
        /// <summary>
        /// WAV soubor se 44bajtovou hlavickou a sinusem 440 Hz, po prvni sekunde 880 Hz, 16 bitu
        /// </summary>
        private static string ZapsatWav(int kanaly, int vzorku)
        {
            // A GUID in the name keeps tests that run at the same time from writing the same file.
            string cesta = Path.Combine(Path.GetTempPath(), "ton-" + Guid.NewGuid() + ".wav");
            // Bytes per frame are two per 16-bit sample times the channel count: 2 for mono, 4 for
            // stereo.
            int blok = kanaly * 2;
            using (BinaryWriter w = new BinaryWriter(File.Create(cesta)))
            {
                w.Write("RIFF".ToCharArray());
                // The RIFF size counts everything after this field, 36 header bytes plus data,
                // e.g. 36 + 5000 * 2 = 10036 for 5000 mono samples.
                w.Write(36 + vzorku * blok);
                w.Write("WAVEfmt ".ToCharArray());
                w.Write(16);
                w.Write((short)1);
                w.Write((short)kanaly);
                w.Write(44100);
                w.Write(44100 * blok);
                w.Write((short)blok);
                w.Write((short)16);
                w.Write("data".ToCharArray());
                w.Write(vzorku * blok);
                // i runs over interleaved samples and i / kanaly is the frame index, so every
                // channel of a frame gets the same value. Frames below 44100 use 440 Hz and later
                // ones 880 Hz, and amplitude 10000 fits in a short.
                for (int i = 0; i < vzorku * kanaly; i++)
                {
                    w.Write((short)(10000 * Math.Sin(2 * Math.PI * (i / kanaly < 44100 ? 440 : 880) * (i / kanaly) / 44100)));
                }
            }
            return cesta;
        }

        /// <summary>
        /// Zapise WAV, importuje ho pres Soubor > Import WAV do noveho Form1, spusti test a soubor smaze.
        /// </summary>
        private static void SImportem(int kanaly, int vzorku, Action<Formular, string> test)
        {
            string cesta = ZapsatWav(kanaly, vzorku);
            try
            {
                // The form lives inside try, so it is disposed before finally deletes the file,
                // and the file is deleted even when the checks throw.
                using (Formular f = new Formular())
                {
                    f.ObsluhaSDialogem("id1_sImportWAV_click", f.Pole<OpenFileDialog>("id02_importWAV_Dialog"), cesta);
                    test(f, cesta);
                }
            }
            finally
            {
                File.Delete(cesta);
            }
        }

        [Fact]
        public void ImportWavUkazeUdajeAOtevrePanel()
        {
            SImportem(1, 5000, (f, cesta) =>
            {
                Assert.True(f.Pole<Panel>("id02_pnl_001").Enabled);
                Assert.Equal(Path.GetFileName(cesta), f.Pole<Label>("id02_lbl_001e").Text);
                // 5000 mono samples give 10000 data bytes plus the 44-byte header, which the label
                // must show as 10KB.
                Assert.Equal("10KB", f.Pole<Label>("id02_lbl_002e").Text);
                Assert.Equal("16", f.Pole<Label>("id02_lbl_003e").Text);
                Assert.Equal("44100", f.Pole<Label>("id02_lbl_004e").Text);
            });
        }

        [Fact]
        public void WavVJinemFormatuNeboNecitelnyPanelZavre()
        {
            SImportem(1, 5000, (f, mono) =>
            {
                OpenFileDialog dialog = f.Pole<OpenFileDialog>("id02_importWAV_Dialog");
                string stereo = ZapsatWav(2, 5000);
                try
                {
                    // soubor v jinem formatu po platnem: panel se zavre a udaje zmizi
                    f.ObsluhaSDialogem("id1_sImportWAV_click", dialog, stereo);
                    Assert.False(f.Pole<Panel>("id02_pnl_001").Enabled);
                    Assert.Equal("-", f.Pole<Label>("id02_lbl_001e").Text);
                    Assert.Equal("-", f.Pole<Label>("id02_lbl_003e").Text);
                }
                finally
                {
                    File.Delete(stereo);
                }

                // soubor, ktery nejde precist: hlaseni a panel zustane zavreny
                f.ObsluhaSDialogem("id1_sImportWAV_click", dialog, mono);
                // FileShare.None keeps the file locked during the next import, so reading it
                // fails, and the call must return exactly the one text Import WAV souboru.
                using (new FileStream(mono, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    Assert.Equal(new[] { "Import WAV souboru" }, f.ObsluhaSDialogem("id1_sImportWAV_click", dialog, mono));
                }
                Assert.False(f.Pole<Panel>("id02_pnl_001").Enabled);
            });
        }

        [Fact]
        public void AnalyzaWavPojmenujeTon()
        {
            SImportem(1, 88200, (f, cesta) =>
            {
                f.Obsluha("button13_Click");

                string[] noty = Formular.RadkyVysledku(1);
                Assert.Contains(Path.GetFileName(cesta), noty[0]);
                // 2 s: 10 celych bloku po 8192 vzorcich (0,186 s); blok 6 zacina pred prvni sekundou
                Assert.Equal(6 + 10, noty.Length);
                for (int k = 1; k <= 10; k++)
                {
                    if (k != 6)
                    {
                        Assert.Equal(k + "\t" + (k < 6 ? "a1" : "a2"), noty[5 + k].Split('\t')[0] + "\t" + noty[5 + k].Split('\t')[2]);
                    }
                }
            });
        }

        [Fact]
        public void SmazaniVratiUdajeAZavrePanel()
        {
            SImportem(1, 5000, (f, cesta) =>
            {
                f.Obsluha("button12_Click");
                Assert.False(f.Pole<Panel>("id02_pnl_001").Enabled);
                foreach (string popisek in new[] { "id02_lbl_001e", "id02_lbl_002e", "id02_lbl_003e", "id02_lbl_004e" })
                {
                    Assert.Equal("-", f.Pole<Label>(popisek).Text);
                }
            });
        }
    }
}
