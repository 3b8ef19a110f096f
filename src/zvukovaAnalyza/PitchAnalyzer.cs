/*
 * Estimates the pitch of a block of samples and names the nearest note. The caller sets data,
 * vzorkovaciFrekvence, minimalniFrekvence and maximalniFrekvence, then calls
 * NajitZakladniFrekvenci. That method builds a spectrum with a radix-2 transform: first a
 * bit-reversed copy, then butterfly passes. It takes the five strongest bins in the frequency
 * range as candidates. For each candidate it tests a few lags against the time-domain samples and
 * keeps the lag with the smallest sum of squared differences. frekvence is the sample rate divided
 * by that lag. frekvenceTonu separately maps a frequency to a note name and a deviation.
 */
using System;
using System.Linq;
using Complex;
using _14_4_2011;

namespace zvukovaAnalyza
{
    public class PitchAnalyzer
    {
        #region Data

        public int vzorkovaciFrekvence;
        public int minimalniFrekvence;
        public int maximalniFrekvence;

        public double[] data;

        public int ScratchInt;
        public double ScratchDouble;
        private int delkaData;
        private int pocetBituData;
        private ComplexNumber[] dataKomplex;
        public double[] spektrum;

        public int xxoptimalInterval;
        public double frekvence;
        public double odchylkaOdZakladniFrekvence;
        public string oznaceniTonu;
        #endregion Data

        #region Zakladni spektrum
        /// <summary>
        /// Slouzi pro vypocet spektra(funkce)
        /// </summary>
        private void vypocetSpektra()
        {
            naplneniDat();
            bitovaInverze();
            cooleytukey();
            ziskatSpektrum();
        }
        /// <summary>
        /// Naplneni dat
        /// </summary>
        private void naplneniDat()
        {
                // A power-of-two length keeps its size, so 16384 gives 15 bits minus 1 = 14. Any
                // other length is rounded up: 1000 has 10 bits, so delkaData becomes 1024. A
                // length of 1 gives 2.
                if (jeMocnina2(data.Length))
                {
                    delkaData = data.Length;

                    pocetBituData = SoucetBituDelkyDat(delkaData) - 1;
                }
                else
                {
                    pocetBituData = SoucetBituDelkyDat(data.Length);
                    delkaData = 1 << pocetBituData;
                }
        }
        /// <summary>
        /// Bitova inverze
        /// </summary>
        private void bitovaInverze()
        {
            dataKomplex = new ComplexNumber[delkaData];
            int bity, bit, invBity;

            // Each sample goes to the index that has its low pocetBituData bits reversed. With 3
            // bits, sample 1 (001) lands at 4 (100) and sample 6 (110) lands at 3 (011).
            for (int i = 0; i < data.Length; i++)
            {
                invBity = 0;
                bity = i;
                for (int j = 0; j < pocetBituData; j++)
                {
                    bit = bity & 1;
                    bity = bity >> 1;

                    invBity <<= 1;
                    invBity |= bit;

                }
                dataKomplex[invBity] = new ComplexNumber(data[i]);
            }
        }
        /// <summary>
        /// cooleytukey
        /// </summary>
        private void cooleytukey()
        {
            // Makes one pass per bit. Each pass combines pairs stepSize apart into temp1 + temp2
            // and temp1 - temp2, where temp2 is the upper value times cPom. cPom is built from the
            // angle -2π·j / dvojnasobek.
            for (int step = 0; step < pocetBituData; step++)
            {
                // In step 0 the pairs are neighbours, (0,1), (2,3) and so on. In step 2 the pairs
                // are 4 apart, with j running from 0 to 3.
                int stepSize = 1 << step;
                int dvojnasobek = stepSize * 2;
                double arg = -((2.0 * Math.PI) / dvojnasobek);

                for (int j = 0; j < stepSize; j++)
                {
                    ComplexNumber cPom = new ComplexNumber(0, arg * j).PoweredE();

                    for (int jj = j; jj < delkaData; jj += dvojnasobek)
                    {
                        ComplexNumber temp1, temp2;
                        temp1 = dataKomplex[jj];
                        temp2 = cPom * dataKomplex[jj + stepSize];

                        dataKomplex[jj] = temp1 + temp2;
                        dataKomplex[jj + stepSize] = temp1 - temp2;
                    }
                }
            }
        }
        /// <summary>
        /// ziskani spektra
        /// </summary>
        private void ziskatSpektrum()
        {
            // There is one value per bin, from AbsPower2. Bin k corresponds to k ·
            // vzorkovaciFrekvence / delkaData Hz.
            spektrum = new double[delkaData];
            for (int i = 0; i < spektrum.Length; i++)
            {
                spektrum[i] = dataKomplex[i].AbsPower2();
            }
        }
        /// <summary>
        /// Je mocnina 2
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        private static bool jeMocnina2(Int32 cislo)
        {
            // cislo & (cislo - 1) clears the lowest set bit, so it is 0 only for a power of two.
            // The cislo > 1 test excludes 1, 0 and negatives.
            bool vysledek = cislo > 1 && ((cislo & (cislo - 1)) == 0);
            return vysledek;
        }
        /// <summary>
        /// Soucet bitu delky dat
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        private static Int32 SoucetBituDelkyDat(Int32 cislo)
        {
            Int32 soucetBitu = 0;
            // Counts bits up to the highest set one: 1000 gives 10, 16384 gives 15, and 0 gives 0.
            while (cislo > 0)
            {
                soucetBitu++;
                cislo = cislo >> 1;
            }
            return soucetBitu;
        }
        #endregion Zakladni spektrum

        #region Vypocet zakladni frekvence
        /// <summary>
        /// Slouzi pro vypocet zakladni frekvence(funkce)
        /// </summary>
        public void NajitZakladniFrekvenci()
        {
            int minST, maxST;
            int[] pozicePiku;
            int pocetPiku = 5;
            int zacatekDat = 0;
            int xMinID, xMaxID;
            int minimkumID2;
            vypocetSpektra();
            int minGlobal;
            double minimum;
            // The division is integer, so the bin is truncated before Math.Round. For 80 Hz, 16384
            // bins and 44100 Hz, 1310720 / 44100 gives 29, not 29.7.
            minST = (int)Math.Round((double)(((minimalniFrekvence * spektrum.Length)/ vzorkovaciFrekvence)));
            maxST = (int)Math.Round((double)(((maximalniFrekvence * spektrum.Length)/ vzorkovaciFrekvence + 1)));
            
            xMinID = Math.Max(0, minST);
            xMaxID = Math.Min(spektrum.Length, maxST);
            int intervalST = xMaxID - xMinID;
            // Needs intervalST of at least 5 and xMinID + intervalST no more than spektrum.Length,
            // because the first five bins of the range seed the peak list.
            pozicePiku = NajitPozicePiku(pocetPiku, xMinID, intervalST);
            // A peak at the lowest bin of the range gives no pitch: the result is 0.
            if (Array.IndexOf(pozicePiku,xMinID)>=0)
            {
                frekvence = 0;
                return;
            }
            
            // minGlobal is the longest period searched, in samples: 44100 / 80 = 551. It is also
            // the number of sample pairs compared for each lag.
            minGlobal = vzorkovaciFrekvence / minimalniFrekvence;
            minimum = double.PositiveInfinity;
            minimkumID2 = 0;
            for (int i = 0; i < pozicePiku.Length; i++)
            {
                // kraj is never 0 here, because a peak at xMinID has already returned and no peak
                // lies below it. A peak at bin k suggests a period between spektrum.Length / (k +
                // 1) and spektrum.Length / k samples. Bin 40 of 16384 gives lags 399 to 409.
                Int32 kraj = pozicePiku[i];
                Int32 minArg = (spektrum.Length / (kraj + 1));
                Int32 maxArg = (spektrum.Length / kraj);

                int vhodnyInterval;
                double idealniHodnota;

                // data must hold at least minGlobal + maxArg samples from zacatekDat, for example
                // 551 + 409 = 960.
                prohlizeniIntervalu(data, zacatekDat, minGlobal, minArg, maxArg, out vhodnyInterval,out  idealniHodnota);

                if (idealniHodnota < minimum)
                {
                    minimum = idealniHodnota;
                    minimkumID2 = vhodnyInterval;
                }
            }
            // The division is integer. 44100 / 100 gives exactly 441 Hz, but lag 101 gives 436,
            // not 436.6.
            frekvence = ((vzorkovaciFrekvence / minimkumID2));
        }
        /// <summary>
        /// Hledani pozice piku
        /// </summary>
        /// <param name="pocetPiku"></param>
        /// <param name="minimumSpektra"></param>
        /// <param name="intervalSpektra"></param>
        /// <returns></returns>
        private int[] NajitPozicePiku(int pocetPiku, int minimumSpektra, int intervalSpektra)
        {
            int[] polePozic = new int[pocetPiku];
            double[] poleAmplitud = new double[pocetPiku];
            double minSpectra;
            int minimumPoleSpektra = 0;
            for (int i = 0; i < pocetPiku; i++)
            {
                // Seeds the list with the first pocetPiku bins of the range.
                polePozic[i] = i + minimumSpektra;
                poleAmplitud[i] = spektrum[i + minimumSpektra];
            }
            minSpectra = poleAmplitud[0];
            for (int i = 0; i < pocetPiku; i++)
            {
                if (minSpectra > poleAmplitud[i])
                {
                    minSpectra = poleAmplitud[i];
                    minimumPoleSpektra = i;
                }
            }
            ScratchDouble = minSpectra;
            // Each later bin louder than the weakest kept one replaces it, and the weakest is then
            // found again. The list ends with the pocetPiku largest bins, in no particular order.
            // On ties the earlier bin is kept.
            for (int i = pocetPiku; i < intervalSpektra; i++)
            {
                    if (minSpectra < spektrum[i + minimumSpektra])
                    {
                        poleAmplitud[minimumPoleSpektra] = spektrum[polePozic[minimumPoleSpektra] = i + minimumSpektra];
                        minimumPoleSpektra = 0;
                        minSpectra = poleAmplitud[minimumPoleSpektra];
                        for (int ii = 1; ii < pocetPiku; ii++)
                        {
                            if (minSpectra > poleAmplitud[ii])
                            {
                                minSpectra = poleAmplitud[minimumPoleSpektra = ii];
                            }
                        }
                    }                
            }
            return polePozic;
        }
        /// <summary>
        /// Prohlizeni intervalu
        /// </summary>
        /// <param name="data"></param>
        /// <param name="index"></param>
        /// <param name="delka"></param>
        /// <param name="minimumInt"></param>
        /// <param name="maximumInt"></param>
        /// <param name="vhodnyInterval"></param>
        /// <param name="idealniHodnota"></param>
        private static void prohlizeniIntervalu(double[] data, int index, int delka, int minimumInt, int maximumInt, out int vhodnyInterval,out double idealniHodnota)
        {
            int pocetSmyckuIntervalu;
            vhodnyInterval = 0;
            idealniHodnota = double.PositiveInfinity;
            // Tests at most 30 lags, spread evenly from minimumInt toward maximumInt. It tests one
            // lag when the range is empty or reversed.
            pocetSmyckuIntervalu = maximumInt - minimumInt;
            if (pocetSmyckuIntervalu > 30)
            {
                pocetSmyckuIntervalu = 30;
            }
            else
                if (pocetSmyckuIntervalu <= 0)
                {
                    pocetSmyckuIntervalu = 1;
                }
            int pomInt;
            double pocetRozdilu;
            double rozdil;
            for (int i = 0; i < pocetSmyckuIntervalu; i++)
            {
                pocetRozdilu = 0;
                // For minimumInt 399 and maximumInt 409 there are 10 steps, testing lags 399 to
                // 408. maximumInt itself is never tested.
                pomInt = minimumInt + (((maximumInt - minimumInt) * i) / pocetSmyckuIntervalu);
                // Sums the squared differences between the signal and itself shifted by pomInt, so
                // a periodic signal gives a small sum at its period. On ties the first lag is
                // kept.
                for (int j = 0; j < delka; j++)
                {
                    rozdil = data[index + j] - data[index + j + pomInt];
                    pocetRozdilu += rozdil * rozdil;
                }
                if (idealniHodnota > pocetRozdilu)
                {
                    vhodnyInterval = pomInt;
                    idealniHodnota = pocetRozdilu;
                }
            }
        }
        /// <summary>
        /// Naplneni frekvence
        /// </summary>
        /// <param name="neznamaFrekvence"></param>
        public void frekvenceTonu(double neznamaFrekvence)
        {
            string[] notaneznamy = new string[56] {
                "C", "Cis", "D", "Dis", "E", "F","Fis", "G", "Gis", "A", "Ais", "H",
                "c", "cis", "d", "dis", "e", "f", "fis", "g", "gis", "a", "ais", "h",
                "c1", "cis1", "d1", "dis1", "e1", "f1", "fis1", "g1", "gis1", "a1", "ais1", "h1",
                "c2", "cis2", "d2", "dis2", "e2", "f2", "fis2", "g2", "gis2", "a2", "ais2", "h2",
                "c3", "cis3", "d3", "dis3", "e3", "f3", "fis3", "g3"
            };
            double[] hodnotaNoty = new double[56] {65.41, 69.3, 73.42, 77.78, 82.41, 87.31, 92.5, 98, 103.83, 110, 116.54, 123.47, 
                130.81, 138.59, 146.83, 155.56, 164.81, 174.61, 185, 196, 207.65, 220, 233.08, 246.94, 
                261.63, 277.18, 293.66, 311.13, 329.63, 349.23, 369.99, 392, 415.3, 440, 466.16, 493.88, 
                523.25, 554.37, 587.33, 622.25, 659.26, 698.46, 739.99, 783.99, 830.61, 880, 932.33, 987.77, 
                1046.5, 1108.73, 1174.66, 1244.51, 1318.51, 1396.91, 1479.98, 1567.98};


            // Indexes 0 and 55 serve only as neighbours. Frequencies below about 67.36 Hz, above
            // about 1523.98 Hz, or exactly on a midpoint leave oznaceniTonu and the deviation as
            // they were.
            for (int i = 1; i < 55; i++)
            {
                if (hodnotaNoty[i] - (hodnotaNoty[i] - hodnotaNoty[i - 1])/2 < neznamaFrekvence && hodnotaNoty[i] + (hodnotaNoty[i + 1] - hodnotaNoty[i])/2 > neznamaFrekvence)
                {
                    oznaceniTonu = notaneznamy[i];
                    if (neznamaFrekvence < hodnotaNoty[i])
                    {
                        // The deviation is a percent of half the gap to the neighbouring note, so
                        // it reaches ±100 at the band edges. For 435 Hz, with a1 at 440 and gis1
                        // at 415.3, it is -(5 / 0.1235) = -40.49.
                        odchylkaOdZakladniFrekvence = -1 * Math.Round((hodnotaNoty[i] - neznamaFrekvence) / ((hodnotaNoty[i] - hodnotaNoty[i - 1]) / 2 / 100), 2);
                    }
                    else
                    {
                        odchylkaOdZakladniFrekvence = 1 * Math.Round((neznamaFrekvence - hodnotaNoty[i]) / ((hodnotaNoty[i + 1] - hodnotaNoty[i]) / 2 / 100), 2);
                    }
                }
            }
        }
        #endregion Vypocet zakladni frekvence

    }
}
