/*
 * Plays a MIDI metronome click on a background thread through the winmm MIDI output functions.
 * nastaveniMetronomu copies the beat pattern, tempo, bar count and instrument into static fields.
 * prehratMetronom then starts the thread made in the constructor, and that thread reads those
 * fields. The thread opens MIDI device 0, sends a program change, plays note 50 on each of four
 * beats per bar for pocetTaktu bars, and closes the device. Because the fields are static, every
 * instance uses the most recent settings.
 */
using System;

using System.Runtime.InteropServices;
using System.Threading;
using _14_4_2011;

namespace _14_4_2011
{
    public class metronom
    {
        #region Vyuziti midi dll
        /// <summary>
        /// midiOutOpen fills the handle that the other two functions take.
        /// </summary>
        [DllImport("winmm.dll")]
        private static extern uint midiOutOpen(ref IntPtr lphMidiOut, uint uDeviceID, IntPtr dwCallBack, IntPtr dwInstance, uint dwFlags);
        [DllImport("winmm.dll")]
        private static extern uint midiOutShortMsg(IntPtr hMidiOut, uint dwMsg);
        [DllImport("winmm.dll")]
        private static extern uint midiOutClose(IntPtr hMidiOut);
        #endregion Vyuziti midi dll

        #region Threads
        /// <summary>
        /// A Thread object can be started only once, so each metronom instance can play only one
        /// run.
        /// </summary>
        private Thread m = null;
        #endregion Threads

        #region Data delkaTIkaTaktu
        //Data
        private static bool doba1, doba2, doba3, doba4;
        private static int tempo;
        private static int pocetTaktu;
        private static byte nastroj;
        private static byte nota;
        private static byte velocity;
        private static int duration;
        #endregion Data

        #region Konstruktor
        public metronom()
        {
            // The thread is created here but only started in prehratMetronom, after the settings
            // are stored.
            m = new Thread(nastaveniNastroje);
        }
        #endregion Konstruktor

        #region Nastaveni zakladnich hodnot
        //Nasatveni dat a uprava metronomu
        public void nastaveniMetronomu(bool pDoba1, bool pDoba2, bool pDoba3, bool pDoba4, int pTempo, int pPocetTaktu, byte pNastroj, byte pHlasitost)
        {
            doba1 = pDoba1;
            doba2 = pDoba2;
            doba3 = pDoba3;
            doba4 = pDoba4;
            // A tempo of 0 makes the division below throw DivideByZeroException.
            tempo = pTempo;
            pocetTaktu = pPocetTaktu;
            nastroj = pNastroj;
            // Each beat takes two sleeps of this length, 60000 / tempo ms in all: 250 ms each at
            // 120 beats per minute.
            duration = 30000 / tempo;
            nota = 50;
            // The thread replaces this volume before the first note, because each beat sets
            // velocity to 127 or 0.
            velocity = pHlasitost;
        }
        #endregion Nastaveni zakladnich hodnot

        #region Nastaveni nastroje
        private static void nastaveniNastroje()
        {
            IntPtr outV = IntPtr.Zero;
            midiOutOpen(ref outV, 0, IntPtr.Zero, IntPtr.Zero, 0);
            byte[] change = new byte[4];
            // Status byte 0xC0 is a MIDI program change on channel 1, and the next byte selects
            // the instrument. On a little-endian machine BitConverter puts byte 0 in the low byte
            // of the word, which is where midiOutShortMsg expects the status.
            change[0] = 0xC0;
            change[1] = nastroj;
            UInt32 change2 = BitConverter.ToUInt32(change, 0);
            midiOutShortMsg(outV, change2);

            // Total run time is pocetTaktu × 4 beats × 2 × duration ms. For example, 2 bars at 120
            // BPM take 8 × 500 ms = 4 s.
            for (int i = 0; i < pocetTaktu; i++)
            {
                for (int ii = 1; ii <= 4; ii++)
                {
                    // A checked beat gets the highest MIDI velocity, 127. An unchecked beat gets
                    // velocity 0, and a note-on with zero velocity is silent in MIDI.
                    switch (ii)
                    {
                        case 1:
                            if (doba1)
                            {
                                velocity = 127;
                            }
                            else
                            {
                                velocity = 0;
                            }
                            break;
                        case 2:
                            if (doba2)
                            {
                                velocity = 127;
                            }
                            else
                            {
                                velocity = 0;
                            }
                            break;
                        case 3:
                            if (doba3)
                            {
                                velocity = 127;
                            }
                            else
                            {
                                velocity = 0;
                            }
                            break;
                        case 4:
                            if (doba4)
                            {
                                velocity = 127;
                            }
                            else
                            {
                                velocity = 0;
                            }
                            break;
                    }
                    byte[] messageBytes = new byte[4];
                    // 0x90 is a note-on on channel 1, followed by the note and velocity as data
                    // bytes.
                    messageBytes[0] = 0x90;
                    messageBytes[1] = nota;
                    messageBytes[2] = velocity;
                    messageBytes[3] = 0;			// not used
                    UInt32 sendValue = BitConverter.ToUInt32(messageBytes, 0);
                    midiOutShortMsg(outV, sendValue);

                    System.Threading.Thread.Sleep(duration);

                    // 0x80 is a note-off for the same note. The buffer is reused, so byte 3 stays
                    // 0.
                    messageBytes[0] = 0x80;
                    messageBytes[1] = nota;
                    messageBytes[2] = 0;
                    UInt32 sendValue2 = BitConverter.ToUInt32(messageBytes, 0);
                    // The note-off comes after the second sleep, so the note sounds for the whole
                    // beat.
                    System.Threading.Thread.Sleep(duration);
                    midiOutShortMsg(outV, sendValue2);
                }
            }
            // The device is closed only after every bar has played, and the thread ends here.
            midiOutClose(outV);
        }
        #endregion Nastaveni nastroje

        #region Prehrani
        /// <summary>
        /// Call this after nastaveniMetronomu, because the thread reads the static settings while
        /// it runs. It returns at once while playback continues in the background.
        /// </summary>
        public void prehratMetronom()
        {
            m.Start();
        }
        #endregion Prehrani
    }
}
