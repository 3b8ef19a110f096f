/*
 * Saves and loads a small binary song file. ulozSoubor first builds the whole file as a string of
 * '0' and '1' characters. The string holds a header (signature, data address, takt1, takt2, tempo,
 * name), then two bytes per note row. It is written to disk eight characters at a time as bytes.
 * otevriSoubor reads the bytes back into data and splits them into version, data address, tempo,
 * name and the getNoty table. The prevod helpers produce fixed-width binary text, and the
 * multi-byte ones use little-endian byte order.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using _14_4_2011;

namespace souborInfo
{
    internal class soubor
    {
        /// <summary>
        /// prevod10na2ulozeni1 stores its first result here while the field is empty. Later calls
        /// leave it unchanged.
        /// </summary>
        public string getPOMOCNE = "";
        public String getNazevSouboru;
        public String getNazev;
        public int getTempo;
        public int adresaDat;
        public int getVelikostSouboru;
        public byte[] data;
        public int[,] getNoty;

        #region prevodniky
        /// <summary>
        /// Prevede cislo na 2ku ve formatu 8bitovem
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        public string prevod10na2ulozeni1(Int32 cislo)
        {
            string cisloPom;
            string nuly = "";
            cisloPom = Convert.ToString(cislo,2);
            // Pads to 8 digits, so 5 gives "00000101". Only values from 0 to 255 fill exactly one
            // byte. A negative value gives 32 digits.
            for (int i = 8; i > cisloPom.Length; i-- )
            {
                nuly += "0";
            }
            cisloPom = nuly + cisloPom;
            if (getPOMOCNE == "")
            {
                getPOMOCNE = cisloPom;
            }
            return cisloPom;
        }
        /// <summary>
        /// Prevede cislo na 2ku ve formatu 16bitovem
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        public string prevod10na2ulozeni2(Int32 cislo) {
            string cisloPom;
            string nuly = "";
            string druheOsm = "";
            string prvniOsm = "";
             cisloPom = Convert.ToString(cislo,2);
            for (int i = 16; i > cisloPom.Length; i--) {
                nuly += "0";
            }
            cisloPom = nuly + cisloPom;
            // Swaps the two bytes into little-endian order. 300 is 0000000100101100, so it is
            // written as 00101100 then 00000001, which are bytes 44 and 1.
            prvniOsm = cisloPom.Substring(0, 8);
            druheOsm = cisloPom.Substring(8, 8);
            return druheOsm + prvniOsm;
        }
        /// <summary>
        /// Prevede cislo na 2ku ve formatu 32bit
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        public string prevod10na2ulozeni4(Int32 cislo)
        {
            string cisloPom;
            string nuly = "";
            string prvni4 = "";
            string druhe4 = "";
            string treti4 = "";
            string ctvrte4 = "";
            cisloPom = Convert.ToString(cislo,2);
            for (int i = 32; i > cisloPom.Length; i--)
            {
                nuly += "0";
            }
            cisloPom = nuly + cisloPom;
            // Uses the same little-endian order for four bytes. otevriSoubor rebuilds the value as
            // data[4] + data[5]·256 + data[6]·256² + data[7]·256³.
            prvni4 = cisloPom.Substring(0, 8);
            druhe4 = cisloPom.Substring(8, 8);
            treti4 = cisloPom.Substring(16, 8);
            ctvrte4 = cisloPom.Substring(24, 8);
            return ctvrte4 + treti4 + druhe4 + prvni4;
        }

        /// <summary>
        /// Jenom doplni nuly 
        /// </summary>
        /// <param name="cislo"></param>
        /// <returns></returns>
        public string prevod10na2Int(Int32 cislo)
        {
            string cisloPom;
            string nuly = "";
            cisloPom = Convert.ToString(cislo,2);
            for (int i = 8; i > cisloPom.Length; i--)
            {
                nuly += "0";
            }
            cisloPom = nuly + cisloPom;
            return cisloPom;
        }
#endregion prevodniky

        #region Prace se soubory
        /// <summary>
        /// Vytvoreni hlavicky
        /// </summary>
        /// <param name="ulozJmeno"></param>
        /// <param name="verzeProgramu"></param>
        /// <param name="takt1"></param>
        /// <param name="takt2"></param>
        /// <param name="tempo"></param>
        /// <returns></returns>
        private StringBuilder vytvoritHlavicku(String ulozJmeno, string verzeProgramu, int takt1, int takt2, int tempo)
        {
            StringBuilder sb = new StringBuilder();
            StringBuilder name = new StringBuilder();
            StringBuilder verze = new StringBuilder();
            StringBuilder taktT = new StringBuilder();
            StringBuilder tempoT = new StringBuilder();
            StringBuilder adresa = new StringBuilder();
            // Each character of the version string becomes one byte, so "GVO1" from ulozSoubor
            // fills bytes 0–3.
            for (int i = 0; i < verzeProgramu.Length; i++)
            {
                verze.Append(prevod10na2Int(Convert.ToInt32(verzeProgramu[i])));
            }
            taktT.Append(prevod10na2ulozeni2(takt1));
            taktT.Append(prevod10na2ulozeni2(takt2));
            tempoT.Append(prevod10na2ulozeni2(tempo));
            for (int i = 0; i < ulozJmeno.Length; i++)
            {
                // One byte per character: a letter above code 255 is written as '?'.
                name.Append(prevod10na2Int(Convert.ToInt32(ulozJmeno[i] > 255 ? '?' : ulozJmeno[i])));
            }
            // The data address is the number of name bytes plus 15. Header bytes 0–13 plus an
            // n-byte name put the first note row at byte 14 + n, so the address points at that
            // row's second byte. For a 4-letter name the address is 19 and the rows start at byte
            // 18.
            adresa.Append(prevod10na2ulozeni4(name.Length / 8 + 15));
            sb.Append(verze);
            sb.Append(adresa);
            sb.Append(taktT);
            sb.Append(tempoT);
            sb.Append(name);
            return sb;
        }
        private StringBuilder vytvoritData(int[,] data)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.GetLength(0); i++)
            {
                // Each row takes two bytes, column 0 then column 1. otevriSoubor reads them back
                // from data[i - 1] and data[i].
                sb.Append(prevod10na2ulozeni1(data[i, 0]));
                sb.Append(prevod10na2ulozeni1(data[i, 1]));
            }
            return sb;
        }

        /// <summary>
        /// Novy zpusob ukladani souboru
        /// </summary>
        /// <param name="cesta"></param>
        /// <param name="data"></param>
        /// <param name="nazev"></param>
        /// <param name="takt1"></param>
        /// <param name="takt2"></param>
        /// <param name="tempo"></param>
        public void ulozSoubor(string cesta, int[,] data, String nazev, int takt1, int takt2, int tempo)
        {
            FileStream fs = null;
            StringBuilder sb = new StringBuilder();
            sb.Append(vytvoritHlavicku(nazev, "GVO1", takt1, takt2, tempo));
            sb.Append(vytvoritData(data));
            try
            {
                fs = new FileStream(cesta, FileMode.Create);
                using (BinaryWriter writer = new BinaryWriter(fs, System.Text.Encoding.ASCII))
                {
                    byte b;
                    // Convert.ToByte parses each 8-character group in base 2. The string length is
                    // a multiple of 8 only while every value fits its width.
                    for (int i = 0; i < sb.Length; i += 8)
                    {
                        b = Convert.ToByte(sb.ToString().Substring(i, 8), 2);
                        writer.Write(b);
                    }
                    writer.Close();
                }
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        public void otevriSoubor(string cesta)
        {
            FileInfo fi = new FileInfo(cesta);
            getNazevSouboru = fi.Name;
            getVelikostSouboru = (int) fi.Length;
            FileStream fs = null;
            try
            {
                fs = new FileStream(cesta, FileMode.Open, FileAccess.Read);
                using (BinaryReader reader = new BinaryReader(fs))
                {
                    data = new byte[getVelikostSouboru];
                    for (int i = 0; i < fs.Length; i++)
                    {
                        data[i] = reader.ReadByte();
                    }
                    reader.Close();
                }
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }

            #region Rozdeleni informaci ze souboru
            string verze;
            verze = ((char)data[0]).ToString()+((char)data[1]).ToString()+((char)data[2]).ToString()+((char)data[3]).ToString();
            // Reads the 32-bit data address in little-endian order, as prevod10na2ulozeni4 wrote
            // it.
            adresaDat = data[7] * 256 * 256 * 256 + data[6] * 256 * 256 + data[5] * 256 + data[4];
            // Tempo comes from bytes 12–13. The takt values in bytes 8–11 are skipped.
            getTempo = data[13] * 256 + data[12];
            // The name runs from byte 14 up to the first length byte at adresaDat - 1.
            for (int i = 14; i < adresaDat - 1; i++)
            {
                getNazev += ((char)data[i]).ToString();
            }
            // Room for every row of the file, and at least for the 12 rows of 32 slots that the
            // form holds. Rows not present in the file stay zero.
            getNoty = new int[Math.Max(12 * 32, (getVelikostSouboru - adresaDat + 1) / 2), 2];
            // With a 4-letter name, adresaDat is 19, so bytes 18 and 19 fill row 0 and bytes 20
            // and 21 fill row 1. A trailing odd byte is left out.
            for (int i = adresaDat; i < getVelikostSouboru; i += 2)
            {
                getNoty[(i - adresaDat)/2, 1] = data[i];
                getNoty[(i - adresaDat) / 2, 0] = data[i - 1];
            }
            #endregion Rozdeleni informaci ze souboru
        }
        #endregion Prace se soubory
    }
}
