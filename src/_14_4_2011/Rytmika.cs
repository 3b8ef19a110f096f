/*
 * Holds settings for a rhythm exercise and records tap times for it. id3_nacteniHodnot copies the
 * tempo, the four beat flags and the form into static fields that every instance shares.
 * snimatCasyRytmika records a tick value for index i in an array that grows as needed.
 */
using System;
using _14_4_2011;

namespace _14_4_2011
{
    class rytmika
    {
        #region Data
        private static int tempo;
        private static bool doba1, doba2, doba3, doba4;
        private static Form1 hlavniFormular;
        private double[] poleCasyRytmika;
        #endregion Data

        #region Vlozeni hodnot
        /// <summary>
        /// Slouzi pro nacteni hodnot a nastaveni metronomu
        /// </summary>
        public void id3_nacteniHodnot(Form1 pHlavniFormular, int pTempo, bool pDoba1, bool pDoba2, bool pDoba3, bool pDoba4)
        {
            tempo = pTempo;
            doba1 = pDoba1;
            doba2 = pDoba2;
            doba3 = pDoba3;
            doba4 = pDoba4;
            hlavniFormular = pHlavniFormular;
        }
        #endregion Vlozeni hodnot

        #region Snimani casu rytmika
        /// <summary>
        /// Ulozi cas pro dany index
        /// </summary>
        /// <param name="i"></param>
        public void snimatCasyRytmika(int i)
        {
            // The array grows to hold index i.
            if (poleCasyRytmika == null || poleCasyRytmika.Length <= i)
            {
                Array.Resize(ref poleCasyRytmika, i + 1);
            }
            // Index 0 stores the raw DateTime tick count, in 100 ns units. Each later index stores
            // the current ticks minus the value already stored at i - 1.
            if (i > 0)
            {
                poleCasyRytmika[i] = DateTime.Now.Ticks - poleCasyRytmika[i - 1];
            }
            else
            {
                poleCasyRytmika[i] = DateTime.Now.Ticks;
            }
        }
        #endregion Snimani casu rytmika
    }
}
