/*
 * Shows analysis results in three read-only, vertically scrolling text columns side by side. The
 * two table setters put a shared file header in front of their text, and the third shows its text
 * as given. Each setter replaces its whole column, so a later call overwrites an earlier one.
 */
using System.Drawing;
using System.Windows.Forms;

namespace _14_4_2011
{
    /// <summary>
    /// Okno s vysledky: tabulka frekvenci, tabulka not a casy rytmiky, kazda ve svem poli.
    /// </summary>
    public class formvysledek : Form
    {
        #region Data
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        #endregion Data

        #region Konstruktor
        public formvysledek()
        {
            Text = "Výsledek";
            // 780 = 3 × 260, so the columns at x 0, 260 and 520 fill the client area exactly, each
            // as tall as the window.
            ClientSize = new Size(780, 400);
            // Creation order fixes each box's index in Controls as 0, 1 and 2, and the result
            // columns are read back by that index.
            textBox1 = vytvoritTextBox(0);
            textBox2 = vytvoritTextBox(260);
            textBox3 = vytvoritTextBox(520);
        }

        private TextBox vytvoritTextBox(int x)
        {
            TextBox textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Location = new Point(x, 0);
            textBox.Size = new Size(260, 400);
            Controls.Add(textBox);
            return textBox;
        }
        #endregion Konstruktor

        #region Vypis
        /// <summary>
        /// Tabulka frekvenci s udaji o souboru
        /// </summary>
        public void setTextBox(string text, int vzorkovaciFrekvence, string nazevSouboru, int tempo, int velikostVzorku)
        {
            // Splitting on '\n' turns the header into four lines plus a blank one, so the first
            // line of text lands at index 5 of Lines.
            textBox1.Lines = (hlavicka(vzorkovaciFrekvence, nazevSouboru, tempo, velikostVzorku) + text).Split('\n');
        }

        /// <summary>
        /// Tabulka not s udaji o souboru
        /// </summary>
        public void setTextBox2(string text, int vzorkovaciFrekvence, string nazevSouboru, int tempo, int velikostVzorku)
        {
            textBox2.Lines = (hlavicka(vzorkovaciFrekvence, nazevSouboru, tempo, velikostVzorku) + text).Split('\n');
        }

        /// <summary>
        /// Intervaly mezi uhozy rytmiky
        /// </summary>
        public void setTextBox3(string text)
        {
            textBox3.Lines = text.Split('\n');
        }

        private static string hlavicka(int vzorkovaciFrekvence, string nazevSouboru, int tempo, int velikostVzorku)
        {
            return "soubor: " + nazevSouboru + "\nvzorkovací frekvence: " + vzorkovaciFrekvence + " Hz\ntempo: " + tempo +
                " bpm\nvelikost vzorku: " + velikostVzorku + "\n\n";
        }
        #endregion Vypis
    }
}
