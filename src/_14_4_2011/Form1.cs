/*
 * A music exercise window: a staff editor in which a cursor moves over rows of a bitmap and clicks
 * on 60 keyboard labels write notes into poleTypuNot and draw them through platno, with save and
 * open through souborInfo.soubor and playback through prehravac. A WAV import reads a 44-byte
 * header into fields and, once the format is accepted, splits the samples into blocks of 8192 for
 * PitchAnalyzer, listing each block's frequency and note in a formvysledek window. A rhythm
 * exercise chains five WinForms timers that blink a label and then time the user's clicks. The
 * cursor state posunuti, aktualniRadek and typNoty, and the last key in id, are shared by the key
 * handler, the note buttons and the keyboard handlers. InitializeComponent must run before
 * anything touches a control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SlimDX.Multimedia;
using SlimDX.DirectSound;
using SlimDX;
using System.Threading;
using midyPrehravac;
using zvukovaAnalyza;
using System.Runtime;
using System.IO;
using System.Timers;

namespace _14_4_2011
{
	/// <summary>
	/// Every handler runs on the UI thread, and the WinForms timers tick there too, so the fields
	/// below are shared without locking. Together, posunuti, aktualniRadek, typNoty and id decide
	/// where the next note is drawn and stored.
	/// </summary>
	public class Form1 : Form
	{
		/// <summary>
		/// One entry per slot, 32 eighth slots to a row for the 12 rows the cursor reaches. [i, 0] is
		/// the note type (1, 2, 4 or 8, with 0 for an empty slot) and [i, 1] is the key number.
		/// </summary>
		int[,] poleTypuNot = new int[12 * 32, 2];
		/// <summary>
		/// Used for playback and for the MIC output. A save uses it only when textBox4 is empty.
		/// </summary>
		int tempo = 120;
		/// <summary>
		/// Name written to the file when textBox2 is left empty.
		/// </summary>
		string nazevCviceni = "Technicke cviceni 01";
		string pomVypisText = "";
        
        //promenne pro cviceni intonace
		const int velikostVzorku = 8192;

		/// <summary>
		/// Current staff bitmap. Each cursor or note call to platno returns a bitmap that replaces
		/// it, and it is then set as the picture box background.
		/// </summary>
		private Bitmap aktualniPozadi;
		private platno.notoveplatno platno;
		
		/// <summary>
		/// Width of the current note in eighth slots: 8 whole, 4 half, 2 quarter, 1 eighth, as the
		/// four type buttons set it. Every cursor step moves by 27 * typNoty pixels.
		/// </summary>
		private int  typNoty;
		/// <summary>
		/// X pixel of the cursor. A row begins at 100 and each eighth slot is 27 px, so the slot
		/// inside the row is (posunuti - 100) / 27, from 0 to 31.
		/// </summary>
		private int  posunuti;
        /// <summary>
        /// Row number, counted from 1. The key handler keeps it between 1 and 12, which keeps the
        /// slot index below the 384 entries of poleTypuNot.
        /// </summary>
        private int  aktualniRadek;

		/// <summary>
		/// A new player is created on every play click. Only the latest one stays referenced here.
		/// </summary>
		private midyPrehravac.prehravac iPrehravacData;

		//promenne pro cviceni rytmiky
		private int rytmikaPocetDob = 0;
		/// <summary>
		/// Holds the combo box index and not the bpm. The bpm is this index plus 60.
		/// </summary>
		private int rytmikaTempo = 0;

        //promenne pro import WAV souboru
		System.Byte[] binWavSoubor;//bude obsahovat binarni ekvivalent souboru (*.wav)
		/// <summary>
		/// The RIFF size from bytes 4 to 7 plus 8, so it counts the whole file, header included. It
		/// is shown only as a size label.
		/// </summary>
		int velikostSouboru;
		string nazevSouboru;
		int bitsPerSample;
		/// <summary>
		/// Read from header bytes 24 to 27 and set to 0 by Smazat. The WAV analysis uses it both as
		/// the analyzer rate and for the time column.
		/// </summary>
		int sampleRate;
        /// <summary>
        /// Beats per minute chosen for the WAV analysis: the combo box index plus 60.
        /// </summary>
        int tempoWAV; //bude obsahovat tempo WAV souboru
		/// <summary>
		/// Set only by the MIC start button, and button14 reads its sample buffer, so start has to
		/// be clicked before detection.
		/// </summary>
		SoundRecorder iZaznam; //promenna pro MIC zaznam

		/// <summary>
		/// DateTime ticks of the previous rhythm click, in units of 100 ns.
		/// </summary>
		public long systemovyCas = 0;
		/// <summary>
		/// Ticks between the last two rhythm clicks. Dividing by 10,000,000 gives seconds.
		/// </summary>
		public long rozdilCas = 0;

		/// <summary>
		/// Clicks so far in the current rhythm run. It is also the row number of the next result
		/// line.
		/// </summary>
		int rytmikaPocitadlo = 0;
		/// <summary>
		/// Tab-separated result lines, one per click after the first. The Výsledek button shows
		/// them.
		/// </summary>
		string vysledek = "";

        // bitmapy panelu display
		Bitmap ss_c;
		Bitmap ss_cis;
		Bitmap ss_d;
		Bitmap ss_dis;
		Bitmap ss_e;
		Bitmap ss_f;
		Bitmap ss_fis;
		Bitmap ss_g;
		Bitmap ss_gis;
		Bitmap ss_a;
		Bitmap ss_ais;
		Bitmap ss_h;
		/// <summary>
		/// Shown in the note box when the mouse is over panel1 and not over a key.
		/// </summary>
		Bitmap ss_x;
		/// <summary>
		/// ss_y0 to ss_y4 fill the second display box, one per group of 12 keys: keys 1 to 12 show
		/// ss_y0, 13 to 24 ss_y1, and so on up to 49 to 60 with ss_y4.
		/// </summary>
		Bitmap ss_y0;
		Bitmap ss_y1;
		Bitmap ss_y2;
		Bitmap ss_y3;
		Bitmap ss_y4;

        /// <summary>
        /// Set only by otevritWavSoubor and cleared only by button12_Click, which otevritWavSoubor
        /// also calls before it reads a file.
        /// </summary>
        bool otevrenyWavSoubor = false; //na zacatku neni otevren WAV soubor

		/// <summary>
		/// Number of the last clicked key, 1 to 60, or 0 before any click. zmenaPozadiKlaviaturaCer
		/// restores that key's image from it, and ulozeniNot stores it as the key of a note.
		/// </summary>
		int id = 0;

		public delegate void DelegateXXX();

        /// <summary>
        /// Sets up the controls, the empty note array, the starting cursor, the tempo lists and the
        /// display bitmaps, in that order.
        /// </summary>
        public Form1()
        {
            // Has to run first, because every later step reads or writes controls that it creates.
            InitializeComponent();

			// Editing starts on the first row.
			aktualniRadek = 1;

			//naplneni pole typu not s typem noty 0 na vsechny polozky
			naplneniPoleNulama();
			aktualniPozadi = new Bitmap(910, 100 * aktualniRadek);

			// The staff starts from the designer's background image of pictureBox1, which is
			// handed to platno as the bitmap to draw on.
			aktualniPozadi = (Bitmap)pictureBox1.BackgroundImage;

			platno = new platno.notoveplatno();
			
			// The cursor starts on slot 0, and the half note matches button2, which the designer
			// leaves disabled. The whole-note button starts disabled and hidden.
			posunuti	 = 100;
			typNoty      = 4;
			// The last argument comes from the box height at 100 px per row. The designer's height
			// of 200 gives 1.
			aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, (pictureBox1.Height / 100 - 1));
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();
			
			// Fills both tempo combo boxes before any handler reads their SelectedIndex.
			nacteniDatRytmika();

            // Loads the bitmaps from a folder relative to the working directory. A missing file
            // makes the Bitmap constructor throw, and the form is not created.
            naplneniBitmapSSdisplej();
        }
        
        /// <summary>
        /// nacteni bitmap pro display klaviatury
        /// </summary>
        private void naplneniBitmapSSdisplej()
        {
            //bitmapy digitalniho displeje
			ss_c   = new Bitmap("DP_noty/ss001.bmp");
			ss_cis = new Bitmap("DP_noty/ss002.bmp");
            ss_d   = new Bitmap("DP_noty/ss003.bmp");
			ss_dis = new Bitmap("DP_noty/ss004.bmp");
            ss_e   = new Bitmap("DP_noty/ss005.bmp");
            ss_f   = new Bitmap("DP_noty/ss006.bmp");
			ss_fis = new Bitmap("DP_noty/ss007.bmp");
			ss_g   = new Bitmap("DP_noty/ss008.bmp");
			ss_gis = new Bitmap("DP_noty/ss009.bmp");
			ss_a   = new Bitmap("DP_noty/ss010.bmp");
			ss_ais = new Bitmap("DP_noty/ss011.bmp");
			ss_h   = new Bitmap("DP_noty/ss012.bmp");
			ss_x   = new Bitmap("DP_noty/ss000.bmp");
			ss_y0  = new Bitmap("DP_noty/ssax.bmp");
			ss_y1  = new Bitmap("DP_noty/ssa1.bmp");
			ss_y2  = new Bitmap("DP_noty/ssa2.bmp");
			ss_y3  = new Bitmap("DP_noty/ssa3.bmp");
			ss_y4  = new Bitmap("DP_noty/ssa4.bmp");
        }
        
        //metoda pro naplneni pole typu not 0
		private void naplneniPoleNulama()
		{
			// Runs over all 384 slots, 12 rows of 32.
			for (int i = 0; i < poleTypuNot.GetLength(0); i++)
			{
				// Type 0 marks a slot as empty. The key column is set to 1 rather than 0.
				poleTypuNot[i, 0] = 0;
				poleTypuNot[i, 1] = 1;
			}
		}

		#region EVENTY formu
        
		private void Form1_Resize(object sender, EventArgs e)
		{
			// Centres the staff horizontally inside panel3 at a fixed top of 30 px. A picture
			// wider than the panel gives a negative left.
			pictureBox1.Left = (panel3.Width - pictureBox1.Width) / 2;
			pictureBox1.Top = 30;
		}

		/// <summary>
		/// KeyPreview is set in the designer, so the arrow keys reach this handler even when a
		/// child control has focus. Keys are matched by the name of their KeyCode.
		/// </summary>
		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode.ToString() == "Left")
			{
				// At the row start, Left moves to the last position of the previous row. On row 1
				// it does nothing.
				if (posunuti == 100)    //jsme na zacatku aktualniho radku
				{
					if (aktualniRadek > 1) //aktualni radek neni prvni
					{
						aktualniRadek--;
                        
						//nacteni posledni noty predeslaho radku
						if (typNoty == 1)
						{
							// The last start position for each width is 32 minus the width, so the
							// note ends on slot 31. For an eighth note that is slot 31, which is
							// 100 + 27 * 31 = 937 px. The half note lands on slot 28 and the whole
							// note on slot 24.
							posunuti = 100 + 27 * 31;
						}
						else if (typNoty == 2)
						{
							posunuti = 100 + 27 * 30;
						}
						else if (typNoty == 4)
						{
							posunuti = 100 + 27 * 28;
						}
						else if (typNoty == 8)
						{
							posunuti = 100 + 27 * 24;
						}
						// The row change is drawn with the flag false, as are all the other moves
						// except Right.
						aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, pictureBox1.Height / 100 - 1);
						pictureBox1.BackgroundImage = aktualniPozadi;
						pictureBox1.Refresh();
					}
				}
				else
				{
					if (posunuti > 100)	//nejsme na zacatku aktualniho radku
					{
						// Type changes snap posunuti to a multiple of the width, so this step
						// lands on a slot start and never goes below 100. For example, a half note
						// at 208 (slot 4) goes back to 100.
						posunuti = posunuti - 27 * typNoty;
						aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, pictureBox1.Height / 100 - 1);
						pictureBox1.BackgroundImage = aktualniPozadi;
						pictureBox1.Refresh();
					}
				}
			}
			else if (e.KeyCode.ToString() == "Right")
			{
				// On row 12 Right does nothing at all, so the cursor can never move past the last
				// row.
				if (aktualniRadek < 12)
				{
					// Steps right by one note. A half note at 856 (slot 28) goes to 964, which is
					// past 856, so the branch below wraps to the next row.
					posunuti = posunuti + 27 * typNoty;
					if (typNoty == 8 && posunuti > 100 + 27 * 24)
					{
						aktualniRadek++;
						posunuti = 100;
						// The picture box grows by one 100 px row when the new row reaches its row
						// count. At a height of 200, moving to row 2 gives 2 >= 2, so the height
						// becomes 300.
						if (aktualniRadek >= pictureBox1.Height / 100)
						{
							pictureBox1.Height += 100;
						}
					}
					else if (typNoty == 4 && posunuti > 100 + 27 * 28)
					{
						aktualniRadek++;
						posunuti = 100;
						if (aktualniRadek >= pictureBox1.Height / 100)
						{
							pictureBox1.Height += 100;
						}
					}
					else if (typNoty == 2 && posunuti > 100 + 27 * 30)
					{
						aktualniRadek++;
						posunuti = 100;
						if (aktualniRadek >= pictureBox1.Height / 100)
						{
							pictureBox1.Height += 100;
						}
					}
					else if (typNoty == 1 && posunuti > 100 + 27 * 31)
					{
						aktualniRadek++;
						posunuti = 100;
						if (aktualniRadek >= pictureBox1.Height / 100)
						{
							pictureBox1.Height += 100;
						}
					}
					// Redrawn with the flag true, which only moving right passes to platno.
					aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, true, typNoty, aktualniRadek, pictureBox1.Height / 100 - 1);
					pictureBox1.BackgroundImage = aktualniPozadi;
					pictureBox1.Refresh();
					// Scrolls panel3 to the last position its scroll bar reaches, so the newest row, at
					// the bottom, is in view.
					panel3.VerticalScroll.Value = panel3.VerticalScroll.Maximum - panel3.VerticalScroll.LargeChange + 1;
				}
			}
			else if (e.KeyCode.ToString() == "Delete")
			{

			}
		}

        //zmena typu noty na celou
		private void button1_Click(object sender, EventArgs e)
		{
			// Whole note, 8 eighth slots wide.
			typNoty = 8;
			// Snaps the cursor back to the nearest earlier slot that is a multiple of the new
			// width. Slot 6 (262 px) becomes slot 0 (100 px) for a whole note.
			posunuti = posunuti - (((posunuti-100) / 27) % typNoty) * 27;
			aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, pictureBox1.Height / 100 - 1);
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();
			// The button of the active type is disabled, so it shows which width is in use. The
			// other three are enabled again.
			button1.Enabled = false;
			button2.Enabled = true;
			button3.Enabled = true;
			button4.Enabled = true;
		}

        //zmena typu noty na pulovou
		private void button2_Click(object sender, EventArgs e)
		{
			// Half note, 4 slots.
			typNoty = 4;
			// For example, slot 6 (262 px) gives 6 % 4 = 2, so 262 - 2 * 27 = 208, which is slot
			// 4.
			posunuti = posunuti - (((posunuti-100)/ 27) % typNoty) * 27;
			aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, (pictureBox1.Height / 100 - 1));
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();
			button1.Enabled = true;
			button2.Enabled = false;
			button3.Enabled = true;
			button4.Enabled = true;
		}

        //zmena typu noty na ctvrtovou
		private void button3_Click(object sender, EventArgs e)
		{
			// Quarter note, 2 slots. An odd slot is moved back by one.
			typNoty = 2;
			posunuti = posunuti - (((posunuti - 100) / 27) % typNoty) * 27;
			aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, (pictureBox1.Height / 100 - 1));
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();
			button1.Enabled = true;
			button2.Enabled = true;
			button3.Enabled = false;
			button4.Enabled = true;
		}

        //zmena typu noty na osminovou
		private void button4_Click(object sender, EventArgs e)
		{
			// Eighth note, 1 slot.
			typNoty = 1;
			// Any slot modulo 1 is 0, so switching to eighths never moves the cursor.
			posunuti = posunuti - (((posunuti - 100) / 27) % typNoty) * 27;
			aktualniPozadi = platno.VlozitHlavniKurzor(aktualniPozadi, posunuti, false, typNoty, aktualniRadek, (pictureBox1.Height / 100 - 1));
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();
			button1.Enabled = true;
			button2.Enabled = true;
			button3.Enabled = true;
			button4.Enabled = false;
		}

		//ulozit udaje do souboru
		private void uložitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only files with the gvo extension are offered.
			saveFileDialog1.Filter = "Gold-voice Files (GVO) |*.gvo;";
			// FileName is cleared first, so a cancelled dialog returns "" and nothing is saved.
			saveFileDialog1.FileName = "";

			// The dialog result is ignored. A cancel is told apart only by the FileName that was
			// cleared above.
			saveFileDialog1.ShowDialog();

			string nazevSouboru = saveFileDialog1.FileName;

			if (nazevSouboru == "")
			{
				return;
			}
            
			//nazev a tempo z poli formulare, prazdne pole necha vychozi hodnotu
			string nazev = nazevCviceni;
			// Starts from the field defaults, and each form box that is filled in overrides its
			// value.
			int tempoCviceni = tempo;
			if (textBox2.Text != "")
			{
				nazev = textBox2.Text;
			}
			if (textBox4.Text != "")
			{
				// The tempo box must hold text that Convert.ToInt32 accepts. This parse comes
				// before the try below, so the message box covers only the save call.
				tempoCviceni = System.Convert.ToInt32(textBox4.Text);
			}

			souborInfo.soubor s = new souborInfo.soubor();
			try
			{
				// Writes the whole 384-slot array, including its empty slots, with the chosen name
				// and tempo.
				s.ulozSoubor(nazevSouboru, poleTypuNot, nazev, 4, 4, tempoCviceni);
			}
			catch (Exception ex) //soubor se neulozil
			{
				MessageBox.Show(ex.Message, "Uložit GVO soubor");
			}
		}

		//otevrit soubor *.gvo a nacteni jeho dat
		private void otevřítToolStripMenuItem_Click(object sender, EventArgs e)
		{
			String soubor = "";

			// Opens only gvo files, with the dialog title reused as the error caption below.
			openFileDialog1.Filter = "Gold-voice Files (GVO) |*.gvo;";
			openFileDialog1.Title = "Otevřít GVO soubor";
			openFileDialog1.FileName = "";

			openFileDialog1.ShowDialog();

			soubor = openFileDialog1.FileName;

			// An empty name means the dialog was cancelled, and nothing changes.
			if (soubor != "")
			{
				souborInfo.soubor s = new souborInfo.soubor();
				try
				{
					// The file is read before any form field changes. On an error the method
					// returns and leaves the name, the tempo and the notes as they were.
					s.otevriSoubor(soubor);
				}
				catch (Exception ex) //soubor se nepodarilo precist
				{
					MessageBox.Show(ex.Message, openFileDialog1.Title);
					return;
				}

				textBox2.Text = s.getNazev;
				textBox4.Text = s.getTempo.ToString();
				// Replaces the note array with the one read from the file. This method changes
				// only the array and the two text boxes and does not redraw the staff bitmap.
				poleTypuNot = s.getNoty;
			}
		}

		#endregion

		#region metody formu

		//start prehravani
        
		private void button6_Click(object sender, EventArgs e)
		{
				// Each click creates a new player. Playback reads the tempo field and not
				// textBox4.
				iPrehravacData = new prehravac();
				// Passes the form itself, so the player can call back getHlasitost and
				// setPlayTlEnabled.
				iPrehravacData.nastaveniPrehravani(this, poleTypuNot, tempo, 1, 100, 0, 1);
				iPrehravacData.startPrehravani();
		}

        // pauza prehravani
		private void button7_Click(object sender, EventArgs e)
		{
		}

        //zastaveni prehravani
		private void button8_Click(object sender, EventArgs e)
		{
		}

        //metoda ICallback
		public byte getHlasitost()
		{
			// The trackbar runs from 0 to the default maximum of 10, so the returned volume is 0
			// to 100. The designer's value of 10 gives 100.
			return (byte)(id07_hlasitost.Value * 10);
		}

        //metoda ICallback
		public void setPlayTlEnabled(bool pEnabled)
		{
			// Called by the player to enable or disable the play button.
			button6.Enabled = pEnabled;
		}

        //metoda ICallback
		public void setPrehravanyTakt(int aktualniTakt, int celkemTaktu)
		{
		}

		private void setPrehravanyTaktPom()
		{
		}

		private void zmenaHlasitostiPrehravani(object sender, EventArgs e)
		{
			// Shows the same 0 to 100 scale that getHlasitost returns. 10 shows "100%", which
			// matches the designer text.
			id07_lbl003.Text = (id07_hlasitost.Value * 10).ToString() + "%";
		}

		private void panel1_Paint(object sender, PaintEventArgs e)
		{
		}

		private void etl_001_mh(object sender, EventArgs e)
		{

		}

		public void ulozText(String text)
		{
		}

		private void label6_Click(object sender, EventArgs e)
		{

		}

		private void id07_rb002_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void id07_rb001_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

        private void button9_Click(object sender, EventArgs e)
        {

        }

        private void button10_Click(object sender, EventArgs e)
        {
		}
        
		//nacteni psotpnych rychlosti a metronomu
		public void nacteniDatRytmika()
		{
			// Adds 181 entries, 60 to 240, so each index is the bpm minus 60. The tempo handlers
			// rely on this offset.
			for (int i = 60; i <= 240; i++)
			{
				id06_cb_001.Items.Add(i.ToString());
				id02_cb_001.Items.Add(i.ToString());
			}
			// The second assignment wins, so the WAV tempo list starts at index 120, which is 180
			// bpm. The rhythm list starts at index 60, which is 120 bpm.
			id02_cb_001.SelectedIndex = 60;
			id02_cb_001.SelectedIndex = 120;
			id06_cb_001.SelectedIndex = 60;
		}

		//tlacitko start zaznam MIC
		private void button9_Click_1(object sender, EventArgs e)
		{
			// Each click replaces the recorder, and button14 then reads the samples of the latest
			// one.
			iZaznam = new SoundRecorder();
			iZaznam.snimaniDatMIC();

			textBox7.AppendText("OK");
		}

		//detekovani zaznamu MIC
		private void button14_Click(object sender, EventArgs e)
		{
			// Analyzes two blocks of the recording with the same settings as the WAV analysis, but
			// at a fixed rate of 44100.
			zvukovaAnalyza.PitchAnalyzer zvuk = new zvukovaAnalyza.PitchAnalyzer();

			int vz = velikostVzorku; //nastaveni velikosti vzorku
			zvuk.vzorkovaciFrekvence = 44100;//nastaveni vzorkovaci frekvence
			zvuk.minimalniFrekvence = 60;	//odpovida tempu 120 bpm
			zvuk.maximalniFrekvence = 4000;	//odpovida notě a´´´´´ 
             
            // Holds the frequency of the current block, written into the output text.
            double d; //promenna pomocna - v ni se vzdy nachazi aktualni spocitana frekvence

            //vypis hodnot ve formu
            formvysledek frm = new formvysledek();
            frm.Show();

            //promenne pouzite pri zpracovani
            double[] rr = new double[vz];
            // Header rows for the two columns of output. Each block adds one line to each string.
            string vypis = "i\tt[s]\tf[Hz]\n";
            string vypis2 = "i\tt[s]\tnota\todch[%]\n";

            //hlavni cyklus v kterem se znovu a znovu opakuje vytvoreni pole rr (o velikosti vzorku)
            for (int k = 0; k < 2; k++)
            {
                // Block k starts at index vz * k of the recorded samples, for the two blocks k = 0
                // and 1.
                int i = vz * k;
                while (i < vz + vz * k)
                {
                    rr[i - vz * k] = (iZaznam.sample[i] + iZaznam.sample[i + 1] * 256);

                    i += 2;
                }
                //vlastni zpracovani pomoci FFT
                zvuk.data = rr;
                // Fills zvuk.frekvence from zvuk.data, which is set just above. The data has to be
                // assigned before this call.
                zvuk.NajitZakladniFrekvenci();
                d = zvuk.frekvence;

                // Sets oznaceniTonu and odchylkaOdZakladniFrekvence for frequency d, which the
                // second output line reads.
                zvuk.frekvenceTonu(d);

                //vytvoreni radku pro vypis do formu
                vypis = vypis + (k + 1) + "\t" + Math.Round(((double)velikostVzorku / sampleRate) * (k + 1), 5) + "\t" + d +
                    "\n";
                // The time column is the end of block k, as the block length over the sampleRate
                // field times k + 1. This field is 0 until a WAV file is accepted.
                vypis2 = vypis2 + (k + 1) + "\t" + Math.Round(((double)velikostVzorku / sampleRate) * (k + 1), 5) + "\t" + 
						zvuk.oznaceniTonu + "\t" + zvuk.odchylkaOdZakladniFrekvence + "\n";


            }

            // The rate, the file text and the block size are passed for display. The tempo comes
            // from the tempo field.
            frm.setTextBox(vypis, 44100, "xxx", tempo, velikostVzorku);
            frm.setTextBox2(vypis2, 44100, "xxx", tempo, velikostVzorku);
			
		}

		#endregion

		#region EVENTY RYTMIKA

		//menu import wav souboru

		private void id1_sImportWAV_click(object sender, EventArgs e)
		{
			// Handles the Import WAV menu item, which the designer binds to Ctrl+I.
			String soubor = "";

			// Only wav files are offered.
			id02_importWAV_Dialog.Filter = "WAV Files (*.wav)|*.wav;";
			id02_importWAV_Dialog.Title = "Import WAV souboru";
			id02_importWAV_Dialog.FileName = "";

			id02_importWAV_Dialog.ShowDialog();

			soubor = id02_importWAV_Dialog.FileName;

			// A cancelled dialog leaves the name empty, and nothing is opened or cleared.
			if (soubor != "")
			{
				// Opening a file first clears the current one, so a failed import also closes a
				// file opened earlier.
				otevritWavSoubor(soubor);
			}
		}

		//metoda for - pracuje s hlavičkou WAV souboru
		private void otevritWavSoubor(string adresa)
		{
			// Starts as null, so finally can tell whether the stream was opened before closing it.
			System.IO.FileStream fstrmReader = null;
			// The earlier file is cleared first, as by Smazat, so a file that fails the checks
			// below leaves the panel closed.
			button12_Click(this, EventArgs.Empty);
			// Any read error lands in the catch. The flag stays false from the reset, so the panel
			// stays disabled.
			try
			{
				fstrmReader = new System.IO.FileStream(adresa, System.IO.FileMode.Open, System.IO.FileAccess.Read);
				nazevSouboru = System.IO.Path.GetFileName(adresa);
				// The whole file is held in memory. The analysis later reads its samples from this
				// array.
				binWavSoubor = new byte[fstrmReader.Length];

				int AudioFormat, NumChannels, ByteRate, BlockAlign;

				string chunkID, format, subchunk1ID, subchunk2ID;
				int chunkSize, subchunk1Size, subchunk2Size;

				// Reader - precte se ze streamu
				System.IO.BinaryReader binrdrReader = new System.IO.BinaryReader(fstrmReader);

				// Reads one byte per call until the stream length is reached.
				for (int i = 0; i < fstrmReader.Length; i++)
				{
					binWavSoubor[i] = binrdrReader.ReadByte();
				}

				//hlavička WAV souboru: [0]-[3] = RIFF

				if (binWavSoubor[0] == 82 && binWavSoubor[1] == 73 && binWavSoubor[2] == 70 && binWavSoubor[3] == 70)
				{
					//zjisteni a vypsani jednotlivych udaju z WAV hlavicky
					//---------------------------------------
					velikostSouboru = 8 + binWavSoubor[4] + binWavSoubor[5] * 256 + binWavSoubor[6] * 256 * 256 + binWavSoubor[7] * 256 * 256 * 256;

					format = Convert.ToString((char)(binWavSoubor[12])) + Convert.ToString((char)(binWavSoubor[13])) + Convert.ToString((char)(binWavSoubor[14])) + Convert.ToString((char)(binWavSoubor[15]));
					subchunk1Size = binWavSoubor[16] + binWavSoubor[17] * 256 + binWavSoubor[18] * 256 * 256 + binWavSoubor[19] * 256 * 256 * 256;
					AudioFormat = binWavSoubor[20] + binWavSoubor[21] * 256;
					// Two bytes, low byte first, as for every header field here. One channel is
					// one of the three conditions checked below.
					NumChannels = binWavSoubor[22] + binWavSoubor[23] * 256;
					// Four bytes, low byte first: bytes 68, 172, 0 and 0 give 68 + 172 * 256 =
					// 44100.
					sampleRate = binWavSoubor[24] + binWavSoubor[25] * 256 + binWavSoubor[26] * 256 * 256 + binWavSoubor[27] * 256 * 256 * 256;
					ByteRate = binWavSoubor[28] + binWavSoubor[29] * 256 + binWavSoubor[30] * 256 * 256 + binWavSoubor[31] * 256 * 256 * 256;
					BlockAlign = binWavSoubor[32] + binWavSoubor[33] * 256;
					// Header bytes 34 and 35 give the bits per sample, which must be 16 for the
					// file to be accepted.
					bitsPerSample = binWavSoubor[34] + binWavSoubor[35] * 256;

					subchunk2ID = Convert.ToString((char)(binWavSoubor[36])) + Convert.ToString((char)(binWavSoubor[37])) + Convert.ToString((char)(binWavSoubor[38])) + Convert.ToString((char)(binWavSoubor[39]));
					subchunk2Size = binWavSoubor[40] + binWavSoubor[41] * 256 + binWavSoubor[42] * 256 * 256 + binWavSoubor[43] * 256 * 256 * 256;

					//pokud je soubor ve formatu atributy bitsPerSample = 16, sampleRate = 44100 a number of 
					//channels = 1 je tento otevren
					if (bitsPerSample == 16 && sampleRate == 44100 && NumChannels == 1)
					{
						// Only 16 bits per sample, 44100 Hz and one channel set the flag. Any
						// other format leaves it false.
						otevrenyWavSoubor = true;
					}

				}
				else //neni to *.wav soubor
				{
				}
			}
			catch (Exception ex) //soubor se nepodarilo precist
			{
				// The error is shown with the dialog title as its caption, and the WAV fields keep
				// what was read before the failure.
				MessageBox.Show(ex.Message, id02_importWAV_Dialog.Title);
			}
			finally
			{
				// Closing the stream also ends the read access to the file, on success and on
				// failure alike.
				if (fstrmReader != null)
				{
					fstrmReader.Close();
				}
			}


			//kdyz je soubor v dobrem formatu (16 bits/sample a sampleRate 44100) tak 
			//se "otevre" : zpristupni se panel id02_pnl_001, ktery obsahuje prislusne informace
			//naplnuji se jednotlive komponenty jeho informacemi
			if (otevrenyWavSoubor)
			{
				// Enabling the panel also enables Analyzovat, which sits inside it. That is why
				// the analysis always finds binWavSoubor set.
				id02_pnl_001.Enabled = true;
				id02_lbl_001e.Text = nazevSouboru;
				// Later lines overwrite earlier ones, so the smallest matching unit wins.
				// 2,500,000 shows 2MB, 45,000 shows 45KB and 900 shows 900B. At 1,000,000,000 or
				// more, the label keeps the "-" from the reset.
				if (velikostSouboru < 1000000000) id02_lbl_002e.Text = (velikostSouboru / 1000000) + "MB";
				if (velikostSouboru < 1000000) id02_lbl_002e.Text = (velikostSouboru / 1000) + "KB";
				if (velikostSouboru < 1000) id02_lbl_002e.Text = velikostSouboru + "B";
				id02_lbl_003e.Text = bitsPerSample.ToString();
				id02_lbl_004e.Text = sampleRate.ToString();
				id02_lbl_005e.Text = "načten";
				// The green bar is shown only while a file is open. Smazat hides it again.
				label7.Visible = true;
			}
		}

		//tlacitko ANALYZOVAT - spusti detekovani zaznamu z WAV souboru
		private void button13_Click(object sender, EventArgs e)
		{
			// The default index of 120 gives 180 bpm.
			tempoWAV = id02_cb_001.SelectedIndex + 60; //tempo WAV souboru

			zvukovaAnalyza.PitchAnalyzer vypocty = new zvukovaAnalyza.PitchAnalyzer();
			int vz = velikostVzorku; //nastaveni velikosti vzorku - pocet dilcich zaznamu
			// An accepted file always has a rate of 44100, because the import checks it.
			vypocty.vzorkovaciFrekvence = sampleRate;//nastaveni vzorkovaci frekvence
			vypocty.minimalniFrekvence = 60;	//odpovida tempu 120 bpm
			vypocty.maximalniFrekvence = 4000;	//odpovida notě a´´´´´

			double d; //promenna pomocna - v ni se vzdy nachazi aktualni spocitana frekvence

			//vypis hodnot ve formu
			formvysledek frm = new formvysledek();
			// The results window opens before the loop and is filled after it.
			frm.Show();
			
			//promenne pouzite pri zpracovani
			double[] rr = new double[velikostVzorku];
			// Column headers. Each whole block of 8192 samples adds one line to each output.
			string vypis = "i\tt[s]\tf[Hz]\n";
			string vypis2 = "i\tt[s]\tnota\todch[%]\n";

			//hlavni cyklus v kterem se znovu a znovu opakuje vytvoreni pole rr (o velikosti vzorku)
			for (int k = 0; k < (binWavSoubor.Length - 44) / (2 * vz); k++)
			{
				// Sample data is read from byte 44 on, right after a 44-byte header. Each block
				// holds vz samples of 2 bytes, and only the whole blocks that the file holds are
				// read.
				int i = 44 + 2 * vz * k;
				while (i < 44 + (2 * vz * k) + 2 * vz)
				{
					// Two bytes form one signed sample, low byte first: bytes 16 and 255 give
					// 16 + 255 * 256 - 65536 = -240. Each sample fills the next position of rr.
					rr[(i - (44 + 2 * vz * k)) / 2] = (short)(binWavSoubor[i] + binWavSoubor[i + 1] * 256);

					// Steps over one 2-byte sample.
					i += 2;
				}
				//vlastni zpracovani pomoci FFT
				vypocty.data = rr;
				// The block has to be assigned to data before this call, which reads it and sets
				// frekvence.
				vypocty.NajitZakladniFrekvenci();
				d = vypocty.frekvence;

				// Sets the note name and the deviation for d, which the second output line reads.
				vypocty.frekvenceTonu(d);

				//vytvoreni radku pro vypis do formu
				vypis = vypis + (k + 1) + "\t" + Math.Round(((double)velikostVzorku / sampleRate) * (k + 1), 5) + "\t" + d +
					"\n";
				// The time is the end of block k. With 8192 samples at 44100 Hz, block 1 ends at
				// 0.18576 s and block 2 at 0.37152 s.
				vypis2 = vypis2 + (k + 1) + "\t" + Math.Round(((double)velikostVzorku / sampleRate) * (k + 1), 5) + "\t" +
						vypocty.oznaceniTonu + "\t" + vypocty.odchylkaOdZakladniFrekvence + "\n";
			}

			// Both result boxes get the rate, the file name, the tempo and the block size for
			// their display.
			frm.setTextBox(vypis, sampleRate, nazevSouboru, tempoWAV, velikostVzorku);
			frm.setTextBox2(vypis2, sampleRate, nazevSouboru, tempoWAV, velikostVzorku);
		}

		//tlacitko SMAZAT - vse se vrati na vychozi hodnoty (nastavi se na otevrenyWavSoubor = false)
		private void button12_Click(object sender, EventArgs e)
		{
			// Bound to Smazat in the designer and also called at the start of each import. It
			// resets every WAV field and control to its starting state.
			otevrenyWavSoubor	  = false;
			id02_pnl_001.Enabled  = false;
			id02_lbl_001e.Text	  = "-";
			id02_lbl_002e.Text	  = "-";
			id02_lbl_003e.Text	  = "-";
			id02_lbl_004e.Text	  = "-";
			id02_lbl_005e.Text	  = "nenačten";
			velikostSouboru		  = 0;
			nazevSouboru		  = null;
			bitsPerSample		  = 0;
			sampleRate			  = 0;
			// Drops the file contents, so only an accepted import sets them again for Analyzovat.
			binWavSoubor		  = null;
			label7.Visible		  = false;
		}

		#endregion
        
        #region PLATNO SE SMYCKAMI, TAKTY A NOTAMI

		//vykresleni bitmapy noty na platno a ulozeni noty do pole
		private void zobrazeniNotyPlatno()
		{
			// Draws a note of the current width and key at the cursor. The key in id was already
			// set by zmenaPozadiKlaviaturaCer.
			aktualniPozadi = platno.ZobrazitNotu2(typNoty, id, aktualniPozadi, posunuti, aktualniRadek);
			pictureBox1.BackgroundImage = aktualniPozadi;
			pictureBox1.Refresh();

			// The note is stored only after it is drawn, at the slot given by the cursor's row and
			// x position.
			ulozeniNot();
		}

		//metoda pro ulozeni not do pole - platna
		private void ulozeniNot()
		{
			// The slot index counts 32 slots for each earlier row, then the x position: posunuti
			// 208 on row 2 gives 32 + (208 - 100) / 27 = 36. Column 1 gets the key number and
			// column 0 the note type.
			poleTypuNot[(aktualniRadek - 1) * 32 + (posunuti - 100) / 27, 1] = id;
			poleTypuNot[(aktualniRadek - 1) * 32 + (posunuti - 100) / 27, 0] = typNoty;
		}

		#endregion

		#region KLAVIATURA

		//zmena barvy ram u klaviatury
		private void zmenaPozadiKlaviaturaCer(int lId, int pId)
		{
			// The four key images are loaded from disk on every key click.
			Bitmap WclpBlackKey = new Bitmap(@"design/keyboard/klapka_a.png");
			Bitmap WclpWhiteKey = new Bitmap(@"design/keyboard/klapka_b.png");
			Bitmap RclpBlackKey = new Bitmap(@"design/keyboard/klapka_a_red.png");
			Bitmap RclpWhiteKey = new Bitmap(@"design/keyboard/klapka_b_red.png");

			// pId is the key highlighted before this click. 0, the value before the first click,
			// restores nothing.
			if (pId != 0)
			{
				// Puts the normal image back on the previous key. Each key number uses the same
				// image set as in the highlight switch below.
				switch (pId)
				{
					case 1: id09_klv_001.Image = WclpBlackKey; break;
					case 2: id09_klv_002.Image = WclpWhiteKey; break;
					case 3: id09_klv_003.Image = WclpBlackKey; break;
					case 4: id09_klv_004.Image = WclpWhiteKey; break;
					case 5: id09_klv_005.Image = WclpBlackKey; break;
					case 6: id09_klv_006.Image = WclpBlackKey; break;
					case 7: id09_klv_007.Image = WclpWhiteKey; break;
					case 8: id09_klv_008.Image = WclpBlackKey; break;
					case 9: id09_klv_009.Image = WclpWhiteKey; break;
					case 10: id09_klv_010.Image = WclpBlackKey; break;
					case 11: id09_klv_011.Image = WclpWhiteKey; break;
					case 12: id09_klv_012.Image = WclpBlackKey; break;
					case 13: id09_klv_013.Image = WclpBlackKey; break;
					case 14: id09_klv_014.Image = WclpWhiteKey; break;
					case 15: id09_klv_015.Image = WclpBlackKey; break;
					case 16: id09_klv_016.Image = WclpWhiteKey; break;
					case 17: id09_klv_017.Image = WclpBlackKey; break;
					case 18: id09_klv_018.Image = WclpBlackKey; break;
					case 19: id09_klv_019.Image = WclpWhiteKey; break;
					case 20: id09_klv_020.Image = WclpBlackKey; break;
					case 21: id09_klv_021.Image = WclpWhiteKey; break;
					case 22: id09_klv_022.Image = WclpBlackKey; break;
					case 23: id09_klv_023.Image = WclpWhiteKey; break;
					case 24: id09_klv_024.Image = WclpBlackKey; break;
					case 25: id09_klv_025.Image = WclpBlackKey; break;
					case 26: id09_klv_026.Image = WclpWhiteKey; break;
					case 27: id09_klv_027.Image = WclpBlackKey; break;
					case 28: id09_klv_028.Image = WclpWhiteKey; break;
					case 29: id09_klv_029.Image = WclpBlackKey; break;
					case 30: id09_klv_030.Image = WclpBlackKey; break;
					case 31: id09_klv_031.Image = WclpWhiteKey; break;
					case 32: id09_klv_032.Image = WclpBlackKey; break;
					case 33: id09_klv_033.Image = WclpWhiteKey; break;
					case 34: id09_klv_034.Image = WclpBlackKey; break;
					case 35: id09_klv_035.Image = WclpWhiteKey; break;
					case 36: id09_klv_036.Image = WclpBlackKey; break;
					case 37: id09_klv_037.Image = WclpBlackKey; break;
					case 38: id09_klv_038.Image = WclpWhiteKey; break;
					case 39: id09_klv_039.Image = WclpBlackKey; break;
					case 40: id09_klv_040.Image = WclpWhiteKey; break;
					case 41: id09_klv_041.Image = WclpBlackKey; break;
					case 42: id09_klv_042.Image = WclpBlackKey; break;
					case 43: id09_klv_043.Image = WclpWhiteKey; break;
					case 44: id09_klv_044.Image = WclpBlackKey; break;
					case 45: id09_klv_045.Image = WclpWhiteKey; break;
					case 46: id09_klv_046.Image = WclpBlackKey; break;
					case 47: id09_klv_047.Image = WclpWhiteKey; break;
					case 48: id09_klv_048.Image = WclpBlackKey; break;
					case 49: id09_klv_049.Image = WclpBlackKey; break;
					case 50: id09_klv_050.Image = WclpWhiteKey; break;
					case 51: id09_klv_051.Image = WclpBlackKey; break;
					case 52: id09_klv_052.Image = WclpWhiteKey; break;
					case 53: id09_klv_053.Image = WclpBlackKey; break;
					case 54: id09_klv_054.Image = WclpBlackKey; break;
					case 55: id09_klv_055.Image = WclpWhiteKey; break;
					case 56: id09_klv_056.Image = WclpBlackKey; break;
					case 57: id09_klv_057.Image = WclpWhiteKey; break;
					case 58: id09_klv_058.Image = WclpBlackKey; break;
					case 59: id09_klv_059.Image = WclpWhiteKey; break;
					case 60: id09_klv_060.Image = WclpBlackKey; break;
				}
			}

			// Highlights the clicked key. The restore runs first, so clicking the same key twice
			// leaves it highlighted.
			switch (lId)
			{
				case 1: id09_klv_001.Image = RclpBlackKey; break;
				case 2: id09_klv_002.Image = RclpWhiteKey; break;
				case 3: id09_klv_003.Image = RclpBlackKey; break;
				case 4: id09_klv_004.Image = RclpWhiteKey; break;
				case 5: id09_klv_005.Image = RclpBlackKey; break;
				case 6: id09_klv_006.Image = RclpBlackKey; break;
				case 7: id09_klv_007.Image = RclpWhiteKey; break;
				case 8: id09_klv_008.Image = RclpBlackKey; break;
				case 9: id09_klv_009.Image = RclpWhiteKey; break;
				case 10: id09_klv_010.Image = RclpBlackKey; break;
				case 11: id09_klv_011.Image = RclpWhiteKey; break;
				case 12: id09_klv_012.Image = RclpBlackKey; break;
				case 13: id09_klv_013.Image = RclpBlackKey; break;
				case 14: id09_klv_014.Image = RclpWhiteKey; break;
				case 15: id09_klv_015.Image = RclpBlackKey; break;
				case 16: id09_klv_016.Image = RclpWhiteKey; break;
				case 17: id09_klv_017.Image = RclpBlackKey; break;
				case 18: id09_klv_018.Image = RclpBlackKey; break;
				case 19: id09_klv_019.Image = RclpWhiteKey; break;
				case 20: id09_klv_020.Image = RclpBlackKey; break;
				case 21: id09_klv_021.Image = RclpWhiteKey; break;
				case 22: id09_klv_022.Image = RclpBlackKey; break;
				case 23: id09_klv_023.Image = RclpWhiteKey; break;
				case 24: id09_klv_024.Image = RclpBlackKey; break;
				case 25: id09_klv_025.Image = RclpBlackKey; break;
				case 26: id09_klv_026.Image = RclpWhiteKey; break;
				case 27: id09_klv_027.Image = RclpBlackKey; break;
				case 28: id09_klv_028.Image = RclpWhiteKey; break;
				case 29: id09_klv_029.Image = RclpBlackKey; break;
				case 30: id09_klv_030.Image = RclpBlackKey; break;
				case 31: id09_klv_031.Image = RclpWhiteKey; break;
				case 32: id09_klv_032.Image = RclpBlackKey; break;
				case 33: id09_klv_033.Image = RclpWhiteKey; break;
				case 34: id09_klv_034.Image = RclpBlackKey; break;
				case 35: id09_klv_035.Image = RclpWhiteKey; break;
				case 36: id09_klv_036.Image = RclpBlackKey; break;
				case 37: id09_klv_037.Image = RclpBlackKey; break;
				case 38: id09_klv_038.Image = RclpWhiteKey; break;
				case 39: id09_klv_039.Image = RclpBlackKey; break;
				case 40: id09_klv_040.Image = RclpWhiteKey; break;
				case 41: id09_klv_041.Image = RclpBlackKey; break;
				case 42: id09_klv_042.Image = RclpBlackKey; break;
				case 43: id09_klv_043.Image = RclpWhiteKey; break;
				case 44: id09_klv_044.Image = RclpBlackKey; break;
				case 45: id09_klv_045.Image = RclpWhiteKey; break;
				case 46: id09_klv_046.Image = RclpBlackKey; break;
				case 47: id09_klv_047.Image = RclpWhiteKey; break;
				case 48: id09_klv_048.Image = RclpBlackKey; break;
				case 49: id09_klv_049.Image = RclpBlackKey; break;
				case 50: id09_klv_050.Image = RclpWhiteKey; break;
				case 51: id09_klv_051.Image = RclpBlackKey; break;
				case 52: id09_klv_052.Image = RclpWhiteKey; break;
				case 53: id09_klv_053.Image = RclpBlackKey; break;
				case 54: id09_klv_054.Image = RclpBlackKey; break;
				case 55: id09_klv_055.Image = RclpWhiteKey; break;
				case 56: id09_klv_056.Image = RclpBlackKey; break;
				case 57: id09_klv_057.Image = RclpWhiteKey; break;
				case 58: id09_klv_058.Image = RclpBlackKey; break;
				case 59: id09_klv_059.Image = RclpWhiteKey; break;
				case 60: id09_klv_060.Image = RclpBlackKey; break;
			}
			// Saved last, so the next click restores this key and the note drawn next stores this
			// key number.
			id = lId;
		}

		//metody pro pouziti klaviatury pri notovani

		private void id09_klv_001_Click(object sender, EventArgs e)
		{
			// Each key handler passes its own number and the previous id, then draws and stores
			// the note. The other 59 handlers differ only in the number.
			zmenaPozadiKlaviaturaCer(1, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_002_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(2, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_003_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(3, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_004_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(4, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_005_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(5, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_006_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(6, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_007_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(7, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_008_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(8, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_009_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(9, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_010_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(10, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_011_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(11, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_012_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(12, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_013_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(13, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_014_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(14, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_015_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(15, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_016_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(16, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_017_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(17, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_018_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(18, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_019_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(19, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_020_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(20, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_021_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(21, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_022_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(22, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_023_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(23, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_024_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(24, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_025_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(25, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_026_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(26, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_027_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(27, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_028_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(28, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_029_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(29, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_030_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(30, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_031_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(31, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_032_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(32, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_033_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(33, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_034_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(34, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_035_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(35, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_036_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(36, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_037_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(37, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_038_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(38, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_039_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(39, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_040_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(40, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_041_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(41, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_042_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(42, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_043_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(43, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_044_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(44, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_045_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(45, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_046_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(46, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_047_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(47, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_048_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(48, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_049_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(49, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_050_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(50, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_051_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(51, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_052_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(52, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_053_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(53, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_054_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(54, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_055_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(55, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_056_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(56, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_057_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(57, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_058_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(58, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_059_Click(object sender, EventArgs e)
		{
			zmenaPozadiKlaviaturaCer(59, id);
			zobrazeniNotyPlatno();
		}

		private void id09_klv_060_Click(object sender, EventArgs e)
		{
			// Key 60 is the last, the one furthest right.
			zmenaPozadiKlaviaturaCer(60, id);
			zobrazeniNotyPlatno();
		}

		#endregion

		private void zavřítToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Disposes the form together with its controls and the timers in components.
			Dispose();
		}

        //eventy pro pohyb myši v panelu display
		private void id09_klv_001_Move(object sender, MouseEventArgs e)
		{
			// Hovering over a key shows its note image in the upper box and its group image in the
			// lower one. Key 1 shows ss_c and ss_y0.
			id09_pb_001.BackgroundImage = ss_c;
            id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
            id09_pb_002.Refresh();
		}
		private void id09_klv_002_hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_003_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_004_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_005_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_006_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_007_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_008_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_009_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_010_Hover(object sender, EventArgs e)
		{

		}
		private void id09_klv_011_Hover(object sender, EventArgs e)
		{

		}

        private void id09_klv_002_Move(object sender, MouseEventArgs e)
		{
			// Keys 1 to 12 step through the twelve note images in order, all with ss_y0.
			id09_pb_001.BackgroundImage = ss_cis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_003_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_d;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_004_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_dis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_005_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_e;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_006_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_f;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_007_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_fis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_008_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_g;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_009_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_gis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_010_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_a;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_011_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_ais;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_012_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_h;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void panel6_MouseLeave(object sender, EventArgs e)
		{

		}

		private void panel1_Move(object sender, MouseEventArgs e)
		{
			// Fires only over parts of panel1 that no child control covers, and blanks the note
			// box when the mouse leaves the keys.
			id09_pb_001.BackgroundImage = ss_x;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y0;
			id09_pb_002.Refresh();
		}

		private void id09_klv_013_Move(object sender, MouseEventArgs e)
		{
			// Key 13 starts the second group of 12: the note images repeat from ss_c, and the
			// group box changes to ss_y1.
			id09_pb_001.BackgroundImage = ss_c;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_014_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_cis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_015_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_d;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_016_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_dis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_017_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_e;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_018_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_f;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_019_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_fis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_020_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_g;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_021_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_gis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_022_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_a;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_023_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_ais;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_024_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_h;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y1;
			id09_pb_002.Refresh();
		}

		private void id09_klv_025_Move(object sender, MouseEventArgs e)
		{
			// Key 25 starts the third group, with ss_y2.
			id09_pb_001.BackgroundImage = ss_c;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_026_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_cis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_027_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_d;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_028_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_dis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_029_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_e;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_030_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_f;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_031_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_fis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_032_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_g;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_033_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_gis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_034_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_a;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_035_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_ais;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_036_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_h;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y2;
			id09_pb_002.Refresh();
		}

		private void id09_klv_037_Move(object sender, MouseEventArgs e)
		{
			// Key 37 starts the fourth group, with ss_y3.
			id09_pb_001.BackgroundImage = ss_c;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_038_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_cis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_039_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_d;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_040_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_dis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_041_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_e;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_042_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_f;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_043_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_fis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_044_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_g;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_045_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_gis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_046_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_a;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_047_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_ais;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_048_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_h;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y3;
			id09_pb_002.Refresh();
		}

		private void id09_klv_049_Move(object sender, MouseEventArgs e)
		{
			// Key 49 starts the last group, with ss_y4, up to key 60.
			id09_pb_001.BackgroundImage = ss_c;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_050_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_cis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_051_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_d;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_052_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_dis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_053_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_e;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_054_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_f;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_055_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_fis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_056_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_g;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_057_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_gis;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_058_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_a;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_059_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_ais;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		private void id09_klv_060_Move(object sender, MouseEventArgs e)
		{
			id09_pb_001.BackgroundImage = ss_h;
			id09_pb_001.Refresh();
			id09_pb_002.BackgroundImage = ss_y4;
			id09_pb_002.Refresh();
		}

		//metody casovacu pro metronom
		private void id06_tm_001_Tick(object sender, EventArgs e)
		{
			//zobrazeni tecky
			id06_lbl_001.Visible = true;
			// id06_tm_001 shows the dot and hands over to id06_tm_002, whose tick hides it and
			// hands back. The label blinks on and off once per beat.
			id06_tm_001.Enabled = false;
			id06_tm_002.Enabled = true;
		}

		private void id06_tm_002_Tick(object sender, EventArgs e)
		{
			//schovani tecky
			id06_lbl_001.Visible = false;
			id06_tm_001.Enabled = true;
			id06_tm_002.Enabled = false;
		}

		/// <summary>
		/// After 20 beats the dot turns red and the click button is enabled. This timer is not
		/// stopped here, so it keeps firing every 20 beats until id06_tm_004 or id06_tm_005 stops
		/// it.
		/// </summary>
		private void id06_tm_003_Tick(object sender, EventArgs e)
		{
			//druha cast - pocitani zaznamu dob
			id06_lbl_001.BackColor = System.Drawing.Color.Red;
			id06_but_002.Enabled = true;

		}

		/// <summary>
		/// After 26 beats the blinking stops. This timer itself keeps running until id06_tm_005
		/// disables it.
		/// </summary>
		private void id06_tm_004_Tick(object sender, EventArgs e)
		{
			//vypnuti vsech casovacu
			id06_tm_001.Enabled = false;
			id06_tm_002.Enabled = false;
			id06_tm_003.Enabled = false;
			id06_lbl_001.Visible = false;
		}

		/// <summary>
		/// Fires after the count phase, with the interval set by Start. It ends the run, enables
		/// Výsledek and disables the click button.
		/// </summary>
		private void id06_tm_005_Tick(object sender, EventArgs e)
		{
			//deaktivace tlacitka pro zaznam a aktivace tlacitka pro vyhodnoceni
			id06_but_004.Enabled = true;
			id06_but_002.Enabled = false;

			//vypnuti vsech casovacu
			id06_tm_001.Enabled = false;
			id06_tm_002.Enabled = false;
			id06_tm_003.Enabled = false;
			id06_tm_004.Enabled = false;
			id06_tm_005.Enabled = false;

		}

		//tlacitka pro samotne cviceni rytmiky
		private void id06_but_003_Click(object sender, EventArgs e)
		{
			// An empty box or text that is not a whole number is skipped.
			if (int.TryParse(id06_tb_001.Text, out rytmikaPocetDob))
			{
				//nove cviceni zacina bez uhozu predesleho
				rytmikaPocitadlo = 0;
				vysledek = "";
				// Stores the combo box index. The bpm is this value plus 60.
				rytmikaTempo = id06_cb_001.SelectedIndex;

				// Beat length in milliseconds. Index 60 gives 120 bpm, so 60 / 120 * 1000 = 500.
				id06_tm_001.Interval = (int)(60.0 / (id06_cb_001.SelectedIndex + 60) * 1000);
				id06_tm_002.Interval = (int)(60.0 / (id06_cb_001.SelectedIndex + 60) * 1000);
				// The clicks become possible after 20 beats, which is 10,000 ms at 120 bpm. The
				// blinking stops after 26 beats, which is 13,000 ms.
				id06_tm_003.Interval = (int)(60.0 / (id06_cb_001.SelectedIndex + 60) * 1000) * 20;
				id06_tm_004.Interval = (int)(60.0 / (id06_cb_001.SelectedIndex + 60) * 1000) * 26;
				// Two beats for each expected count, plus the time the blinking runs. Eight counts
				// at 120 bpm give 500 * 16 + 13000 = 21000 ms.
				id06_tm_005.Interval = (int)(60.0 / (id06_cb_001.SelectedIndex + 60) * 1000) * (rytmikaPocetDob *2) + id06_tm_004.Interval;

				// All five timers start together, and each one measures its interval from this
				// moment.
				id06_tm_001.Enabled = true;
				id06_tm_002.Enabled = true;
				id06_tm_003.Enabled = true;
				id06_tm_004.Enabled = true;
				id06_tm_005.Enabled = true;
			}
		}

		//tlacitko zaznamu udllenych dob
		private void button11_Click(object sender, EventArgs e)
		{
			// The gap is measured from the previous click. The first click of a run measures from
			// an earlier run, or from 0.
			rozdilCas = DateTime.Now.Ticks - systemovyCas;
			systemovyCas = DateTime.Now.Ticks;

			if (rytmikaPocitadlo != 0)
			{
				vysledek = vysledek + rytmikaPocitadlo + "\t" + Math.Round((double)rozdilCas / 10000000, 6) + "\n";
			}
			// rytmikaPocitadlo and vysledek are cleared when Start begins a new run.
			rytmikaPocitadlo = rytmikaPocitadlo + 1;

		}

		private void id06_but_004_Click(object sender, EventArgs e)
		{
			// Shows the collected click intervals under their header in a new results window.
			formvysledek frm = new formvysledek();
			frm.Show();

			string vypis = "i\tt[s]\n";
			frm.setTextBox3(vypis + vysledek);

			// Disables Výsledek until the next run ends and enables Start.
			id06_but_004.Enabled = false;
			id06_but_003.Enabled = true;
			// Puts back the lime colour that id06_tm_003 changed to red, ready for the next run.
			id06_lbl_001.BackColor = System.Drawing.Color.Lime;
			id06_lbl_001.Visible = false;
		}

		private void exportWAVToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Holds the five rhythm timers, which InitializeComponent creates with this container, so
		/// Dispose releases them with the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.MenuStrip id1_menu;
		private System.Windows.Forms.ToolStripMenuItem souborToolStripMenuItem;
		private System.Windows.Forms.Label id07_lbl004;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.ToolStripMenuItem uložitToolStripMenuItem;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.ToolStripMenuItem otevřítToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.TrackBar id07_hlasitost;
		private System.Windows.Forms.Label id07_lbl003;
		private System.Windows.Forms.TextBox id07_txt001;
		private System.Windows.Forms.Label id07_lbl008;
		private System.Windows.Forms.TabControl id1_tc;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Button id06_but_001;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox id06_tb_001;
		private System.Windows.Forms.ComboBox id06_cb_001;
		private System.Windows.Forms.Button id06_but_002;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.ToolStripMenuItem id1_sImportWAV;
		private System.Windows.Forms.Label id02_lbl_003p;
		private System.Windows.Forms.Label id02_lbl_004p;
		private System.Windows.Forms.Label id02_lbl_001p;
		private System.Windows.Forms.Label id02_lbl_002e;
		private System.Windows.Forms.Label id02_lbl_003e;
		private System.Windows.Forms.Label id02_lbl_004e;
		private System.Windows.Forms.Label id02_lbl_001e;
		private System.Windows.Forms.Label id02_lbl_002p;
		private System.Windows.Forms.Label id02_lbl_005e;
		private System.Windows.Forms.Label id02_lbl_005p;
		private System.Windows.Forms.Button id02_but_001;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage id02_tp_001;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Panel id02_pnl_001;
		private System.Windows.Forms.Button id02_but_002;
		private System.Windows.Forms.Label id02_lbl_006p;
		private System.Windows.Forms.ComboBox id02_cb_001;
		private System.Windows.Forms.OpenFileDialog id02_importWAV_Dialog;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button14;
		/// <summary>
		/// The 60 key labels are numbered left to right by their x position inside id09_pnl_001.
		/// The 9 px wide ones are keys 2, 4, 7, 9 and 11 of each group of 12.
		/// </summary>
		private System.Windows.Forms.Label id09_klv_001;
		private System.Windows.Forms.Label id09_klv_003;
		private System.Windows.Forms.Label id09_klv_013;
		private System.Windows.Forms.Label id09_klv_012;
		private System.Windows.Forms.Label id09_klv_010;
		private System.Windows.Forms.Label id09_klv_008;
		private System.Windows.Forms.Label id09_klv_006;
		private System.Windows.Forms.Label id09_klv_005;
		private System.Windows.Forms.Label id09_klv_056;
		private System.Windows.Forms.Label id09_klv_054;
		private System.Windows.Forms.Label id09_klv_053;
		private System.Windows.Forms.Label id09_klv_051;
		private System.Windows.Forms.Label id09_klv_049;
		private System.Windows.Forms.Label id09_klv_048;
		private System.Windows.Forms.Label id09_klv_046;
		private System.Windows.Forms.Label id09_klv_044;
		private System.Windows.Forms.Label id09_klv_042;
		private System.Windows.Forms.Label id09_klv_041;
		private System.Windows.Forms.Label id09_klv_039;
		private System.Windows.Forms.Label id09_klv_037;
		private System.Windows.Forms.Label id09_klv_036;
		private System.Windows.Forms.Label id09_klv_034;
		private System.Windows.Forms.Label id09_klv_032;
		private System.Windows.Forms.Label id09_klv_030;
		private System.Windows.Forms.Label id09_klv_029;
		private System.Windows.Forms.Label id09_klv_027;
		private System.Windows.Forms.Label id09_klv_025;
		private System.Windows.Forms.Label id09_klv_024;
		private System.Windows.Forms.Label id09_klv_022;
		private System.Windows.Forms.Label id09_klv_020;
		private System.Windows.Forms.Label id09_klv_018;
		private System.Windows.Forms.Label id09_klv_017;
		private System.Windows.Forms.Label id09_klv_015;
		private System.Windows.Forms.Label id09_klv_060;
		private System.Windows.Forms.Label id09_klv_004;
		private System.Windows.Forms.Label id09_klv_002;
		private System.Windows.Forms.Label id09_klv_028;
		private System.Windows.Forms.Label id09_klv_026;
		private System.Windows.Forms.Label id09_klv_023;
		private System.Windows.Forms.Label id09_klv_021;
		private System.Windows.Forms.Label id09_klv_019;
		private System.Windows.Forms.Label id09_klv_016;
		private System.Windows.Forms.Label id09_klv_014;
		private System.Windows.Forms.Label id09_klv_011;
		private System.Windows.Forms.Label id09_klv_009;
		private System.Windows.Forms.Label id09_klv_007;
		private System.Windows.Forms.Label id09_klv_057;
		private System.Windows.Forms.Label id09_klv_055;
		private System.Windows.Forms.Label id09_klv_052;
		private System.Windows.Forms.Label id09_klv_050;
		private System.Windows.Forms.Label id09_klv_047;
		private System.Windows.Forms.Label id09_klv_045;
		private System.Windows.Forms.Label id09_klv_043;
		private System.Windows.Forms.Label id09_klv_040;
		private System.Windows.Forms.Label id09_klv_038;
		private System.Windows.Forms.Label id09_klv_035;
		private System.Windows.Forms.Label id09_klv_033;
		private System.Windows.Forms.Label id09_klv_031;
		private System.Windows.Forms.Label id09_klv_059;
		private System.Windows.Forms.Label id09_klv_058;
		private System.Windows.Forms.ToolStripMenuItem zavřítToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.PictureBox id09_pb_001;
		private System.Windows.Forms.Panel id09_pnl_001;
		private System.Windows.Forms.PictureBox id09_pb_002;
		private System.Windows.Forms.Panel panel7;
		/// <summary>
		/// The designer intervals of 500, 10000, 13000 and 23000 ms match 120 bpm with 10 counts.
		/// Start replaces them before it enables the timers.
		/// </summary>
		private System.Windows.Forms.Timer id06_tm_001;
		private System.Windows.Forms.Timer id06_tm_002;
		private System.Windows.Forms.Timer id06_tm_003;
		private System.Windows.Forms.Timer id06_tm_004;
		private System.Windows.Forms.Timer id06_tm_005;
		private System.Windows.Forms.Label id06_lbl_001;
		private System.Windows.Forms.Button id06_but_003;
		private System.Windows.Forms.Button id06_but_004;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;

		/// <summary>
		/// Disposes the components container, which holds the timers, before the base class
		/// disposes the controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and places every control and binds the handlers. KeyPreview sends the arrow keys
		/// to Form1_KeyDown, Smazat calls button12_Click and Analyzovat calls button13_Click. The
		/// large rhythm button Klik calls button11_Click, and each key label gets its Click and
		/// MouseMove handlers. The WAV panel starts disabled, and the whole-note button starts both
		/// disabled and hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.panel1 = new System.Windows.Forms.Panel();
			this.id09_pb_002 = new System.Windows.Forms.PictureBox();
			this.id09_pnl_001 = new System.Windows.Forms.Panel();
			this.id09_klv_059 = new System.Windows.Forms.Label();
			this.id09_klv_057 = new System.Windows.Forms.Label();
			this.id09_klv_055 = new System.Windows.Forms.Label();
			this.id09_klv_052 = new System.Windows.Forms.Label();
			this.id09_klv_050 = new System.Windows.Forms.Label();
			this.id09_klv_047 = new System.Windows.Forms.Label();
			this.id09_klv_045 = new System.Windows.Forms.Label();
			this.id09_klv_043 = new System.Windows.Forms.Label();
			this.id09_klv_040 = new System.Windows.Forms.Label();
			this.id09_klv_038 = new System.Windows.Forms.Label();
			this.id09_klv_035 = new System.Windows.Forms.Label();
			this.id09_klv_033 = new System.Windows.Forms.Label();
			this.id09_klv_031 = new System.Windows.Forms.Label();
			this.id09_klv_028 = new System.Windows.Forms.Label();
			this.id09_klv_026 = new System.Windows.Forms.Label();
			this.id09_klv_023 = new System.Windows.Forms.Label();
			this.id09_klv_021 = new System.Windows.Forms.Label();
			this.id09_klv_019 = new System.Windows.Forms.Label();
			this.id09_klv_016 = new System.Windows.Forms.Label();
			this.id09_klv_014 = new System.Windows.Forms.Label();
			this.id09_klv_011 = new System.Windows.Forms.Label();
			this.id09_klv_009 = new System.Windows.Forms.Label();
			this.id09_klv_007 = new System.Windows.Forms.Label();
			this.id09_klv_004 = new System.Windows.Forms.Label();
			this.id09_klv_002 = new System.Windows.Forms.Label();
			this.id09_klv_060 = new System.Windows.Forms.Label();
			this.id09_klv_056 = new System.Windows.Forms.Label();
			this.id09_klv_054 = new System.Windows.Forms.Label();
			this.id09_klv_053 = new System.Windows.Forms.Label();
			this.id09_klv_051 = new System.Windows.Forms.Label();
			this.id09_klv_049 = new System.Windows.Forms.Label();
			this.id09_klv_048 = new System.Windows.Forms.Label();
			this.id09_klv_046 = new System.Windows.Forms.Label();
			this.id09_klv_044 = new System.Windows.Forms.Label();
			this.id09_klv_042 = new System.Windows.Forms.Label();
			this.id09_klv_041 = new System.Windows.Forms.Label();
			this.id09_klv_039 = new System.Windows.Forms.Label();
			this.id09_klv_037 = new System.Windows.Forms.Label();
			this.id09_klv_036 = new System.Windows.Forms.Label();
			this.id09_klv_034 = new System.Windows.Forms.Label();
			this.id09_klv_032 = new System.Windows.Forms.Label();
			this.id09_klv_030 = new System.Windows.Forms.Label();
			this.id09_klv_029 = new System.Windows.Forms.Label();
			this.id09_klv_027 = new System.Windows.Forms.Label();
			this.id09_klv_025 = new System.Windows.Forms.Label();
			this.id09_klv_024 = new System.Windows.Forms.Label();
			this.id09_klv_022 = new System.Windows.Forms.Label();
			this.id09_klv_020 = new System.Windows.Forms.Label();
			this.id09_klv_018 = new System.Windows.Forms.Label();
			this.id09_klv_017 = new System.Windows.Forms.Label();
			this.id09_klv_015 = new System.Windows.Forms.Label();
			this.id09_klv_013 = new System.Windows.Forms.Label();
			this.id09_klv_012 = new System.Windows.Forms.Label();
			this.id09_klv_010 = new System.Windows.Forms.Label();
			this.id09_klv_008 = new System.Windows.Forms.Label();
			this.id09_klv_006 = new System.Windows.Forms.Label();
			this.id09_klv_005 = new System.Windows.Forms.Label();
			this.id09_klv_003 = new System.Windows.Forms.Label();
			this.id09_klv_001 = new System.Windows.Forms.Label();
			this.id09_klv_058 = new System.Windows.Forms.Label();
			this.id09_pb_001 = new System.Windows.Forms.PictureBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.button2 = new System.Windows.Forms.Button();
			this.id1_menu = new System.Windows.Forms.MenuStrip();
			this.souborToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.otevřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.uložitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.id1_sImportWAV = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.zavřítToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.id07_lbl008 = new System.Windows.Forms.Label();
			this.id07_lbl004 = new System.Windows.Forms.Label();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.id07_txt001 = new System.Windows.Forms.TextBox();
			this.id07_hlasitost = new System.Windows.Forms.TrackBar();
			this.id07_lbl003 = new System.Windows.Forms.Label();
			this.id02_tp_001 = new System.Windows.Forms.TabPage();
			this.id02_pnl_001 = new System.Windows.Forms.Panel();
			this.label7 = new System.Windows.Forms.Label();
			this.id02_cb_001 = new System.Windows.Forms.ComboBox();
			this.id02_lbl_006p = new System.Windows.Forms.Label();
			this.id02_but_001 = new System.Windows.Forms.Button();
			this.id02_but_002 = new System.Windows.Forms.Button();
			this.id02_lbl_005e = new System.Windows.Forms.Label();
			this.id02_lbl_004p = new System.Windows.Forms.Label();
			this.id02_lbl_005p = new System.Windows.Forms.Label();
			this.id02_lbl_001p = new System.Windows.Forms.Label();
			this.id02_lbl_002e = new System.Windows.Forms.Label();
			this.id02_lbl_003p = new System.Windows.Forms.Label();
			this.id02_lbl_003e = new System.Windows.Forms.Label();
			this.id02_lbl_002p = new System.Windows.Forms.Label();
			this.id02_lbl_004e = new System.Windows.Forms.Label();
			this.id02_lbl_001e = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.button14 = new System.Windows.Forms.Button();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.button9 = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.id1_tc = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel5 = new System.Windows.Forms.Panel();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.id06_but_004 = new System.Windows.Forms.Button();
			this.id06_but_003 = new System.Windows.Forms.Button();
			this.id06_lbl_001 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.id06_tb_001 = new System.Windows.Forms.TextBox();
			this.id06_but_002 = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.id06_cb_001 = new System.Windows.Forms.ComboBox();
			this.id06_but_001 = new System.Windows.Forms.Button();
			this.id02_importWAV_Dialog = new System.Windows.Forms.OpenFileDialog();
			this.id06_tm_001 = new System.Windows.Forms.Timer(this.components);
			this.id06_tm_002 = new System.Windows.Forms.Timer(this.components);
			this.id06_tm_003 = new System.Windows.Forms.Timer(this.components);
			this.id06_tm_004 = new System.Windows.Forms.Timer(this.components);
			this.id06_tm_005 = new System.Windows.Forms.Timer(this.components);
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.id09_pb_002)).BeginInit();
			this.id09_pnl_001.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.id09_pb_001)).BeginInit();
			this.id1_menu.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.id07_hlasitost)).BeginInit();
			this.id02_tp_001.SuspendLayout();
			this.id02_pnl_001.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.id1_tc.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel1.Controls.Add(this.id09_pb_002);
			this.panel1.Controls.Add(this.id09_pnl_001);
			this.panel1.Controls.Add(this.id09_pb_001);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.button4);
			this.panel1.Controls.Add(this.button3);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.textBox4);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.textBox2);
			this.panel1.Controls.Add(this.button2);
			this.panel1.Controls.Add(this.id1_menu);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1016, 139);
			this.panel1.TabIndex = 0;
			this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_Move);
			// 
			// id09_pb_002
			// 
			this.id09_pb_002.BackColor = System.Drawing.Color.Black;
			this.id09_pb_002.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("id09_pb_002.BackgroundImage")));
			this.id09_pb_002.Location = new System.Drawing.Point(285, 30);
			this.id09_pb_002.Name = "id09_pb_002";
			this.id09_pb_002.Size = new System.Drawing.Size(150, 24);
			this.id09_pb_002.TabIndex = 79;
			this.id09_pb_002.TabStop = false;
			// 
			// id09_pnl_001
			// 
			this.id09_pnl_001.Controls.Add(this.id09_klv_059);
			this.id09_pnl_001.Controls.Add(this.id09_klv_057);
			this.id09_pnl_001.Controls.Add(this.id09_klv_055);
			this.id09_pnl_001.Controls.Add(this.id09_klv_052);
			this.id09_pnl_001.Controls.Add(this.id09_klv_050);
			this.id09_pnl_001.Controls.Add(this.id09_klv_047);
			this.id09_pnl_001.Controls.Add(this.id09_klv_045);
			this.id09_pnl_001.Controls.Add(this.id09_klv_043);
			this.id09_pnl_001.Controls.Add(this.id09_klv_040);
			this.id09_pnl_001.Controls.Add(this.id09_klv_038);
			this.id09_pnl_001.Controls.Add(this.id09_klv_035);
			this.id09_pnl_001.Controls.Add(this.id09_klv_033);
			this.id09_pnl_001.Controls.Add(this.id09_klv_031);
			this.id09_pnl_001.Controls.Add(this.id09_klv_028);
			this.id09_pnl_001.Controls.Add(this.id09_klv_026);
			this.id09_pnl_001.Controls.Add(this.id09_klv_023);
			this.id09_pnl_001.Controls.Add(this.id09_klv_021);
			this.id09_pnl_001.Controls.Add(this.id09_klv_019);
			this.id09_pnl_001.Controls.Add(this.id09_klv_016);
			this.id09_pnl_001.Controls.Add(this.id09_klv_014);
			this.id09_pnl_001.Controls.Add(this.id09_klv_011);
			this.id09_pnl_001.Controls.Add(this.id09_klv_009);
			this.id09_pnl_001.Controls.Add(this.id09_klv_007);
			this.id09_pnl_001.Controls.Add(this.id09_klv_004);
			this.id09_pnl_001.Controls.Add(this.id09_klv_002);
			this.id09_pnl_001.Controls.Add(this.id09_klv_060);
			this.id09_pnl_001.Controls.Add(this.id09_klv_056);
			this.id09_pnl_001.Controls.Add(this.id09_klv_054);
			this.id09_pnl_001.Controls.Add(this.id09_klv_053);
			this.id09_pnl_001.Controls.Add(this.id09_klv_051);
			this.id09_pnl_001.Controls.Add(this.id09_klv_049);
			this.id09_pnl_001.Controls.Add(this.id09_klv_048);
			this.id09_pnl_001.Controls.Add(this.id09_klv_046);
			this.id09_pnl_001.Controls.Add(this.id09_klv_044);
			this.id09_pnl_001.Controls.Add(this.id09_klv_042);
			this.id09_pnl_001.Controls.Add(this.id09_klv_041);
			this.id09_pnl_001.Controls.Add(this.id09_klv_039);
			this.id09_pnl_001.Controls.Add(this.id09_klv_037);
			this.id09_pnl_001.Controls.Add(this.id09_klv_036);
			this.id09_pnl_001.Controls.Add(this.id09_klv_034);
			this.id09_pnl_001.Controls.Add(this.id09_klv_032);
			this.id09_pnl_001.Controls.Add(this.id09_klv_030);
			this.id09_pnl_001.Controls.Add(this.id09_klv_029);
			this.id09_pnl_001.Controls.Add(this.id09_klv_027);
			this.id09_pnl_001.Controls.Add(this.id09_klv_025);
			this.id09_pnl_001.Controls.Add(this.id09_klv_024);
			this.id09_pnl_001.Controls.Add(this.id09_klv_022);
			this.id09_pnl_001.Controls.Add(this.id09_klv_020);
			this.id09_pnl_001.Controls.Add(this.id09_klv_018);
			this.id09_pnl_001.Controls.Add(this.id09_klv_017);
			this.id09_pnl_001.Controls.Add(this.id09_klv_015);
			this.id09_pnl_001.Controls.Add(this.id09_klv_013);
			this.id09_pnl_001.Controls.Add(this.id09_klv_012);
			this.id09_pnl_001.Controls.Add(this.id09_klv_010);
			this.id09_pnl_001.Controls.Add(this.id09_klv_008);
			this.id09_pnl_001.Controls.Add(this.id09_klv_006);
			this.id09_pnl_001.Controls.Add(this.id09_klv_005);
			this.id09_pnl_001.Controls.Add(this.id09_klv_003);
			this.id09_pnl_001.Controls.Add(this.id09_klv_001);
			this.id09_pnl_001.Controls.Add(this.id09_klv_058);
			this.id09_pnl_001.Location = new System.Drawing.Point(438, 31);
			this.id09_pnl_001.Margin = new System.Windows.Forms.Padding(0);
			this.id09_pnl_001.Name = "id09_pnl_001";
			this.id09_pnl_001.Size = new System.Drawing.Size(566, 95);
			this.id09_pnl_001.TabIndex = 78;
			this.id09_pnl_001.MouseLeave += new System.EventHandler(this.panel6_MouseLeave);
			// 
			// id09_klv_059
			// 
			this.id09_klv_059.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_059.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_059.Image")));
			this.id09_klv_059.Location = new System.Drawing.Point(540, 0);
			this.id09_klv_059.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_059.Name = "id09_klv_059";
			this.id09_klv_059.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_059.TabIndex = 76;
			this.id09_klv_059.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_059_Move);
			this.id09_klv_059.Click += new System.EventHandler(this.id09_klv_059_Click);
			// 
			// id09_klv_057
			// 
			this.id09_klv_057.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_057.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_057.Image")));
			this.id09_klv_057.Location = new System.Drawing.Point(524, 0);
			this.id09_klv_057.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_057.Name = "id09_klv_057";
			this.id09_klv_057.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_057.TabIndex = 75;
			this.id09_klv_057.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_057_Move);
			this.id09_klv_057.Click += new System.EventHandler(this.id09_klv_057_Click);
			// 
			// id09_klv_055
			// 
			this.id09_klv_055.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_055.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_055.Image")));
			this.id09_klv_055.Location = new System.Drawing.Point(508, 1);
			this.id09_klv_055.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_055.Name = "id09_klv_055";
			this.id09_klv_055.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_055.TabIndex = 72;
			this.id09_klv_055.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_055_Move);
			this.id09_klv_055.Click += new System.EventHandler(this.id09_klv_055_Click);
			// 
			// id09_klv_052
			// 
			this.id09_klv_052.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_052.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_052.Image")));
			this.id09_klv_052.Location = new System.Drawing.Point(476, 1);
			this.id09_klv_052.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_052.Name = "id09_klv_052";
			this.id09_klv_052.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_052.TabIndex = 71;
			this.id09_klv_052.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_052_Move);
			this.id09_klv_052.Click += new System.EventHandler(this.id09_klv_052_Click);
			// 
			// id09_klv_050
			// 
			this.id09_klv_050.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_050.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_050.Image")));
			this.id09_klv_050.Location = new System.Drawing.Point(460, 1);
			this.id09_klv_050.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_050.Name = "id09_klv_050";
			this.id09_klv_050.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_050.TabIndex = 70;
			this.id09_klv_050.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_050_Move);
			this.id09_klv_050.Click += new System.EventHandler(this.id09_klv_050_Click);
			// 
			// id09_klv_047
			// 
			this.id09_klv_047.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_047.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_047.Image")));
			this.id09_klv_047.Location = new System.Drawing.Point(428, 0);
			this.id09_klv_047.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_047.Name = "id09_klv_047";
			this.id09_klv_047.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_047.TabIndex = 69;
			this.id09_klv_047.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_047_Move);
			this.id09_klv_047.Click += new System.EventHandler(this.id09_klv_047_Click);
			// 
			// id09_klv_045
			// 
			this.id09_klv_045.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_045.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_045.Image")));
			this.id09_klv_045.Location = new System.Drawing.Point(412, 0);
			this.id09_klv_045.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_045.Name = "id09_klv_045";
			this.id09_klv_045.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_045.TabIndex = 68;
			this.id09_klv_045.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_045_Move);
			this.id09_klv_045.Click += new System.EventHandler(this.id09_klv_045_Click);
			// 
			// id09_klv_043
			// 
			this.id09_klv_043.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_043.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_043.Image")));
			this.id09_klv_043.Location = new System.Drawing.Point(396, 0);
			this.id09_klv_043.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_043.Name = "id09_klv_043";
			this.id09_klv_043.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_043.TabIndex = 67;
			this.id09_klv_043.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_043_Move);
			this.id09_klv_043.Click += new System.EventHandler(this.id09_klv_043_Click);
			// 
			// id09_klv_040
			// 
			this.id09_klv_040.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_040.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_040.Image")));
			this.id09_klv_040.Location = new System.Drawing.Point(364, 1);
			this.id09_klv_040.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_040.Name = "id09_klv_040";
			this.id09_klv_040.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_040.TabIndex = 66;
			this.id09_klv_040.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_040_Move);
			this.id09_klv_040.Click += new System.EventHandler(this.id09_klv_040_Click);
			// 
			// id09_klv_038
			// 
			this.id09_klv_038.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_038.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_038.Image")));
			this.id09_klv_038.Location = new System.Drawing.Point(348, 1);
			this.id09_klv_038.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_038.Name = "id09_klv_038";
			this.id09_klv_038.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_038.TabIndex = 65;
			this.id09_klv_038.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_038_Move);
			this.id09_klv_038.Click += new System.EventHandler(this.id09_klv_038_Click);
			// 
			// id09_klv_035
			// 
			this.id09_klv_035.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_035.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_035.Image")));
			this.id09_klv_035.Location = new System.Drawing.Point(316, 0);
			this.id09_klv_035.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_035.Name = "id09_klv_035";
			this.id09_klv_035.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_035.TabIndex = 64;
			this.id09_klv_035.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_035_Move);
			this.id09_klv_035.Click += new System.EventHandler(this.id09_klv_035_Click);
			// 
			// id09_klv_033
			// 
			this.id09_klv_033.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_033.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_033.Image")));
			this.id09_klv_033.Location = new System.Drawing.Point(300, 0);
			this.id09_klv_033.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_033.Name = "id09_klv_033";
			this.id09_klv_033.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_033.TabIndex = 63;
			this.id09_klv_033.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_033_Move);
			this.id09_klv_033.Click += new System.EventHandler(this.id09_klv_033_Click);
			// 
			// id09_klv_031
			// 
			this.id09_klv_031.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_031.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_031.Image")));
			this.id09_klv_031.Location = new System.Drawing.Point(284, 0);
			this.id09_klv_031.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_031.Name = "id09_klv_031";
			this.id09_klv_031.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_031.TabIndex = 62;
			this.id09_klv_031.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_031_Move);
			this.id09_klv_031.Click += new System.EventHandler(this.id09_klv_031_Click);
			// 
			// id09_klv_028
			// 
			this.id09_klv_028.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_028.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_028.Image")));
			this.id09_klv_028.Location = new System.Drawing.Point(252, 0);
			this.id09_klv_028.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_028.Name = "id09_klv_028";
			this.id09_klv_028.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_028.TabIndex = 61;
			this.id09_klv_028.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_028_Move);
			this.id09_klv_028.Click += new System.EventHandler(this.id09_klv_028_Click);
			// 
			// id09_klv_026
			// 
			this.id09_klv_026.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_026.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_026.Image")));
			this.id09_klv_026.Location = new System.Drawing.Point(236, 0);
			this.id09_klv_026.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_026.Name = "id09_klv_026";
			this.id09_klv_026.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_026.TabIndex = 60;
			this.id09_klv_026.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_026_Move);
			this.id09_klv_026.Click += new System.EventHandler(this.id09_klv_026_Click);
			// 
			// id09_klv_023
			// 
			this.id09_klv_023.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_023.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_023.Image")));
			this.id09_klv_023.Location = new System.Drawing.Point(204, 0);
			this.id09_klv_023.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_023.Name = "id09_klv_023";
			this.id09_klv_023.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_023.TabIndex = 59;
			this.id09_klv_023.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_023_Move);
			this.id09_klv_023.Click += new System.EventHandler(this.id09_klv_023_Click);
			// 
			// id09_klv_021
			// 
			this.id09_klv_021.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_021.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_021.Image")));
			this.id09_klv_021.Location = new System.Drawing.Point(188, 0);
			this.id09_klv_021.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_021.Name = "id09_klv_021";
			this.id09_klv_021.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_021.TabIndex = 58;
			this.id09_klv_021.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_021_Move);
			this.id09_klv_021.Click += new System.EventHandler(this.id09_klv_021_Click);
			// 
			// id09_klv_019
			// 
			this.id09_klv_019.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_019.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_019.Image")));
			this.id09_klv_019.Location = new System.Drawing.Point(172, 0);
			this.id09_klv_019.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_019.Name = "id09_klv_019";
			this.id09_klv_019.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_019.TabIndex = 57;
			this.id09_klv_019.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_019_Move);
			this.id09_klv_019.Click += new System.EventHandler(this.id09_klv_019_Click);
			// 
			// id09_klv_016
			// 
			this.id09_klv_016.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_016.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_016.Image")));
			this.id09_klv_016.Location = new System.Drawing.Point(140, 0);
			this.id09_klv_016.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_016.Name = "id09_klv_016";
			this.id09_klv_016.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_016.TabIndex = 56;
			this.id09_klv_016.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_016_Move);
			this.id09_klv_016.Click += new System.EventHandler(this.id09_klv_016_Click);
			// 
			// id09_klv_014
			// 
			this.id09_klv_014.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_014.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_014.Image")));
			this.id09_klv_014.Location = new System.Drawing.Point(124, 0);
			this.id09_klv_014.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_014.Name = "id09_klv_014";
			this.id09_klv_014.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_014.TabIndex = 55;
			this.id09_klv_014.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_014_Move);
			this.id09_klv_014.Click += new System.EventHandler(this.id09_klv_014_Click);
			// 
			// id09_klv_011
			// 
			this.id09_klv_011.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_011.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_011.Image")));
			this.id09_klv_011.Location = new System.Drawing.Point(92, 0);
			this.id09_klv_011.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_011.Name = "id09_klv_011";
			this.id09_klv_011.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_011.TabIndex = 54;
			this.id09_klv_011.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_011_Move);
			this.id09_klv_011.Click += new System.EventHandler(this.id09_klv_011_Click);
			this.id09_klv_011.MouseHover += new System.EventHandler(this.id09_klv_011_Hover);
			// 
			// id09_klv_009
			// 
			this.id09_klv_009.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_009.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_009.Image")));
			this.id09_klv_009.Location = new System.Drawing.Point(76, 0);
			this.id09_klv_009.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_009.Name = "id09_klv_009";
			this.id09_klv_009.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_009.TabIndex = 53;
			this.id09_klv_009.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_009_Move);
			this.id09_klv_009.Click += new System.EventHandler(this.id09_klv_009_Click);
			this.id09_klv_009.MouseHover += new System.EventHandler(this.id09_klv_009_Hover);
			// 
			// id09_klv_007
			// 
			this.id09_klv_007.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_007.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_007.Image")));
			this.id09_klv_007.Location = new System.Drawing.Point(60, 1);
			this.id09_klv_007.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_007.Name = "id09_klv_007";
			this.id09_klv_007.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_007.TabIndex = 52;
			this.id09_klv_007.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_007_Move);
			this.id09_klv_007.Click += new System.EventHandler(this.id09_klv_007_Click);
			this.id09_klv_007.MouseHover += new System.EventHandler(this.id09_klv_007_Hover);
			// 
			// id09_klv_004
			// 
			this.id09_klv_004.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_004.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_004.Image")));
			this.id09_klv_004.Location = new System.Drawing.Point(28, 1);
			this.id09_klv_004.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_004.Name = "id09_klv_004";
			this.id09_klv_004.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_004.TabIndex = 51;
			this.id09_klv_004.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_004_Move);
			this.id09_klv_004.Click += new System.EventHandler(this.id09_klv_004_Click);
			this.id09_klv_004.MouseHover += new System.EventHandler(this.id09_klv_004_Hover);
			// 
			// id09_klv_002
			// 
			this.id09_klv_002.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_002.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_002.Image")));
			this.id09_klv_002.Location = new System.Drawing.Point(12, 1);
			this.id09_klv_002.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_002.Name = "id09_klv_002";
			this.id09_klv_002.Size = new System.Drawing.Size(9, 68);
			this.id09_klv_002.TabIndex = 50;
			this.id09_klv_002.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_002_Move);
			this.id09_klv_002.Click += new System.EventHandler(this.id09_klv_002_Click);
			this.id09_klv_002.MouseHover += new System.EventHandler(this.id09_klv_002_hover);
			// 
			// id09_klv_060
			// 
			this.id09_klv_060.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_060.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_060.Image")));
			this.id09_klv_060.Location = new System.Drawing.Point(544, 0);
			this.id09_klv_060.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_060.Name = "id09_klv_060";
			this.id09_klv_060.Size = new System.Drawing.Size(17, 92);
			this.id09_klv_060.TabIndex = 49;
			this.id09_klv_060.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_060_Move);
			this.id09_klv_060.Click += new System.EventHandler(this.id09_klv_060_Click);
			// 
			// id09_klv_056
			// 
			this.id09_klv_056.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_056.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_056.Image")));
			this.id09_klv_056.Location = new System.Drawing.Point(512, 0);
			this.id09_klv_056.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_056.Name = "id09_klv_056";
			this.id09_klv_056.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_056.TabIndex = 48;
			this.id09_klv_056.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_056_Move);
			this.id09_klv_056.Click += new System.EventHandler(this.id09_klv_056_Click);
			// 
			// id09_klv_054
			// 
			this.id09_klv_054.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_054.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_054.Image")));
			this.id09_klv_054.Location = new System.Drawing.Point(496, 0);
			this.id09_klv_054.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_054.Name = "id09_klv_054";
			this.id09_klv_054.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_054.TabIndex = 46;
			this.id09_klv_054.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_054_Move);
			this.id09_klv_054.Click += new System.EventHandler(this.id09_klv_054_Click);
			// 
			// id09_klv_053
			// 
			this.id09_klv_053.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_053.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_053.Image")));
			this.id09_klv_053.Location = new System.Drawing.Point(480, 0);
			this.id09_klv_053.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_053.Name = "id09_klv_053";
			this.id09_klv_053.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_053.TabIndex = 45;
			this.id09_klv_053.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_053_Move);
			this.id09_klv_053.Click += new System.EventHandler(this.id09_klv_053_Click);
			// 
			// id09_klv_051
			// 
			this.id09_klv_051.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_051.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_051.Image")));
			this.id09_klv_051.Location = new System.Drawing.Point(464, 0);
			this.id09_klv_051.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_051.Name = "id09_klv_051";
			this.id09_klv_051.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_051.TabIndex = 44;
			this.id09_klv_051.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_051_Move);
			this.id09_klv_051.Click += new System.EventHandler(this.id09_klv_051_Click);
			// 
			// id09_klv_049
			// 
			this.id09_klv_049.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_049.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_049.Image")));
			this.id09_klv_049.Location = new System.Drawing.Point(448, 0);
			this.id09_klv_049.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_049.Name = "id09_klv_049";
			this.id09_klv_049.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_049.TabIndex = 43;
			this.id09_klv_049.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_049_Move);
			this.id09_klv_049.Click += new System.EventHandler(this.id09_klv_049_Click);
			// 
			// id09_klv_048
			// 
			this.id09_klv_048.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_048.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_048.Image")));
			this.id09_klv_048.Location = new System.Drawing.Point(432, 0);
			this.id09_klv_048.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_048.Name = "id09_klv_048";
			this.id09_klv_048.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_048.TabIndex = 42;
			this.id09_klv_048.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_048_Move);
			this.id09_klv_048.Click += new System.EventHandler(this.id09_klv_048_Click);
			// 
			// id09_klv_046
			// 
			this.id09_klv_046.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_046.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_046.Image")));
			this.id09_klv_046.Location = new System.Drawing.Point(416, 0);
			this.id09_klv_046.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_046.Name = "id09_klv_046";
			this.id09_klv_046.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_046.TabIndex = 41;
			this.id09_klv_046.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_046_Move);
			this.id09_klv_046.Click += new System.EventHandler(this.id09_klv_046_Click);
			// 
			// id09_klv_044
			// 
			this.id09_klv_044.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_044.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_044.Image")));
			this.id09_klv_044.Location = new System.Drawing.Point(400, 0);
			this.id09_klv_044.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_044.Name = "id09_klv_044";
			this.id09_klv_044.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_044.TabIndex = 40;
			this.id09_klv_044.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_044_Move);
			this.id09_klv_044.Click += new System.EventHandler(this.id09_klv_044_Click);
			// 
			// id09_klv_042
			// 
			this.id09_klv_042.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_042.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_042.Image")));
			this.id09_klv_042.Location = new System.Drawing.Point(384, 0);
			this.id09_klv_042.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_042.Name = "id09_klv_042";
			this.id09_klv_042.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_042.TabIndex = 39;
			this.id09_klv_042.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_042_Move);
			this.id09_klv_042.Click += new System.EventHandler(this.id09_klv_042_Click);
			// 
			// id09_klv_041
			// 
			this.id09_klv_041.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_041.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_041.Image")));
			this.id09_klv_041.Location = new System.Drawing.Point(368, 0);
			this.id09_klv_041.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_041.Name = "id09_klv_041";
			this.id09_klv_041.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_041.TabIndex = 38;
			this.id09_klv_041.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_041_Move);
			this.id09_klv_041.Click += new System.EventHandler(this.id09_klv_041_Click);
			// 
			// id09_klv_039
			// 
			this.id09_klv_039.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_039.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_039.Image")));
			this.id09_klv_039.Location = new System.Drawing.Point(352, 0);
			this.id09_klv_039.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_039.Name = "id09_klv_039";
			this.id09_klv_039.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_039.TabIndex = 37;
			this.id09_klv_039.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_039_Move);
			this.id09_klv_039.Click += new System.EventHandler(this.id09_klv_039_Click);
			// 
			// id09_klv_037
			// 
			this.id09_klv_037.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_037.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_037.Image")));
			this.id09_klv_037.Location = new System.Drawing.Point(336, 0);
			this.id09_klv_037.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_037.Name = "id09_klv_037";
			this.id09_klv_037.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_037.TabIndex = 36;
			this.id09_klv_037.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_037_Move);
			this.id09_klv_037.Click += new System.EventHandler(this.id09_klv_037_Click);
			// 
			// id09_klv_036
			// 
			this.id09_klv_036.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_036.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_036.Image")));
			this.id09_klv_036.Location = new System.Drawing.Point(320, 0);
			this.id09_klv_036.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_036.Name = "id09_klv_036";
			this.id09_klv_036.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_036.TabIndex = 35;
			this.id09_klv_036.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_036_Move);
			this.id09_klv_036.Click += new System.EventHandler(this.id09_klv_036_Click);
			// 
			// id09_klv_034
			// 
			this.id09_klv_034.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_034.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_034.Image")));
			this.id09_klv_034.Location = new System.Drawing.Point(304, 0);
			this.id09_klv_034.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_034.Name = "id09_klv_034";
			this.id09_klv_034.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_034.TabIndex = 34;
			this.id09_klv_034.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_034_Move);
			this.id09_klv_034.Click += new System.EventHandler(this.id09_klv_034_Click);
			// 
			// id09_klv_032
			// 
			this.id09_klv_032.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_032.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_032.Image")));
			this.id09_klv_032.Location = new System.Drawing.Point(288, 0);
			this.id09_klv_032.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_032.Name = "id09_klv_032";
			this.id09_klv_032.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_032.TabIndex = 33;
			this.id09_klv_032.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_032_Move);
			this.id09_klv_032.Click += new System.EventHandler(this.id09_klv_032_Click);
			// 
			// id09_klv_030
			// 
			this.id09_klv_030.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_030.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_030.Image")));
			this.id09_klv_030.Location = new System.Drawing.Point(272, 0);
			this.id09_klv_030.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_030.Name = "id09_klv_030";
			this.id09_klv_030.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_030.TabIndex = 32;
			this.id09_klv_030.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_030_Move);
			this.id09_klv_030.Click += new System.EventHandler(this.id09_klv_030_Click);
			// 
			// id09_klv_029
			// 
			this.id09_klv_029.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_029.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_029.Image")));
			this.id09_klv_029.Location = new System.Drawing.Point(256, 0);
			this.id09_klv_029.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_029.Name = "id09_klv_029";
			this.id09_klv_029.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_029.TabIndex = 31;
			this.id09_klv_029.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_029_Move);
			this.id09_klv_029.Click += new System.EventHandler(this.id09_klv_029_Click);
			// 
			// id09_klv_027
			// 
			this.id09_klv_027.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_027.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_027.Image")));
			this.id09_klv_027.Location = new System.Drawing.Point(240, 0);
			this.id09_klv_027.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_027.Name = "id09_klv_027";
			this.id09_klv_027.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_027.TabIndex = 30;
			this.id09_klv_027.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_027_Move);
			this.id09_klv_027.Click += new System.EventHandler(this.id09_klv_027_Click);
			// 
			// id09_klv_025
			// 
			this.id09_klv_025.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_025.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_025.Image")));
			this.id09_klv_025.Location = new System.Drawing.Point(224, 0);
			this.id09_klv_025.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_025.Name = "id09_klv_025";
			this.id09_klv_025.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_025.TabIndex = 29;
			this.id09_klv_025.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_025_Move);
			this.id09_klv_025.Click += new System.EventHandler(this.id09_klv_025_Click);
			// 
			// id09_klv_024
			// 
			this.id09_klv_024.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_024.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_024.Image")));
			this.id09_klv_024.Location = new System.Drawing.Point(208, 0);
			this.id09_klv_024.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_024.Name = "id09_klv_024";
			this.id09_klv_024.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_024.TabIndex = 28;
			this.id09_klv_024.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_024_Move);
			this.id09_klv_024.Click += new System.EventHandler(this.id09_klv_024_Click);
			// 
			// id09_klv_022
			// 
			this.id09_klv_022.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_022.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_022.Image")));
			this.id09_klv_022.Location = new System.Drawing.Point(192, 0);
			this.id09_klv_022.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_022.Name = "id09_klv_022";
			this.id09_klv_022.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_022.TabIndex = 27;
			this.id09_klv_022.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_022_Move);
			this.id09_klv_022.Click += new System.EventHandler(this.id09_klv_022_Click);
			// 
			// id09_klv_020
			// 
			this.id09_klv_020.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_020.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_020.Image")));
			this.id09_klv_020.Location = new System.Drawing.Point(176, 0);
			this.id09_klv_020.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_020.Name = "id09_klv_020";
			this.id09_klv_020.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_020.TabIndex = 26;
			this.id09_klv_020.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_020_Move);
			this.id09_klv_020.Click += new System.EventHandler(this.id09_klv_020_Click);
			// 
			// id09_klv_018
			// 
			this.id09_klv_018.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_018.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_018.Image")));
			this.id09_klv_018.Location = new System.Drawing.Point(160, 0);
			this.id09_klv_018.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_018.Name = "id09_klv_018";
			this.id09_klv_018.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_018.TabIndex = 25;
			this.id09_klv_018.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_018_Move);
			this.id09_klv_018.Click += new System.EventHandler(this.id09_klv_018_Click);
			// 
			// id09_klv_017
			// 
			this.id09_klv_017.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_017.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_017.Image")));
			this.id09_klv_017.Location = new System.Drawing.Point(144, 0);
			this.id09_klv_017.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_017.Name = "id09_klv_017";
			this.id09_klv_017.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_017.TabIndex = 24;
			this.id09_klv_017.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_017_Move);
			this.id09_klv_017.Click += new System.EventHandler(this.id09_klv_017_Click);
			// 
			// id09_klv_015
			// 
			this.id09_klv_015.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_015.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_015.Image")));
			this.id09_klv_015.Location = new System.Drawing.Point(128, 0);
			this.id09_klv_015.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_015.Name = "id09_klv_015";
			this.id09_klv_015.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_015.TabIndex = 23;
			this.id09_klv_015.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_015_Move);
			this.id09_klv_015.Click += new System.EventHandler(this.id09_klv_015_Click);
			// 
			// id09_klv_013
			// 
			this.id09_klv_013.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_013.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_013.Image")));
			this.id09_klv_013.Location = new System.Drawing.Point(112, 0);
			this.id09_klv_013.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_013.Name = "id09_klv_013";
			this.id09_klv_013.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_013.TabIndex = 22;
			this.id09_klv_013.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_013_Move);
			this.id09_klv_013.Click += new System.EventHandler(this.id09_klv_013_Click);
			// 
			// id09_klv_012
			// 
			this.id09_klv_012.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_012.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_012.Image")));
			this.id09_klv_012.Location = new System.Drawing.Point(96, 0);
			this.id09_klv_012.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_012.Name = "id09_klv_012";
			this.id09_klv_012.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_012.TabIndex = 21;
			this.id09_klv_012.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_012_Move);
			this.id09_klv_012.Click += new System.EventHandler(this.id09_klv_012_Click);
			this.id09_klv_012.MouseHover += new System.EventHandler(this.id09_klv_011_Hover);
			// 
			// id09_klv_010
			// 
			this.id09_klv_010.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_010.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_010.Image")));
			this.id09_klv_010.Location = new System.Drawing.Point(80, 0);
			this.id09_klv_010.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_010.Name = "id09_klv_010";
			this.id09_klv_010.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_010.TabIndex = 20;
			this.id09_klv_010.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_010_Move);
			this.id09_klv_010.Click += new System.EventHandler(this.id09_klv_010_Click);
			this.id09_klv_010.MouseHover += new System.EventHandler(this.id09_klv_010_Hover);
			// 
			// id09_klv_008
			// 
			this.id09_klv_008.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_008.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_008.Image")));
			this.id09_klv_008.Location = new System.Drawing.Point(64, 0);
			this.id09_klv_008.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_008.Name = "id09_klv_008";
			this.id09_klv_008.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_008.TabIndex = 19;
			this.id09_klv_008.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_008_Move);
			this.id09_klv_008.Click += new System.EventHandler(this.id09_klv_008_Click);
			this.id09_klv_008.MouseHover += new System.EventHandler(this.id09_klv_008_Hover);
			// 
			// id09_klv_006
			// 
			this.id09_klv_006.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_006.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_006.Image")));
			this.id09_klv_006.Location = new System.Drawing.Point(48, 0);
			this.id09_klv_006.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_006.Name = "id09_klv_006";
			this.id09_klv_006.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_006.TabIndex = 18;
			this.id09_klv_006.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_006_Move);
			this.id09_klv_006.Click += new System.EventHandler(this.id09_klv_006_Click);
			this.id09_klv_006.MouseHover += new System.EventHandler(this.id09_klv_006_Hover);
			// 
			// id09_klv_005
			// 
			this.id09_klv_005.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_005.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_005.Image")));
			this.id09_klv_005.Location = new System.Drawing.Point(32, 0);
			this.id09_klv_005.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_005.Name = "id09_klv_005";
			this.id09_klv_005.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_005.TabIndex = 17;
			this.id09_klv_005.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_005_Move);
			this.id09_klv_005.Click += new System.EventHandler(this.id09_klv_005_Click);
			this.id09_klv_005.MouseHover += new System.EventHandler(this.id09_klv_005_Hover);
			// 
			// id09_klv_003
			// 
			this.id09_klv_003.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_003.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_003.Image")));
			this.id09_klv_003.Location = new System.Drawing.Point(16, 0);
			this.id09_klv_003.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_003.Name = "id09_klv_003";
			this.id09_klv_003.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_003.TabIndex = 16;
			this.id09_klv_003.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_003_Move);
			this.id09_klv_003.Click += new System.EventHandler(this.id09_klv_003_Click);
			this.id09_klv_003.MouseHover += new System.EventHandler(this.id09_klv_003_Hover);
			// 
			// id09_klv_001
			// 
			this.id09_klv_001.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_001.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_001.Image")));
			this.id09_klv_001.Location = new System.Drawing.Point(0, 0);
			this.id09_klv_001.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_001.Name = "id09_klv_001";
			this.id09_klv_001.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_001.TabIndex = 15;
			this.id09_klv_001.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_001_Move);
			this.id09_klv_001.Click += new System.EventHandler(this.id09_klv_001_Click);
			// 
			// id09_klv_058
			// 
			this.id09_klv_058.Cursor = System.Windows.Forms.Cursors.Hand;
			this.id09_klv_058.Image = ((System.Drawing.Image)(resources.GetObject("id09_klv_058.Image")));
			this.id09_klv_058.Location = new System.Drawing.Point(528, 0);
			this.id09_klv_058.Margin = new System.Windows.Forms.Padding(0);
			this.id09_klv_058.Name = "id09_klv_058";
			this.id09_klv_058.Size = new System.Drawing.Size(16, 92);
			this.id09_klv_058.TabIndex = 74;
			this.id09_klv_058.MouseMove += new System.Windows.Forms.MouseEventHandler(this.id09_klv_058_Move);
			this.id09_klv_058.Click += new System.EventHandler(this.id09_klv_058_Click);
			// 
			// id09_pb_001
			// 
			this.id09_pb_001.BackColor = System.Drawing.Color.Black;
			this.id09_pb_001.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("id09_pb_001.BackgroundImage")));
			this.id09_pb_001.Location = new System.Drawing.Point(285, 54);
			this.id09_pb_001.Name = "id09_pb_001";
			this.id09_pb_001.Size = new System.Drawing.Size(150, 69);
			this.id09_pb_001.TabIndex = 77;
			this.id09_pb_001.TabStop = false;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.button1.Enabled = false;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.Location = new System.Drawing.Point(3, 28);
			this.button1.Margin = new System.Windows.Forms.Padding(0);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(60, 24);
			this.button1.TabIndex = 2;
			this.button1.TabStop = false;
			this.button1.Text = "celá";
			this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.button4.Location = new System.Drawing.Point(3, 112);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(60, 24);
			this.button4.TabIndex = 5;
			this.button4.TabStop = false;
			this.button4.Text = "osminová";
			this.button4.UseVisualStyleBackColor = false;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button3.Location = new System.Drawing.Point(3, 85);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(60, 24);
			this.button3.TabIndex = 4;
			this.button3.TabStop = false;
			this.button3.Text = "čtvrťová";
			this.button3.UseVisualStyleBackColor = false;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label4.Location = new System.Drawing.Point(215, 93);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(27, 13);
			this.label4.TabIndex = 12;
			this.label4.Text = "bpm";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(124, 93);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(39, 13);
			this.label3.TabIndex = 11;
			this.label3.Text = "tempo:";
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(169, 90);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(40, 20);
			this.textBox4.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.SystemColors.Control;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(85, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(78, 13);
			this.label1.TabIndex = 7;
			this.label1.Text = "název cvičení:";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(169, 38);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(49, 20);
			this.textBox2.TabIndex = 6;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.button2.Enabled = false;
			this.button2.FlatAppearance.BorderSize = 0;
			this.button2.Location = new System.Drawing.Point(3, 56);
			this.button2.Margin = new System.Windows.Forms.Padding(0);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(60, 24);
			this.button2.TabIndex = 3;
			this.button2.TabStop = false;
			this.button2.Text = "půlová";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// id1_menu
			// 
			this.id1_menu.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.id1_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.souborToolStripMenuItem});
			this.id1_menu.Location = new System.Drawing.Point(0, 0);
			this.id1_menu.Name = "id1_menu";
			this.id1_menu.Size = new System.Drawing.Size(1016, 24);
			this.id1_menu.TabIndex = 13;
			this.id1_menu.Text = "menuStrip1";
			// 
			// souborToolStripMenuItem
			// 
			this.souborToolStripMenuItem.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.souborToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.otevřítToolStripMenuItem,
			this.uložitToolStripMenuItem,
			this.toolStripSeparator2,
			this.id1_sImportWAV,
			this.toolStripSeparator1,
			this.zavřítToolStripMenuItem});
			this.souborToolStripMenuItem.Name = "souborToolStripMenuItem";
			this.souborToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
			this.souborToolStripMenuItem.Text = "Soubor";
			// 
			// otevřítToolStripMenuItem
			// 
			this.otevřítToolStripMenuItem.Name = "otevřítToolStripMenuItem";
			this.otevřítToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
			this.otevřítToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.otevřítToolStripMenuItem.Text = "Otevřít";
			this.otevřítToolStripMenuItem.Click += new System.EventHandler(this.otevřítToolStripMenuItem_Click);
			// 
			// uložitToolStripMenuItem
			// 
			this.uložitToolStripMenuItem.Name = "uložitToolStripMenuItem";
			this.uložitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
			this.uložitToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.uložitToolStripMenuItem.Text = "Uložit jako";
			this.uložitToolStripMenuItem.Click += new System.EventHandler(this.uložitToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(176, 6);
			// 
			// id1_sImportWAV
			// 
			this.id1_sImportWAV.Name = "id1_sImportWAV";
			this.id1_sImportWAV.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I;
			this.id1_sImportWAV.Size = new System.Drawing.Size(179, 22);
			this.id1_sImportWAV.Text = "Import WAV";
			this.id1_sImportWAV.Click += new System.EventHandler(this.id1_sImportWAV_click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(176, 6);
			// 
			// zavřítToolStripMenuItem
			// 
			this.zavřítToolStripMenuItem.Name = "zavřítToolStripMenuItem";
			this.zavřítToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
			this.zavřítToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.zavřítToolStripMenuItem.Text = "Zavřít";
			this.zavřítToolStripMenuItem.Click += new System.EventHandler(this.zavřítToolStripMenuItem_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.Transparent;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.panel2.Controls.Add(this.tabControl1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 360);
			this.panel2.Margin = new System.Windows.Forms.Padding(0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1016, 165);
			this.panel2.TabIndex = 1;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.id02_tp_001);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1016, 165);
			this.tabControl1.TabIndex = 2;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.id07_lbl008);
			this.tabPage5.Controls.Add(this.id07_lbl004);
			this.tabPage5.Controls.Add(this.button6);
			this.tabPage5.Controls.Add(this.button7);
			this.tabPage5.Controls.Add(this.button8);
			this.tabPage5.Controls.Add(this.id07_txt001);
			this.tabPage5.Controls.Add(this.id07_hlasitost);
			this.tabPage5.Controls.Add(this.id07_lbl003);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(1008, 139);
			this.tabPage5.TabIndex = 2;
			this.tabPage5.Text = "Přehrávání zadané notace";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// id07_lbl008
			// 
			this.id07_lbl008.Location = new System.Drawing.Point(632, 0);
			this.id07_lbl008.Margin = new System.Windows.Forms.Padding(0);
			this.id07_lbl008.Name = "id07_lbl008";
			this.id07_lbl008.Size = new System.Drawing.Size(44, 13);
			this.id07_lbl008.TabIndex = 111;
			this.id07_lbl008.Text = "melodie";
			this.id07_lbl008.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// id07_lbl004
			// 
			this.id07_lbl004.AutoSize = true;
			this.id07_lbl004.Location = new System.Drawing.Point(6, 16);
			this.id07_lbl004.Name = "id07_lbl004";
			this.id07_lbl004.Size = new System.Drawing.Size(64, 13);
			this.id07_lbl004.TabIndex = 7;
			this.id07_lbl004.Text = "počet taktů:";
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(20, 91);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(28, 28);
			this.button6.TabIndex = 0;
			this.button6.Text = ">";
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// button7
			// 
			this.button7.Enabled = false;
			this.button7.Location = new System.Drawing.Point(54, 91);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(28, 28);
			this.button7.TabIndex = 1;
			this.button7.Text = "||";
			this.button7.UseVisualStyleBackColor = true;
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// button8
			// 
			this.button8.Enabled = false;
			this.button8.Location = new System.Drawing.Point(88, 91);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(28, 28);
			this.button8.TabIndex = 2;
			this.button8.Text = "D";
			this.button8.UseVisualStyleBackColor = true;
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// id07_txt001
			// 
			this.id07_txt001.Location = new System.Drawing.Point(76, 13);
			this.id07_txt001.Name = "id07_txt001";
			this.id07_txt001.Size = new System.Drawing.Size(29, 20);
			this.id07_txt001.TabIndex = 105;
			// 
			// id07_hlasitost
			// 
			this.id07_hlasitost.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.id07_hlasitost.AutoSize = false;
			this.id07_hlasitost.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.id07_hlasitost.LargeChange = 100;
			this.id07_hlasitost.Location = new System.Drawing.Point(635, 15);
			this.id07_hlasitost.Margin = new System.Windows.Forms.Padding(0);
			this.id07_hlasitost.Name = "id07_hlasitost";
			this.id07_hlasitost.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.id07_hlasitost.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.id07_hlasitost.Size = new System.Drawing.Size(42, 105);
			this.id07_hlasitost.TabIndex = 100;
			this.id07_hlasitost.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.id07_hlasitost.Value = 10;
			this.id07_hlasitost.Scroll += new System.EventHandler(this.zmenaHlasitostiPrehravani);
			// 
			// id07_lbl003
			// 
			this.id07_lbl003.Location = new System.Drawing.Point(635, 119);
			this.id07_lbl003.Name = "id07_lbl003";
			this.id07_lbl003.Size = new System.Drawing.Size(42, 13);
			this.id07_lbl003.TabIndex = 9;
			this.id07_lbl003.Text = "100%";
			this.id07_lbl003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// id02_tp_001
			// 
			this.id02_tp_001.Controls.Add(this.id02_pnl_001);
			this.id02_tp_001.Location = new System.Drawing.Point(4, 22);
			this.id02_tp_001.Name = "id02_tp_001";
			this.id02_tp_001.Padding = new System.Windows.Forms.Padding(3);
			this.id02_tp_001.Size = new System.Drawing.Size(1008, 139);
			this.id02_tp_001.TabIndex = 0;
			this.id02_tp_001.Text = "Detekce WAV souboru";
			this.id02_tp_001.UseVisualStyleBackColor = true;
			// 
			// id02_pnl_001
			// 
			this.id02_pnl_001.Controls.Add(this.label7);
			this.id02_pnl_001.Controls.Add(this.id02_cb_001);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_006p);
			this.id02_pnl_001.Controls.Add(this.id02_but_001);
			this.id02_pnl_001.Controls.Add(this.id02_but_002);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_005e);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_004p);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_005p);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_001p);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_002e);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_003p);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_003e);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_002p);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_004e);
			this.id02_pnl_001.Controls.Add(this.id02_lbl_001e);
			this.id02_pnl_001.Dock = System.Windows.Forms.DockStyle.Fill;
			this.id02_pnl_001.Enabled = false;
			this.id02_pnl_001.Location = new System.Drawing.Point(3, 3);
			this.id02_pnl_001.Margin = new System.Windows.Forms.Padding(0);
			this.id02_pnl_001.Name = "id02_pnl_001";
			this.id02_pnl_001.Size = new System.Drawing.Size(1002, 133);
			this.id02_pnl_001.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Lime;
			this.label7.Location = new System.Drawing.Point(553, 5);
			this.label7.Margin = new System.Windows.Forms.Padding(0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 2);
			this.label7.TabIndex = 21;
			this.label7.Visible = false;
			// 
			// id02_cb_001
			// 
			this.id02_cb_001.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.id02_cb_001.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.id02_cb_001.FormattingEnabled = true;
			this.id02_cb_001.Location = new System.Drawing.Point(598, 31);
			this.id02_cb_001.Name = "id02_cb_001";
			this.id02_cb_001.Size = new System.Drawing.Size(68, 21);
			this.id02_cb_001.TabIndex = 19;
			// 
			// id02_lbl_006p
			// 
			this.id02_lbl_006p.AutoSize = true;
			this.id02_lbl_006p.Location = new System.Drawing.Point(553, 33);
			this.id02_lbl_006p.Name = "id02_lbl_006p";
			this.id02_lbl_006p.Size = new System.Drawing.Size(39, 13);
			this.id02_lbl_006p.TabIndex = 15;
			this.id02_lbl_006p.Text = "tempo:";
			// 
			// id02_but_001
			// 
			this.id02_but_001.Location = new System.Drawing.Point(10, 96);
			this.id02_but_001.Name = "id02_but_001";
			this.id02_but_001.Size = new System.Drawing.Size(89, 26);
			this.id02_but_001.TabIndex = 13;
			this.id02_but_001.Text = "Smazat";
			this.id02_but_001.UseVisualStyleBackColor = true;
			this.id02_but_001.Click += new System.EventHandler(this.button12_Click);
			// 
			// id02_but_002
			// 
			this.id02_but_002.Location = new System.Drawing.Point(105, 95);
			this.id02_but_002.Name = "id02_but_002";
			this.id02_but_002.Size = new System.Drawing.Size(85, 27);
			this.id02_but_002.TabIndex = 0;
			this.id02_but_002.Text = "Analyzovat";
			this.id02_but_002.UseVisualStyleBackColor = true;
			this.id02_but_002.Click += new System.EventHandler(this.button13_Click);
			// 
			// id02_lbl_005e
			// 
			this.id02_lbl_005e.AutoSize = true;
			this.id02_lbl_005e.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.id02_lbl_005e.Location = new System.Drawing.Point(621, 7);
			this.id02_lbl_005e.Name = "id02_lbl_005e";
			this.id02_lbl_005e.Size = new System.Drawing.Size(52, 13);
			this.id02_lbl_005e.TabIndex = 12;
			this.id02_lbl_005e.Text = "nenačten";
			this.id02_lbl_005e.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// id02_lbl_004p
			// 
			this.id02_lbl_004p.AutoSize = true;
			this.id02_lbl_004p.Location = new System.Drawing.Point(7, 59);
			this.id02_lbl_004p.Name = "id02_lbl_004p";
			this.id02_lbl_004p.Size = new System.Drawing.Size(73, 13);
			this.id02_lbl_004p.TabIndex = 1;
			this.id02_lbl_004p.Text = "Vz.frekvence:";
			// 
			// id02_lbl_005p
			// 
			this.id02_lbl_005p.AutoSize = true;
			this.id02_lbl_005p.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.id02_lbl_005p.Location = new System.Drawing.Point(554, 7);
			this.id02_lbl_005p.Name = "id02_lbl_005p";
			this.id02_lbl_005p.Size = new System.Drawing.Size(71, 13);
			this.id02_lbl_005p.TabIndex = 11;
			this.id02_lbl_005p.Text = "stav souboru:";
			this.id02_lbl_005p.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// id02_lbl_001p
			// 
			this.id02_lbl_001p.AutoSize = true;
			this.id02_lbl_001p.Location = new System.Drawing.Point(7, 5);
			this.id02_lbl_001p.Name = "id02_lbl_001p";
			this.id02_lbl_001p.Size = new System.Drawing.Size(41, 13);
			this.id02_lbl_001p.TabIndex = 0;
			this.id02_lbl_001p.Text = "Název:";
			// 
			// id02_lbl_002e
			// 
			this.id02_lbl_002e.AutoSize = true;
			this.id02_lbl_002e.Location = new System.Drawing.Point(86, 23);
			this.id02_lbl_002e.Name = "id02_lbl_002e";
			this.id02_lbl_002e.Size = new System.Drawing.Size(10, 13);
			this.id02_lbl_002e.TabIndex = 10;
			this.id02_lbl_002e.Text = "-";
			// 
			// id02_lbl_003p
			// 
			this.id02_lbl_003p.AutoSize = true;
			this.id02_lbl_003p.Location = new System.Drawing.Point(7, 41);
			this.id02_lbl_003p.Name = "id02_lbl_003p";
			this.id02_lbl_003p.Size = new System.Drawing.Size(65, 13);
			this.id02_lbl_003p.TabIndex = 2;
			this.id02_lbl_003p.Text = "Bitů/vzorek:";
			// 
			// id02_lbl_003e
			// 
			this.id02_lbl_003e.AutoSize = true;
			this.id02_lbl_003e.Location = new System.Drawing.Point(86, 41);
			this.id02_lbl_003e.Name = "id02_lbl_003e";
			this.id02_lbl_003e.Size = new System.Drawing.Size(10, 13);
			this.id02_lbl_003e.TabIndex = 9;
			this.id02_lbl_003e.Text = "-";
			// 
			// id02_lbl_002p
			// 
			this.id02_lbl_002p.AutoSize = true;
			this.id02_lbl_002p.Location = new System.Drawing.Point(7, 23);
			this.id02_lbl_002p.Name = "id02_lbl_002p";
			this.id02_lbl_002p.Size = new System.Drawing.Size(47, 13);
			this.id02_lbl_002p.TabIndex = 6;
			this.id02_lbl_002p.Text = "Velikost:";
			// 
			// id02_lbl_004e
			// 
			this.id02_lbl_004e.AutoSize = true;
			this.id02_lbl_004e.Location = new System.Drawing.Point(86, 59);
			this.id02_lbl_004e.Name = "id02_lbl_004e";
			this.id02_lbl_004e.Size = new System.Drawing.Size(10, 13);
			this.id02_lbl_004e.TabIndex = 8;
			this.id02_lbl_004e.Text = "-";
			// 
			// id02_lbl_001e
			// 
			this.id02_lbl_001e.AutoSize = true;
			this.id02_lbl_001e.Location = new System.Drawing.Point(86, 5);
			this.id02_lbl_001e.Name = "id02_lbl_001e";
			this.id02_lbl_001e.Size = new System.Drawing.Size(10, 13);
			this.id02_lbl_001e.TabIndex = 7;
			this.id02_lbl_001e.Text = "-";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.label8);
			this.tabPage4.Controls.Add(this.label6);
			this.tabPage4.Controls.Add(this.label5);
			this.tabPage4.Controls.Add(this.button14);
			this.tabPage4.Controls.Add(this.textBox7);
			this.tabPage4.Controls.Add(this.button9);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(1008, 139);
			this.tabPage4.TabIndex = 1;
			this.tabPage4.Text = "Detekce záznam MIC";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(8, 56);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(232, 13);
			this.label8.TabIndex = 5;
			this.label8.Text = "(export do wav a následně import do Goldvoice)";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 33);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(222, 13);
			this.label6.TabIndex = 4;
			this.label6.Text = "Záznam se provádí pomocí nástroje Audacity";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(250, 13);
			this.label5.TabIndex = 3;
			this.label5.Text = "nakonec bylo od detekce zaznamu z MIC upuštěno";
			// 
			// button14
			// 
			this.button14.Location = new System.Drawing.Point(99, 101);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(86, 28);
			this.button14.TabIndex = 2;
			this.button14.Text = "detekovat";
			this.button14.UseVisualStyleBackColor = true;
			this.button14.Visible = false;
			this.button14.Click += new System.EventHandler(this.button14_Click);
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(8, 8);
			this.textBox7.Multiline = true;
			this.textBox7.Name = "textBox7";
			this.textBox7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox7.Size = new System.Drawing.Size(672, 87);
			this.textBox7.TabIndex = 1;
			this.textBox7.Visible = false;
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(6, 101);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(86, 28);
			this.button9.TabIndex = 0;
			this.button9.Text = "start";
			this.button9.UseVisualStyleBackColor = true;
			this.button9.Visible = false;
			this.button9.Click += new System.EventHandler(this.button9_Click_1);
			// 
			// panel3
			// 
			this.panel3.AutoScroll = true;
			this.panel3.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.panel3.Controls.Add(this.pictureBox1);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(3, 3);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1002, 189);
			this.panel3.TabIndex = 2;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(49, 19);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(990, 200);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// id1_tc
			// 
			this.id1_tc.Controls.Add(this.tabPage1);
			this.id1_tc.Controls.Add(this.tabPage2);
			this.id1_tc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.id1_tc.Location = new System.Drawing.Point(0, 139);
			this.id1_tc.Name = "id1_tc";
			this.id1_tc.SelectedIndex = 0;
			this.id1_tc.Size = new System.Drawing.Size(1016, 221);
			this.id1_tc.TabIndex = 15;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.panel3);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1008, 195);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Cvičení intonace";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.panel5);
			this.tabPage2.Controls.Add(this.id06_but_001);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1008, 195);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Cvičení rytmiky";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.panel5.Controls.Add(this.panel7);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(3, 3);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1002, 189);
			this.panel5.TabIndex = 13;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.White;
			this.panel7.Controls.Add(this.label2);
			this.panel7.Controls.Add(this.id06_but_004);
			this.panel7.Controls.Add(this.id06_but_003);
			this.panel7.Controls.Add(this.id06_lbl_001);
			this.panel7.Controls.Add(this.label9);
			this.panel7.Controls.Add(this.id06_tb_001);
			this.panel7.Controls.Add(this.id06_but_002);
			this.panel7.Controls.Add(this.label10);
			this.panel7.Controls.Add(this.id06_cb_001);
			this.panel7.Location = new System.Drawing.Point(24, 14);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(990, 320);
			this.panel7.TabIndex = 13;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(147, 61);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(27, 13);
			this.label2.TabIndex = 16;
			this.label2.Text = "bpm";
			// 
			// id06_but_004
			// 
			this.id06_but_004.Enabled = false;
			this.id06_but_004.Location = new System.Drawing.Point(26, 139);
			this.id06_but_004.Name = "id06_but_004";
			this.id06_but_004.Size = new System.Drawing.Size(151, 31);
			this.id06_but_004.TabIndex = 15;
			this.id06_but_004.Text = "Výsledek";
			this.id06_but_004.UseVisualStyleBackColor = true;
			this.id06_but_004.Click += new System.EventHandler(this.id06_but_004_Click);
			// 
			// id06_but_003
			// 
			this.id06_but_003.Location = new System.Drawing.Point(26, 102);
			this.id06_but_003.Name = "id06_but_003";
			this.id06_but_003.Size = new System.Drawing.Size(151, 31);
			this.id06_but_003.TabIndex = 14;
			this.id06_but_003.Text = "Start";
			this.id06_but_003.UseVisualStyleBackColor = true;
			this.id06_but_003.Click += new System.EventHandler(this.id06_but_003_Click);
			// 
			// id06_lbl_001
			// 
			this.id06_lbl_001.BackColor = System.Drawing.Color.Lime;
			this.id06_lbl_001.Location = new System.Drawing.Point(434, 29);
			this.id06_lbl_001.Name = "id06_lbl_001";
			this.id06_lbl_001.Size = new System.Drawing.Size(213, 188);
			this.id06_lbl_001.TabIndex = 13;
			this.id06_lbl_001.Visible = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(9, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(58, 13);
			this.label9.TabIndex = 9;
			this.label9.Text = "počet dob:";
			// 
			// id06_tb_001
			// 
			this.id06_tb_001.Location = new System.Drawing.Point(73, 17);
			this.id06_tb_001.Name = "id06_tb_001";
			this.id06_tb_001.Size = new System.Drawing.Size(68, 20);
			this.id06_tb_001.TabIndex = 7;
			// 
			// id06_but_002
			// 
			this.id06_but_002.Enabled = false;
			this.id06_but_002.Location = new System.Drawing.Point(198, 29);
			this.id06_but_002.Name = "id06_but_002";
			this.id06_but_002.Size = new System.Drawing.Size(206, 161);
			this.id06_but_002.TabIndex = 12;
			this.id06_but_002.Text = "Klik";
			this.id06_but_002.UseVisualStyleBackColor = true;
			this.id06_but_002.Click += new System.EventHandler(this.button11_Click);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(28, 61);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(39, 13);
			this.label10.TabIndex = 10;
			this.label10.Text = "tempo:";
			// 
			// id06_cb_001
			// 
			this.id06_cb_001.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.id06_cb_001.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.id06_cb_001.FormattingEnabled = true;
			this.id06_cb_001.Location = new System.Drawing.Point(73, 58);
			this.id06_cb_001.Name = "id06_cb_001";
			this.id06_cb_001.Size = new System.Drawing.Size(68, 21);
			this.id06_cb_001.TabIndex = 11;
			// 
			// id06_but_001
			// 
			this.id06_but_001.Location = new System.Drawing.Point(94, 102);
			this.id06_but_001.Name = "id06_but_001";
			this.id06_but_001.Size = new System.Drawing.Size(74, 35);
			this.id06_but_001.TabIndex = 1;
			this.id06_but_001.Text = "start";
			this.id06_but_001.UseVisualStyleBackColor = true;
			this.id06_but_001.Click += new System.EventHandler(this.button10_Click);
			// 
			// id02_importWAV_Dialog
			// 
			this.id02_importWAV_Dialog.FileName = "openFileDialog2";
			// 
			// id06_tm_001
			// 
			this.id06_tm_001.Interval = 500;
			this.id06_tm_001.Tick += new System.EventHandler(this.id06_tm_001_Tick);
			// 
			// id06_tm_002
			// 
			this.id06_tm_002.Interval = 500;
			this.id06_tm_002.Tick += new System.EventHandler(this.id06_tm_002_Tick);
			// 
			// id06_tm_003
			// 
			this.id06_tm_003.Interval = 10000;
			this.id06_tm_003.Tick += new System.EventHandler(this.id06_tm_003_Tick);
			// 
			// id06_tm_004
			// 
			this.id06_tm_004.Interval = 13000;
			this.id06_tm_004.Tick += new System.EventHandler(this.id06_tm_004_Tick);
			// 
			// id06_tm_005
			// 
			this.id06_tm_005.Interval = 23000;
			this.id06_tm_005.Tick += new System.EventHandler(this.id06_tm_005_Tick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 525);
			this.Controls.Add(this.id1_tc);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.KeyPreview = true;
			this.MainMenuStrip = this.id1_menu;
			this.MinimumSize = new System.Drawing.Size(1024, 34);
			this.Name = "Form1";
			this.Text = "GOLD-VOICE";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.id09_pb_002)).EndInit();
			this.id09_pnl_001.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.id09_pb_001)).EndInit();
			this.id1_menu.ResumeLayout(false);
			this.id1_menu.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.id07_hlasitost)).EndInit();
			this.id02_tp_001.ResumeLayout(false);
			this.id02_pnl_001.ResumeLayout(false);
			this.id02_pnl_001.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.id1_tc.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

	}
}
