/*
 * Checks saving and reopening an exercise through the menu handlers and file dialogs. Also checks
 * the file class's byte layout, bit strings and error behaviour.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GoldVoice.Tests
{
    public class SouborTests
    {
        [Fact]
        public void UlozeneCviceniSeOtevreSNazvemTempemANotami()
        {
            string cesta = Path.Combine(Path.GetTempPath(), "cviceni-" + Guid.NewGuid() + ".gvo");
            try
            {
                using (Formular f = new Formular())
                {
                    f.Obsluha("button4_Click");
                    f.Obsluha("id09_klv_030_Click");
                    f.Klavesa(Keys.Right);
                    f.Obsluha("id09_klv_047_Click");
                    // radek 3, pozice 81: soubor ma vic nez 80 radku dat
                    for (int i = 1; i <= 80; i++)
                    {
                        // Rows 1 and 2 hold 2 × 32 = 64 positions, so 80 steps from position 1
                        // reach position 81 in row 3.
                        f.Klavesa(Keys.Right);
                    }
                    f.Obsluha("id09_klv_012_Click");
                    f.Pole<TextBox>("textBox2").Text = "Stupnice C";
                    f.Pole<TextBox>("textBox4").Text = "96";
                    // The dialog gets the temp path and is confirmed, so the file is written
                    // there.
                    f.ObsluhaSDialogem("uložitToolStripMenuItem_Click", f.Pole<SaveFileDialog>("saveFileDialog1"), cesta);

                    // zruseny dialog neulozi nic, ani pod drivejsim jmenem
                    byte[] ulozeno = File.ReadAllBytes(cesta);
                    f.Obsluha("id09_klv_013_Click");
                    // Passing null cancels the dialog. The file must keep its earlier bytes even
                    // though key 13 was added and the first save set a name.
                    f.ObsluhaSDialogem("uložitToolStripMenuItem_Click", f.Pole<SaveFileDialog>("saveFileDialog1"), null);
                    Assert.Equal(ulozeno, File.ReadAllBytes(cesta));
                }
                using (Formular f = new Formular())
                {
                    // A fresh form shows that the values come from the file and not from leftover
                    // state.
                    f.ObsluhaSDialogem("otevřítToolStripMenuItem_Click", f.Pole<OpenFileDialog>("openFileDialog1"), cesta);
                    Assert.Equal("Stupnice C", f.Pole<TextBox>("textBox2").Text);
                    Assert.Equal("96", f.Pole<TextBox>("textBox4").Text);
                    int[,] noty = f.Pole<int[,]>("poleTypuNot");
                    // Position 2 was never written, so it reads back as length 0 and key 1.
                    Assert.Equal(new[] { 1, 30, 1, 47, 0, 1 }, new[] { noty[0, 0], noty[0, 1], noty[1, 0], noty[1, 1], noty[2, 0], noty[2, 1] });
                    Assert.Equal(new[] { 1, 12 }, new[] { noty[81, 0], noty[81, 1] });
                }
            }
            finally
            {
                File.Delete(cesta);
            }
        }
        [Fact]
        public void PrevodyNaBityAAdresaDat()
        {
            souborInfo.soubor s = new souborInfo.soubor();
            // 8 bitu doplnenych nulami zleva; 16 a 32 bitu s nizsim bajtem prvnim
            Assert.Equal("00000101", s.prevod10na2ulozeni1(5));
            Assert.Equal("00000101", s.prevod10na2Int(5));
            // 300 = 0x012C, so the low byte 0x2C (00101100) comes before 00000001; the 32-bit form
            // adds two zero bytes.
            Assert.Equal("0010110000000001", s.prevod10na2ulozeni2(300));
            Assert.Equal("00101100000000010000000000000000", s.prevod10na2ulozeni4(300));

            // hlavicka 14 bajtu, nazev "abc", pak delka a vyska prvni noty: adresa dat je 18
            string cesta = Path.GetTempFileName();
            try
            {
                s.ulozSoubor(cesta, new int[,] { { 2, 7 } }, "abc", 4, 4, 300);
                byte[] data = File.ReadAllBytes(cesta);
                // Bytes 4..7 hold 18 low byte first, 8..11 hold the two 4s, and 12..13 hold tempo
                // 300 as 44, 1. The address is 14 + 3 name bytes + 1 = 18.
                Assert.Equal(new byte[] { 71, 86, 79, 49, 18, 0, 0, 0, 4, 0, 4, 0, 44, 1, 97, 98, 99, 2, 7 }, data);

                souborInfo.soubor o = new souborInfo.soubor();
                o.otevriSoubor(cesta);
                Assert.Equal(18, o.adresaDat);
                Assert.Equal("abc", o.getNazev);
                Assert.Equal(300, o.getTempo);
                Assert.Equal(new[] { 2, 7 }, new[] { o.getNoty[0, 0], o.getNoty[0, 1] });

                // pismeno nad kodem 255 je jeden bajt '?'
                s.ulozSoubor(cesta, new int[,] { { 2, 7 } }, "Čj", 4, 4, 300);
                // A two-byte name moves the address to 14 + 2 + 1 = 17.
                Assert.Equal(new byte[] { 71, 86, 79, 49, 17, 0, 0, 0, 4, 0, 4, 0, 44, 1, 63, 106, 2, 7 }, File.ReadAllBytes(cesta));

                // chyby cteni a zapisu dostane volajici
                using (new FileStream(cesta, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // The file is held open with FileShare.None, so opening it must fail with an
                    // IOException that reaches the caller.
                    Assert.ThrowsAny<IOException>(() => new souborInfo.soubor().otevriSoubor(cesta));
                }
                // The folder does not exist, so writing fails and the IOException must reach the
                // caller.
                Assert.ThrowsAny<IOException>(() => s.ulozSoubor(Path.Combine(cesta + ".chybi", "a.gvo"), new int[,] { { 2, 7 } }, "abc", 4, 4, 300));
            }
            finally
            {
                File.Delete(cesta);
            }
        }
    }
}
