using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using _14_4_2011;
using Xunit;

// Form1 a MIDI stand-in sdileji stav (staticka pole prehravace a metronomu, WINMM_LOG).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GoldVoice.Tests
{
    /// <summary>
    /// Form1 tak, jak ho spousti Program.Main, se slozkou s obrazky jako pracovni slozkou;
    /// privatni obsluhy a prvky formulare jsou dosazitelne jmenem.
    /// </summary>
    public sealed class Formular : IDisposable
    {
        public readonly Form1 Form;

        public Formular()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Form = new Form1();
            Form.Show();
        }

        public T Pole<T>(string nazev)
        {
            return (T)typeof(Form1).GetField(nazev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        public void Obsluha(string nazev, EventArgs e = null)
        {
            typeof(Form1).GetMethod(nazev, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Form, new object[] { Form, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Spusti obsluhu, ktera otevira dialog; az se dialog ukaze, vyplni jeho FileName (null ho
        /// necha, jako kdyz uzivatel dialog zrusi) a zavre ho. Vrati titulky hlaseni, ktera se
        /// ukazala po dialogu a ktera take zavre.
        /// </summary>
        public List<string> ObsluhaSDialogem(string nazev, FileDialog dialog, string soubor)
        {
            List<string> hlaseni = new List<string>();
            bool dialogZavren = false;
            Timer casovac = new Timer();
            casovac.Interval = 200;
            casovac.Tick += delegate
            {
                foreach (Form okno in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (okno.Modal)
                    {
                        if (dialogZavren)
                        {
                            hlaseni.Add(okno.Text);
                        }
                        else if (soubor != null)
                        {
                            dialog.FileName = soubor;
                        }
                        dialogZavren = true;
                        okno.Close();
                    }
                }
            };
            casovac.Start();
            Obsluha(nazev);
            casovac.Dispose();
            return hlaseni;
        }

        /// <summary>
        /// Radky pole (0 frekvence, 1 noty, 2 rytmika) posledniho okna s vysledky, ktere pak zavre.
        /// </summary>
        public static string[] RadkyVysledku(int pole)
        {
            formvysledek vysledek = null;
            foreach (Form okno in Application.OpenForms)
            {
                vysledek = okno as formvysledek ?? vysledek;
            }
            string text = vysledek.Controls[pole].Text;
            vysledek.Dispose();
            return text.Replace("\r", "").Split('\n');
        }

        public void Klavesa(Keys klavesa)
        {
            Obsluha("Form1_KeyDown", new KeyEventArgs(klavesa));
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
