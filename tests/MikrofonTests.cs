/*
 * Feeds a known 440 Hz tone into recording through the capture file, then checks that recording
 * succeeds and that the note table names the tone a1.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GoldVoice.Tests
{
    public class MikrofonTests
    {
        [Fact]
        public void ZaznamZMikrofonuSeDetekujeJakoA1()
        {
            // mikrofon slysi 440 Hz: 32bitovy float, mono, 44100 Hz
            string cesta = Path.GetTempFileName();
            using (BinaryWriter w = new BinaryWriter(File.Create(cesta)))
            {
                // 16384 samples at 44100 Hz last about 0.37 s; they are written as 4-byte floats
                // in the layout the capture buffer copies unchanged.
                for (int i = 0; i < 16384; i++)
                {
                    w.Write((float)(0.5 * Math.Sin(2 * Math.PI * 440 * i / 44100)));
                }
            }
            Environment.SetEnvironmentVariable("SLIMDX_CAPTURE", cesta);
            try
            {
                using (Formular f = new Formular())
                {
                    f.Obsluha("button9_Click_1");
                    Assert.Equal("OK", f.Pole<TextBox>("textBox7").Text);
                    f.Obsluha("button14_Click");

                    string[] noty = Formular.RadkyVysledku(1);
                    // The header takes indexes 0..4, so index 6 is the second line of the table
                    // text.
                    Assert.StartsWith("1\t", noty[6]);
                    Assert.Equal("a1", noty[6].Split('\t')[2]);
                    Assert.Equal("a1", noty[7].Split('\t')[2]);
                }
            }
            finally
            {
                // With the variable cleared, later captures fall back to silence.
                Environment.SetEnvironmentVariable("SLIMDX_CAPTURE", null);
                File.Delete(cesta);
            }
        }
    }
}
