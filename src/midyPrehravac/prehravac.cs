/*
 * Plays a short note sequence through the winmm MIDI output. nastaveniPrehravani stores the note
 * table, the instrument and the form's volume in static fields. startPrehravani then plays the
 * table on the calling thread and blocks until the last note ends. Each table row holds a length
 * in 250 ms steps in column 0 and a pitch offset in column 1.
 */
using System;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using _14_4_2011;

namespace midyPrehravac
{
    class prehravac
    {
        #region Nastaveni
        private static int tempo;
        private static byte nastroj;
        private static byte velocity;
        private static int[,] xdata;
        private static int startTakt;
        private static int pocetTaktu;
        private Thread p;
        private static Form1 hlavniFormular;
        #endregion Nastaveni
        #region /*hrani nu*/
        [DllImport("winmm.dll")]
        private static extern uint midiOutOpen(ref IntPtr lphMidiOut, uint uDeviceID, IntPtr dwCallBack, IntPtr dwInstance, uint dwFlags);
        [DllImport("winmm.dll")]
        private static extern uint midiOutShortMsg(IntPtr hMidiOut, uint dwMsg);
        [DllImport("winmm.dll")]
        private static extern uint midiOutClose(IntPtr hMidiOut);
        #endregion /*hrani nu*/
        #region Casy
        private static long startCasovac;
        private static long rozdilCasovac;
        private static long celkemTiku = 0;
        private static long dobaPocetTiku;
        private static long celkemTikuPom;
        #endregion Casy
        #region Konstruktor

        public prehravac()
        {

        }

        #endregion Konstruktor

        #region Nastaveni prehravani
        /// <summary>
        /// Slouzi pro nacteni hodnot a nastaveni prehravace
        /// </summary>
        public void nastaveniPrehravani(Form1 pHlavniFormular, int[,] pData, int pTempo, byte pNastroj, byte pHlasitost, int pStartTakt, int pPocetTaktu)
        {
            tempo = pTempo;
            nastroj = pNastroj;
            velocity = pHlasitost;
            xdata = pData;
            startTakt = pStartTakt;
            pocetTaktu = pPocetTaktu;
            hlavniFormular = pHlavniFormular;
            // The form's volume overwrites the value just taken from pHlasitost, and playback uses
            // this one.
            velocity = pHlavniFormular.getHlasitost();

        }
        #endregion Nastaveni prehravani

        #region Nastaveni zvuku
        /// <summary>
        /// Provede nastaveni zvuku a potom spusti prehravani
        /// </summary>
        private void nastaveniZvukuPrehravani()
        {
            IntPtr outV = IntPtr.Zero;
            midiOutOpen(ref outV, 0, IntPtr.Zero, IntPtr.Zero, 0);
            byte[] change = new byte[4];
            change[0] = 0xC0;
            change[1] = nastroj;
            UInt32 change2 = BitConverter.ToUInt32(change, 0);
            midiOutShortMsg(outV, change2);

            celkemTiku = DateTime.Now.Ticks;
            int a = 1;
            // a is 1-based, so row a - 1 is the one played. Only rows 0 to 8 can be reached.
            while (a < 10)
            {
                byte[] messageBytes = new byte[4];
                messageBytes[0] = 0x90;
                // Pitch offset 0 maps to MIDI note 50. Offsets above 205 wrap around in the byte
                // cast.
                messageBytes[1] = (byte)(xdata[a - 1, 1] + 50);
                // A row of length 0 sends a silent note-on and skips the sleep, so it takes no
                // time.
                if (xdata[a - 1, 0]==0)
                {
                    messageBytes[2] = 0;
                }
                else
                {
                    messageBytes[2] = velocity;
                }
                messageBytes[3] = 0;			// not used
                UInt32 sendValue = BitConverter.ToUInt32(messageBytes, 0);
                midiOutShortMsg(outV, sendValue);

                System.Threading.Thread.Sleep(250 * xdata[a - 1, 0]);
                messageBytes[0] = 0x80;
                messageBytes[1] = (byte)(xdata[a - 1, 1] + 50);
                messageBytes[2] = 0;
                UInt32 sendValue2 = BitConverter.ToUInt32(messageBytes, 0);
                midiOutShortMsg(outV, sendValue2);
                
                // A note of length n also skips the next n - 1 rows. With row 0 = {2, 5}, note 55
                // sounds for 500 ms and a jumps from 1 to 3, so row 1 is never played. A row of
                // length 0 still advances a by one.
                a += Math.Max(1, xdata[a - 1, 0]);

            }
            midiOutClose(outV);
        }
        #endregion Nastaveni zvuku

        #region Zacatek prehravani
        /// <summary>
        /// Slouzi pro spusteni rytmika
        /// </summary>
        public void startPrehravani()
        {
            // This runs on the caller's thread, so a caller on the UI thread waits for the whole
            // sequence.
            nastaveniZvukuPrehravani();
        }
        #endregion Zacatek prehravani


        #region Stop prehravani
        public void stopPrehravani()
        {
        }
        #endregion Stop prehravani
    }
}
