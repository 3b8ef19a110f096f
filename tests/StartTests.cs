/*
 * Opens the main window through Formular and checks its title, visibility, the 60 controls in
 * panel id09_pnl_001 and the cursor pixels; a second test closes it through the menu handler.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace GoldVoice.Tests
{
    public class StartTests
    {
        [Fact]
        public void HlavniOknoSeOtevreSOsnovouKlaviaturouAKurzorem()
        {
            using (Formular f = new Formular())
            {
                Assert.Equal("GOLD-VOICE", f.Form.Text);
                Assert.True(f.Form.Visible);
                Assert.Equal(60, f.Form.Controls.Find("id09_pnl_001", true)[0].Controls.Count);
                // kurzor ctvrtove noty v radku 1 od x = 100
                Bitmap platno = (Bitmap)f.Pole<PictureBox>("pictureBox1").BackgroundImage;
                // Pixel (110, 95) must be red, while x = 100 + 27 * 4 + 5 = 213 on the same row
                // must still be white.
                Assert.Equal(Color.Red.ToArgb(), platno.GetPixel(110, 95).ToArgb());
                Assert.Equal(Color.White.ToArgb(), platno.GetPixel(100 + 27 * 4 + 5, 95).ToArgb());
            }
        }

        [Fact]
        public void ZavritUkonciHlavniOkno()
        {
            using (Formular f = new Formular())
            {
                f.Obsluha("zavřítToolStripMenuItem_Click");
                Assert.True(f.Form.IsDisposed);
            }
        }
    }
}
