using System.Drawing;

namespace platno
{
    /// <summary>
    /// Notove platno: kresli osnovu, hlavni kurzor a noty do bitmapy, kterou Form1 zobrazuje v
    /// pictureBox1. Radek je vysoky 100 px, radek 1 je nahore; radek ma 32 osminovych pozic po
    /// 27 px od x = 100. typNoty 1/2/4/8 (osminova, ctvrtova, pulova, cela) zabira tolik pozic.
    /// </summary>
    class notoveplatno
    {
        #region Data
        private const int vyskaRadku = 100;
        private const int sirkaPozice = 27;

        //posledni kurzor a obraz, ktery pod nim byl
        private Rectangle kurzor;
        private Bitmap podKurzorem;
        #endregion Data

        #region Kurzor
        /// <summary>
        /// Presune hlavni kurzor na posunuti v radku radek a vykresli osnovu radku 1..pocetRadku.
        /// Pri zvetseniPlatna vrati bitmapu vysokou (pocetRadku + 1) * 100 se vsim, co uz bylo
        /// nakresleno.
        /// </summary>
        public Bitmap VlozitHlavniKurzor(Bitmap pozadi, int posunuti, bool zvetseniPlatna, int typNoty, int radek, int pocetRadku)
        {
            if (zvetseniPlatna && pozadi.Height < (pocetRadku + 1) * vyskaRadku)
            {
                Bitmap vetsi = new Bitmap(pozadi.Width, (pocetRadku + 1) * vyskaRadku);
                using (Graphics g = Graphics.FromImage(vetsi))
                {
                    g.Clear(Color.White);
                    g.DrawImage(pozadi, new Rectangle(0, 0, pozadi.Width, pozadi.Height));
                }
                pozadi = vetsi;
            }
            using (Graphics g = Graphics.FromImage(pozadi))
            {
                //predchozi kurzor zmizi
                if (podKurzorem != null)
                {
                    g.DrawImage(podKurzorem, kurzor);
                }

                //pet car osnovy v kazdem radku
                for (int r = 1; r <= pocetRadku; r++)
                {
                    for (int cara = 0; cara < 5; cara++)
                    {
                        g.DrawLine(Pens.Black, 90, yNoty(r, 16 + 2 * cara), 970, yNoty(r, 16 + 2 * cara));
                    }
                }

                //novy kurzor pod pozicemi, ktere nota zabere
                kurzor = new Rectangle(posunuti, radek * vyskaRadku - 7, sirkaPozice * typNoty, 4);
                podKurzorem = pozadi.Clone(kurzor, pozadi.PixelFormat);
                g.FillRectangle(Brushes.Red, kurzor);
            }
            return pozadi;
        }
        #endregion Kurzor

        #region Noty
        /// <summary>
        /// Nakresli notu klavesy id (1..60, od C po pultonech) na posunuti v radku radek.
        /// </summary>
        public Bitmap ZobrazitNotu2(int typNoty, int id, Bitmap pozadi, int posunuti, int radek)
        {
            //stupen v diatonicke rade, C = 0; kriz sedi na stupni tonu pod nim
            int[] stupne = { 0, 0, 1, 1, 2, 3, 3, 4, 4, 5, 5, 6 };
            int stupen = (id - 1) / 12 * 7 + stupne[(id - 1) % 12];
            int x = posunuti + 8;
            int y = yNoty(radek, stupen);

            using (Graphics g = Graphics.FromImage(pozadi))
            {
                Rectangle hlavicka = new Rectangle(x, y - 3, 9, 6);
                //pulova a cela maji prazdnou hlavicku
                if (typNoty >= 4)
                {
                    g.DrawEllipse(Pens.Black, hlavicka);
                }
                else
                {
                    g.FillEllipse(Brushes.Black, hlavicka);
                }
                //nozicka u vsech krome cele
                if (typNoty < 8)
                {
                    g.DrawLine(Pens.Black, x + 9, y, x + 9, y - 18);
                }
                //praporek u osminove
                if (typNoty == 1)
                {
                    g.DrawLine(Pens.Black, x + 9, y - 18, x + 15, y - 10);
                }
            }
            return pozadi;
        }

        /// <summary>
        /// Svisla poloha stupne v radku: kazdy stupen o 2 px vys, stupen 0 je 14 px nad spodkem.
        /// </summary>
        private static int yNoty(int radek, int stupen)
        {
            return radek * vyskaRadku - 14 - 2 * stupen;
        }
        #endregion Noty
    }
}
