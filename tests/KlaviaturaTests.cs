/*
 * Drives the note editor through its handlers and checks both the stored note array and the pixels
 * on the canvas bitmap. The expected coordinates follow from the canvas geometry: 100 px rows and
 * 27 px positions starting at x 100.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GoldVoice.Tests
{
    public class KlaviaturaTests
    {
        private static Bitmap Platno(Formular f)
        {
            return (Bitmap)f.Pole<PictureBox>("pictureBox1").BackgroundImage;
        }

        [Fact]
        public void KlavesaZapiseNotuPodKurzoremANakresliJi()
        {
            using (Formular f = new Formular())
            {
                f.Obsluha("button4_Click");
                // klavesa 30 (F): hlavicka osminove noty na x 108..117, y 52 v radku 1
                Assert.Equal(Color.White.ToArgb(), Platno(f).GetPixel(112, 52).ToArgb());
                f.Obsluha("id09_klv_030_Click");
                int[,] noty = f.Pole<int[,]>("poleTypuNot");
                // Each row of poleTypuNot is one position: column 0 holds the length (1 for an
                // eighth) and column 1 holds the key.
                Assert.Equal(new[] { 1, 30 }, new[] { noty[0, 0], noty[0, 1] });
                Assert.Equal(Color.Black.ToArgb(), Platno(f).GetPixel(112, 52).ToArgb());

                f.Klavesa(Keys.Right);
                f.Obsluha("id09_klv_050_Click");
                noty = f.Pole<int[,]>("poleTypuNot");
                Assert.Equal(new[] { 1, 50 }, new[] { noty[1, 0], noty[1, 1] });
                // nota zustava i po posunu kurzoru
                Assert.Equal(Color.Black.ToArgb(), Platno(f).GetPixel(112, 52).ToArgb());

                // nota na zacatku radku 2 ma pozici 32 a noty radku 1 neprepise
                for (int i = 1; i <= 31; i++)
                {
                    // A row has 32 positions, so 31 steps right from position 1 reach position 32,
                    // the first position of row 2.
                    f.Klavesa(Keys.Right);
                }
                f.Obsluha("id09_klv_020_Click");
                noty = f.Pole<int[,]>("poleTypuNot");
                Assert.Equal(new[] { 1, 20, 1, 30 }, new[] { noty[32, 0], noty[32, 1], noty[0, 0], noty[0, 1] });
            }
        }

        [Fact]
        public void SipkyATlacitkaDelkyPosouvajiKurzorPoPozicich()
        {
            using (Formular f = new Formular())
            {
                PictureBox pictureBox1 = f.Pole<PictureBox>("pictureBox1");
                int vyska = pictureBox1.Height;

                // ctvrtova se posune o dve pozice
                f.Obsluha("button3_Click");
                f.Klavesa(Keys.Right);
                Assert.Equal(100 + 2 * 27, f.Pole<int>("posunuti"));

                // osminova: na pozici 5, pulova ji srovna na pozici 4
                f.Obsluha("button4_Click");
                for (int i = 0; i < 3; i++)
                {
                    f.Klavesa(Keys.Right);
                }
                Assert.Equal(100 + 5 * 27, f.Pole<int>("posunuti"));
                f.Obsluha("button2_Click");
                Assert.Equal(100 + 4 * 27, f.Pole<int>("posunuti"));

                // za posledni pozici radku zacina novy radek a platno se zvetsi
                f.Obsluha("button4_Click");
                f.Obsluha("id09_klv_001_Click");
                // Key 1 is placed at position 4, and the loop's 27 steps end on position 31, the
                // last position of row 1.
                for (int i = 5; i <= 31; i++)
                {
                    f.Klavesa(Keys.Right);
                }
                Assert.Equal(1, f.Pole<int>("aktualniRadek"));
                f.Klavesa(Keys.Right);
                Assert.Equal(2, f.Pole<int>("aktualniRadek"));
                Assert.Equal(100, f.Pole<int>("posunuti"));
                Assert.Equal(vyska + 100, pictureBox1.Height);
                // With two rows, the canvas is (2 + 1) × 100 = 300 px high, which leaves one spare
                // row below the last.
                Assert.Equal(300, Platno(f).Height);
                // nejnovejsi radek, spodnich 100 px platna, je v panelu videt
                Panel panel3 = f.Pole<Panel>("panel3");
                // The newest row's full 100 px must lie between the panel's top and bottom edges.
                Assert.InRange(pictureBox1.Bottom - 100, 0, panel3.ClientSize.Height - 100);
                // nota z radku 1 zustala: klavesa 1 ma hlavicku na y 86
                Assert.Equal(Color.Black.ToArgb(), Platno(f).GetPixel(100 + 4 * 27 + 12, 86).ToArgb());
                // kurzor v radku 2
                Assert.Equal(Color.Red.ToArgb(), Platno(f).GetPixel(105, 195).ToArgb());

                // vlevo na zacatku radku 2 se vrati na posledni pozici radku 1
                f.Klavesa(Keys.Left);
                Assert.Equal(1, f.Pole<int>("aktualniRadek"));
                Assert.Equal(100 + 31 * 27, f.Pole<int>("posunuti"));
                // Moving away restores the pixels saved under the old bar, so that point is white
                // again.
                Assert.Equal(Color.White.ToArgb(), Platno(f).GetPixel(105, 195).ToArgb());
            }
        }

        [Fact]
        public void MysNadKlavesouUkazeTonAOktavuNadPanelemNic()
        {
            using (Formular f = new Formular())
            {
                PictureBox ton = f.Pole<PictureBox>("id09_pb_001");
                PictureBox oktava = f.Pole<PictureBox>("id09_pb_002");
                MouseEventArgs mys = new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0);

                // Key 13 gives octave (13 − 1) / 12 = 1 and pitch class 0, matching the c image
                // and ss_y1.
                f.Obsluha("id09_klv_013_Move", mys);
                Assert.Same(f.Pole<Bitmap>("ss_c"), ton.BackgroundImage);
                Assert.Same(f.Pole<Bitmap>("ss_y1"), oktava.BackgroundImage);

                // klavesa 50 (cis, ss_y4) pres MouseMove prvku, jak ho zapojuje formular
                typeof(Control).GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(f.Pole<Label>("id09_klv_050"), new object[] { mys });
                // Key 50 gives octave (50 − 1) / 12 = 4 and pitch class 1, hence cis and ss_y4.
                // Going through OnMouseMove also checks that the event is wired up, not just that
                // the handler works.
                Assert.Same(f.Pole<Bitmap>("ss_cis"), ton.BackgroundImage);
                Assert.Same(f.Pole<Bitmap>("ss_y4"), oktava.BackgroundImage);

                // Moving from the keys onto the panel must show the images held in ss_x and ss_y0.
                f.Obsluha("panel1_Move", mys);
                Assert.Same(f.Pole<Bitmap>("ss_x"), ton.BackgroundImage);
                Assert.Same(f.Pole<Bitmap>("ss_y0"), oktava.BackgroundImage);
            }
        }
    }
}
