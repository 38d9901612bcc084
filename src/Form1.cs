/*
 * Edits a 2048-byte variant ROM image for an F2000 device, held in memory as b_VariantenROM.
 * bt_Laden_Click reads a .rom file of exactly that size into the array and hands it to
 * variantencheck. The option controls each write fixed byte values at fixed offsets. The
 * name-giver and lock handlers turn typed text into 5-bit teleprinter codes through the
 * index-aligned tables below. Form1_Load must fill crc_tabccitt before bt_CRC_Neuberechnung_Click
 * writes three CRC-16 checksums into the last six bytes, and the text of l_CRC_OK ("I.O." or not)
 * drives whether recalculation and saving are offered.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.OpenFileDialog oFD_Lade_ROM;
        private System.Windows.Forms.SaveFileDialog sFD_Speicher_ROM;
        private System.Windows.Forms.Panel p_variantenauswahl;
        private System.Windows.Forms.GroupBox gB_2_4_Dr;
        private System.Windows.Forms.RadioButton rB_4Draht;
        private System.Windows.Forms.RadioButton rB_2Draht;
        private System.Windows.Forms.GroupBox gB_Telex_Stdltg;
        private System.Windows.Forms.RadioButton rB_Stdltg;
        private System.Windows.Forms.RadioButton rb_Telex;
        private System.Windows.Forms.GroupBox gB_t_Abschaltung;
        private System.Windows.Forms.GroupBox gB_Baud;
        private System.Windows.Forms.Label l_Baud3;
        private System.Windows.Forms.Label l_Baud2;
        private System.Windows.Forms.Label l_Baud1;
        private System.Windows.Forms.ComboBox cB_Baud3;
        private System.Windows.Forms.ComboBox cB_Baud2;
        private System.Windows.Forms.ComboBox cB_Baud1;
        private System.Windows.Forms.GroupBox gB_Kurztext;
        private System.Windows.Forms.RadioButton rB_Kurztext_Ein;
        private System.Windows.Forms.RadioButton rB_Kurztext_AUS;
        private System.Windows.Forms.GroupBox gB_Sichtbarkeit;
        private System.Windows.Forms.RadioButton rB_sichtbarkeit_Ein;
        private System.Windows.Forms.RadioButton rB_Sichtbarkeit_Aus;
        private System.Windows.Forms.GroupBox gB_Stanzerferneinschaltung;
        private System.Windows.Forms.RadioButton rB_StanzerFern_Ein;
        private System.Windows.Forms.RadioButton rB_Stanzerfern_Aus;
        private System.Windows.Forms.GroupBox gB_Stanzerfernausschaltung;
        private System.Windows.Forms.RadioButton rB_StanerfernAus_Ein;
        private System.Windows.Forms.RadioButton rB_StanerfernAus_Aus;
        private System.Windows.Forms.GroupBox gB_Texspeicher_Ein;
        private System.Windows.Forms.RadioButton rB_TextFernein_Ein;
        private System.Windows.Forms.RadioButton rB_TextFernein_Aus;
        private System.Windows.Forms.GroupBox gB_TextspeicherAUS;
        private System.Windows.Forms.RadioButton rB_TextFernAUS_Ein;
        private System.Windows.Forms.RadioButton rB_TextFernAUS_Aus;
        private System.Windows.Forms.GroupBox gB_Fernleseabruf;
        private System.Windows.Forms.RadioButton rB_Fernabruf_Ein;
        private System.Windows.Forms.RadioButton rB_Fernabruf_Aus;
        private System.Windows.Forms.GroupBox gB_FernspeicherAbruf;
        private System.Windows.Forms.RadioButton rB_Fernspeicherabruf_Ein;
        private System.Windows.Forms.RadioButton rB_Fernspeicherabruf_Aus;
        private System.Windows.Forms.GroupBox gB_Zeitformat;
        private System.Windows.Forms.RadioButton rB_Zeit_Komma;
        private System.Windows.Forms.RadioButton rB_Zeit_Punkt;
        private System.Windows.Forms.GroupBox gB_Schloss;
        private System.Windows.Forms.RadioButton rB_Schloss_Ein;
        private System.Windows.Forms.RadioButton rB_Schloss_Aus;
        private System.Windows.Forms.NumericUpDown nUD_Abschaltzeit;
        private System.Windows.Forms.TextBox tB_Schloss;
        private System.Windows.Forms.GroupBox gB_Namengeber2;
        private System.Windows.Forms.TextBox tB_Namensgeber2;
        private System.Windows.Forms.GroupBox gB_Namensgeber1;
        private System.Windows.Forms.TextBox tB_Namensgeber1;
        private System.Windows.Forms.GroupBox gB_GTX;
        private System.Windows.Forms.RadioButton rB_GTX_Ein;
        private System.Windows.Forms.RadioButton rB_GTX_Aus;
        private System.Windows.Forms.GroupBox gB_Zeichenlaenge;
        private System.Windows.Forms.RadioButton rB_Laenge_72;
        private System.Windows.Forms.RadioButton rB_Laenge_69;
        private System.Windows.Forms.Label l_ohneAbschaltung;
        private System.Windows.Forms.Button bt_Speichern;
        private System.Windows.Forms.Button bt_CRC_Neuberechnung;
        private System.Windows.Forms.GroupBox gB_Namensgeberanzahl;
        private System.Windows.Forms.Button bt_Namensgeberpruefung;
        private System.Windows.Forms.CheckBox chB_auAbschaltung;
        private System.Windows.Forms.CheckBox chB_Schlusztaste;
        private System.Windows.Forms.RadioButton rB_zeit_dpl;
        private System.Windows.Forms.RadioButton rb_Zeit_Schraeg;
        private System.Windows.Forms.RadioButton rb_zeitSemikolon;
        private System.Windows.Forms.RadioButton rb_Zeit_Binde;
        private System.Windows.Forms.Label l_NG2;
        private System.Windows.Forms.Label l_NG1;
        private System.Windows.Forms.CheckBox cB_NG2;
        private System.Windows.Forms.CheckBox cB_NG1;
        private System.Windows.Forms.GroupBox gB_Sernr;
        private System.Windows.Forms.Label l_SerNo;
        private System.Windows.Forms.NumericUpDown nUD_seriennr;
        private System.Windows.Forms.CheckBox cB_Sernr;
        private System.Windows.Forms.GroupBox gB_Prueftext;
        private System.Windows.Forms.Button bt_Preuftext;
        private System.Windows.Forms.TextBox tB_Prueftext;
        private System.Windows.Forms.TextBox tb_prueftextausgabe;
        private System.Windows.Forms.GroupBox gB_crcTest;
        private System.Windows.Forms.RadioButton rB_CRC_Ein;
        private System.Windows.Forms.RadioButton rB_CRC_Aus;
        private System.Windows.Forms.RadioButton rB_neu;
        private System.Windows.Forms.RadioButton rB_ABC;
        private System.Windows.Forms.RadioButton rB_RY;
        private System.Windows.Forms.RadioButton rB_kyril_PTxt;
        private System.Windows.Forms.RadioButton rB_Voyez;
        private System.Windows.Forms.RadioButton rB_TheQuick;
        private System.Windows.Forms.RadioButton rB_KaufenSie;
        private System.Windows.Forms.RadioButton rB_PTxt_aus;
        private System.Windows.Forms.Label l_BR;
        private System.Windows.Forms.Button bt_BR02_Std;
        private System.Windows.Forms.Button bt_BR01_Std;
        private System.Windows.Forms.Label l_filename;
        private System.Windows.Forms.Label l_CRC_OK;
        private System.Windows.Forms.Label l_CRC3;
        private System.Windows.Forms.Label l_CRC2;
        private System.Windows.Forms.Label l_CRC1;
        private System.Windows.Forms.Button bt_Laden;
        private System.Windows.Forms.GroupBox gB_Umlaute;
        private System.Windows.Forms.MaskedTextBox mTB_sz;
        private System.Windows.Forms.Label l_SZ;
        private System.Windows.Forms.MaskedTextBox mTB_ue;
        private System.Windows.Forms.Label l_Ü;
        private System.Windows.Forms.MaskedTextBox mTB_oe;
        private System.Windows.Forms.Label l_Ö;
        private System.Windows.Forms.MaskedTextBox mTB_ae;
        private System.Windows.Forms.Label l_Ä;
        private System.Windows.Forms.Button bt_Umlauttabelle;
        private System.Windows.Forms.RadioButton rB_Umlaut_Standard;
        private System.Windows.Forms.RadioButton rB_Umlaut_Aus;
        private System.Windows.Forms.RadioButton rB_Umlaut_Neu;
        private System.Windows.Forms.RadioButton rB_kyril_P1Txt;
        private System.Windows.Forms.GroupBox gB_SSC;
        private System.Windows.Forms.RadioButton rB_SSC_Aus;
        private System.Windows.Forms.RadioButton rB_SSC_Ein;
        private System.Windows.Forms.GroupBox gB_FKG;
        private System.Windows.Forms.RadioButton rB_FKG_Ein;
        private System.Windows.Forms.RadioButton rB_FKG_Aus;
        private System.Windows.Forms.GroupBox gB_FKG_Z;
        private System.Windows.Forms.RadioButton rB_FKG72;
        private System.Windows.Forms.RadioButton rB_FKG36;
        private System.Windows.Forms.GroupBox gB_FKG_KG;
        private System.Windows.Forms.RadioButton rB_FKG_NG2;
        private System.Windows.Forms.RadioButton rB_FKG_NG1;
        private System.Windows.Forms.Button bt_BR03_Std;

        /// <summary>
        /// Working copy of the whole ROM image; every handler edits it in place, and
        /// bt_Speichern_Click writes it out byte for byte. Bytes 2040-2041 hold the serial number
        /// and 2042-2047 the three checksums.
        /// </summary>
        private byte[] b_VariantenROM = new byte[2048];
        private char[] ch_Umlaut_Sicherung = new char[8];
        /// <summary>
        /// Lookup table for crc16, filled once by Form1_Load; until then every entry is 0. It is
        /// static, so all forms share one table.
        /// </summary>
        private static int[] crc_tabccitt = new int[256];

        // Fernschreibalphabet ITA2: Code, Buchstabe, Ziffer (□: kein nationales Zeichen).
        private byte[] b_FsZ = new byte[32] { 0x03, 0x19, 0x0E, 0x09, 0x01, 0x0D, 0x1A, 0x14, 0x06, 0x0B, 0x0F, 0x12, 0x1C, 0x0C, 0x18, 0x16,
                                              0x17, 0x0A, 0x05, 0x10, 0x07, 0x1E, 0x13, 0x1D, 0x15, 0x11, 0x04, 0x08, 0x02, 0x1F, 0x1B, 0x00 };
        /// <summary>
        /// Index-aligned with b_FsZ: the letter at ch_Lat[i] has the code b_FsZ[i], e.g. 'A' at
        /// index 0 gets 0x03. The last six entries (space and the symbols) are shared with ch_Zi.
        /// </summary>
        private char[] ch_Lat = new char[32] { 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'I', 'J', 'K', 'L', 'M', 'N', 'O', 'P',
                                               'Q', 'R', 'S', 'T', 'U', 'V', 'W', 'X', 'Y', 'Z', ' ', '<', '≡', '↓', '↑', '∅' };
        /// <summary>
        /// Figures use the same codes as the letters at the same index; the encoders add 0x20 to
        /// mark a figure, so '3' at index 4 with b_FsZ[4] = 0x01 is stored as 0x21.
        /// </summary>
        private char[] ch_Zi = new char[32] { '-', '?', ':', '✠', '3', '□', '□', '□', '8', '♪', '(', ')', '.', ',', '9', '0',
                                              '1', '4', '\'', '5', '7', '=', '2', '/', '6', '+', ' ', '<', '≡', '↓', '↑', '∅' };
        // Kyrillisches Fernschreibalphabet MTK-2, gleiche Reihenfolge der Steuerzeichen.
        private byte[] b_FsZCy = new byte[32] { 0x03, 0x19, 0x13, 0x1A, 0x09, 0x01, 0x1E, 0x11, 0x06, 0x0B, 0x0F, 0x12, 0x1C, 0x0C, 0x18, 0x16,
                                                0x0A, 0x05, 0x10, 0x07, 0x0D, 0x14, 0x0E, 0x15, 0x1D, 0x17, 0x04, 0x08, 0x02, 0x1F, 0x1B, 0x00 };
        /// <summary>
        /// ch_kyr[i] pairs with b_FsZCy[i] in the same way that ch_Lat pairs with b_FsZ.
        /// </summary>
        private char[] ch_kyr = new char[32] { 'А', 'Б', 'В', 'Г', 'Д', 'Е', 'Ж', 'З', 'И', 'Й', 'К', 'Л', 'М', 'Н', 'О', 'П',
                                               'Р', 'С', 'Т', 'У', 'Ф', 'Х', 'Ц', 'Ы', 'Ь', 'Я', ' ', '<', '≡', '↓', '↑', '∅' };
        /// <summary>
        /// Figure row for b_FsZCy, aligned index for index like ch_Zi is with b_FsZ.
        /// </summary>
        private char[] ch_kyZi = new char[32] { '-', '?', '2', 'Ш', '✠', '3', '=', '+', '8', 'Ю', '(', ')', '.', ',', '9', '0',
                                                '4', '\'', '5', '7', 'Э', 'Щ', ':', '6', '/', '1', ' ', '<', '≡', '↓', '↑', '∅' };

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Before the dialog opens, the name-giver and serial checkboxes and the umlaut fields are
        /// cleared, even if the user then cancels. Only a file of exactly 2048 bytes is taken over.
        /// Any other size leaves b_VariantenROM as it was and locks the option panel and the
        /// buttons.
        /// </summary>
        private void bt_Laden_Click(object sender, EventArgs e)
        {
            cB_NG1.Checked = false;
            cB_NG2.Checked = false;
            cB_Sernr.Checked = false;
            rB_Umlaut_Aus.Checked = true;
            mTB_ae.Text = "";
            mTB_oe.Text = "";
            mTB_ue.Text = "";
            mTB_sz.Text = "";
            oFD_Lade_ROM.Filter = "F2000 ROM (*.rom)|*.rom";
            oFD_Lade_ROM.FilterIndex = 1;
            oFD_Lade_ROM.RestoreDirectory = true;
            oFD_Lade_ROM.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            if (oFD_Lade_ROM.ShowDialog() == DialogResult.OK)
            {
                Stream stream;
                if ((stream = oFD_Lade_ROM.OpenFile()) != null)
                {
                    try
                    {
                        l_filename.Text = oFD_Lade_ROM.FileName;
                        // The size test runs before any byte is copied, so a rejected file never
                        // partly overwrites the array.
                        if (stream.Length == 2048)
                        {
                            p_variantenauswahl.Enabled = true;
                            using (stream)
                            {
                                stream.Position = 0;
                                // Because the length is exactly 2048, each ReadByte returns a real
                                // byte and never the -1 end marker.
                                for (ushort m = 0; m < 2048; m++)
                                    b_VariantenROM[m] = (byte)stream.ReadByte();
                                stream.Close();
                                // Runs only after all 2048 bytes are in the array. It runs inside
                                // the try, so an exception raised there also ends in the catch
                                // below.
                                variantencheck(sender, e);
                            }
                        }
                        else
                        {
                            stream.Close();
                            p_variantenauswahl.Enabled = false;
                            MessageBox.Show("Fehler Varianten ROM File", "Fehler Varianten ROM File", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            bt_CRC_Neuberechnung.Enabled = false;
                            bt_Speichern.Enabled = false;
                        }
                    }
                    catch
                    {
                        // Any exception while opening, reading or checking lands here. The file
                        // name label is already set by then, but the CRC and save buttons are
                        // locked.
                        MessageBox.Show("Oh Fehler, ROM Datei!", "Oh Fehler, ROM Datei", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        bt_CRC_Neuberechnung.Enabled = false;
                        bt_Speichern.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the stored divisor byte at Adresse back to a combo box index 0-7, as the inverse of
        /// Baud_Calc. An unknown byte gives 0, the same as 48; e.g. a stored 16 gives index 4.
        /// </summary>
        private byte Baud_Value(ushort Adresse)
        {
            byte result = 0;
            switch (b_VariantenROM[Adresse])
            {
                case 48: result = 0; break;
                case 32: result = 1; break;
                case 24: result = 2; break;
                case 22: result = 3; break;
                case 16: result = 4; break;
                case 12: result = 5; break;
                case 8: result = 6; break;
                case 6: result = 7; break;
                default: result = 0; break;
            }
            return result;
        }

        /// <summary>
        /// Writes the byte for a combo box index into the ROM. Index -1 (no selection) or any index
        /// above 7 falls to the default and stores 48, the same as index 0.
        /// </summary>
        private void Baud_Calc(uint Adresse, int Auswahl)
        {
            switch (Auswahl)
            {
                case 0: b_VariantenROM[Adresse] = 48; break;
                case 1: b_VariantenROM[Adresse] = 32; break;
                case 2: b_VariantenROM[Adresse] = 24; break;
                case 3: b_VariantenROM[Adresse] = 22; break;
                case 4: b_VariantenROM[Adresse] = 16; break;
                case 5: b_VariantenROM[Adresse] = 12; break;
                case 6: b_VariantenROM[Adresse] = 8; break;
                case 7: b_VariantenROM[Adresse] = 6; break;
                default: b_VariantenROM[Adresse] = 48; break;
            }
        }

        /// <summary>
        /// One table-driven, MSB-first CRC step. The top byte of the running CRC is XORed with the
        /// input byte to pick a table entry, the CRC is shifted left 8 bits (the compound shift on
        /// a ushort drops the old high byte), and the entry is XORed in. Callers start from 0xFFFF
        /// and feed bytes in address order.
        /// </summary>
        public static ushort crc16(ushort i16_initvektor, byte by_Wert)
        {
            int Index = ((i16_initvektor >> 8) ^ by_Wert);
            i16_initvektor <<= 8;
            i16_initvektor ^= (ushort)crc_tabccitt[Index];
            return i16_initvektor;
        }

        /// <summary>
        /// Builds the table for polynomial 4129 (0x1021). For index i, v = i &lt;&lt; 8 is shifted
        /// through 8 rounds, and r takes the polynomial whenever bit 15 of r ^ v is set. Example, i
        /// = 1: v reaches 0x8000 only at k = 7, so r stays 0 until then and ends as 0x1021. r is an
        /// int and can carry bits above 16; crc16 casts the entry to ushort, so only the low 16
        /// bits count.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 256; i++)
            {
                int k;
                int r = 0;
                int v = i << 8;
                
                for (k = 0; k < 8; k++)
                {
                    if (((r ^ v) & 0x8000) == 0x8000)
                        r = (r << 1) ^ 4129;
                    else
                        r = r << 1;
                    v = v << 1;
                }
                crc_tabccitt[i] = r;
            }
        }

        /// <summary>
        /// The label text serves as the checksum state. Only the exact text "I.O." counts as valid;
        /// anything else, including "n.I.O", turns the label red and goes through the EventArgs
        /// overload of click_CheckedChanged, which enables recalculation.
        /// </summary>
        private void l_CRC_OK_TextChanged(object sender, EventArgs e)
        {
            if (l_CRC_OK.Text == "I.O.")
            {
                l_CRC_OK.ForeColor = System.Drawing.Color.FromName("Green");
                bt_CRC_Neuberechnung.Enabled = false;
            }
            else
            {
                l_CRC_OK.ForeColor = System.Drawing.Color.FromName("Red");
                click_CheckedChanged(sender, e);
            }
        }

        /// <summary>
        /// Byte 592 holds the switch-off time. 0 means none; otherwise it is Value / 2 + 128,
        /// computed in decimal and truncated by the byte cast: Value 5 gives 130.5, stored as 130.
        /// The result stays within a byte for Values up to 255.
        /// </summary>
        private void nUD_Abschaltzeit_ValueChanged(object sender, EventArgs e)
        {
            if (nUD_Abschaltzeit.Value == 0)
            {
                l_ohneAbschaltung.Visible = true;
                b_VariantenROM[592] = 0;
            }
            else
            {
                l_ohneAbschaltung.Visible = false;
                b_VariantenROM[592] = (byte)(nUD_Abschaltzeit.Value / 2 + 128);
            }
        }

        /// <summary>
        /// Encodes each checked name-giver text into a 32-byte teleprinter block: a 0x08, 0x02
        /// header, a shift byte, then one code per character, with a shift byte inserted whenever
        /// the text switches between letters and figures. The rest of the block is filled with
        /// 0xFF. The block is decoded back into l_NG1/l_NG2 for display and copied to ROM 603-634
        /// (first) or 635-666 (second).
        /// </summary>
        private void bt_Namensgeberpruefung_Click(object sender, EventArgs e)
        {
            try
            {
                // Konvertierung holds the text as bytes and Ausgabe holds the codes; 0xFF marks an
                // unused position in both. A text longer than 32 characters overruns Konvertierung
                // in the copy loop.
                byte[] Konvertierung = new byte[32] { 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255 };
                byte[] Ausgabe = new byte[32] { 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255 };
                // Tracks the shift in force: true after 0x1F has been written (letter run), false
                // after 0x1B (figure run). A shift byte is written only when a character needs the
                // other state.
                bool b_Zahl = true;

                if (cB_NG1.Checked == true)
                {
                    for (byte b = 0; b < tB_Namensgeber1.TextLength; b++)
                    {
                        // Characters above '`' are masked with 0x5F, so lowercase becomes
                        // uppercase: 'a' (0x61) becomes 0x41 'A'. Everything else is taken as is,
                        // cut to its low byte by the cast.
                        if (tB_Namensgeber1.Text[b] > '`')
                        {
                            Konvertierung[b] = (byte)(0X5F & tB_Namensgeber1.Text[b]);
                        }
                        else
                        {
                            Konvertierung[b] = (byte)(tB_Namensgeber1.Text[b]);
                        }
                    }

                    // The shift byte at index 2 follows the first character. A letter (above 64)
                    // gives 0x1F; a figure or a leading space gives 0x1B, and b_Zahl is set to
                    // match so the first character does not get a second shift.
                    Ausgabe[0] = 0X08;
                    Ausgabe[1] = 0X02;
                    if (Konvertierung[0] > 64)
                    {
                        Ausgabe[2] = 0X1F; b_Zahl = true;
                    }
                    else
                    {
                        Ausgabe[2] = 0X1B; b_Zahl = false;
                    }
                    // Schreibstelle starts at the shift byte and is pre-incremented, so the first
                    // character code lands at index 3. An all-letter name therefore fits 29
                    // characters before Ausgabe is full.
                    byte Zeichen = 0, Schreibstelle = 2;
                    while (Konvertierung[Zeichen] != 0XFF)
                    {
                        byte Index = 0;
                        // Letters and space (32) are looked up in ch_Lat, everything else in
                        // ch_Zi. A character that is in neither table drives Index past 31, and
                        // the failed array access raises the exception.
                        if (Konvertierung[Zeichen] > 64 | Konvertierung[Zeichen] == 32)
                        {

                            while (Konvertierung[Zeichen] != ch_Lat[Index]) Index++;
                            if (!b_Zahl)
                            {
                                Schreibstelle++; b_Zahl = true; Ausgabe[Schreibstelle] = 0X1F;
                            }
                            // Example "A1": 'A' is stored as 0x03. '1' is found at ch_Zi index 16,
                            // b_FsZ[16] = 0x17, so 0x1B is inserted and then 0x37. The block
                            // becomes 08 02 1F 03 1B 37 followed by 0xFF.
                            Schreibstelle++; Ausgabe[Schreibstelle] = b_FsZ[Index];
                        }
                        else
                        {
                            while (Konvertierung[Zeichen] != ch_Zi[Index])
                                Index++;
                            if (b_Zahl)
                            {
                                Schreibstelle++; b_Zahl = false; Ausgabe[Schreibstelle] = 0X1B;
                            }
                            // Figure codes carry 0x20 on top of the 5-bit code, which is how the
                            // decoder below and the ROM tell them from letters.
                            Schreibstelle++; Ausgabe[Schreibstelle] = (byte)(0X20 + b_FsZ[Index]);
                        }
                        Zeichen++;
                    }

                    l_NG1.Text = "";
                    byte Lesestelle = 0;
                    // Decodes the block back for display. Every byte before the first 0xFF, or all
                    // 32 when the block is full, is looked up, including 0x08, 0x02 and the shift
                    // bytes. A match needs b_FsZ values below 32, since the byte is masked with 0x1F.
                    for (Lesestelle = 0; Lesestelle < 32 && Ausgabe[Lesestelle] != 0XFF; Lesestelle++)
                    {
                        byte Index = 0;
                        while ((0X1F & Ausgabe[Lesestelle]) != b_FsZ[Index])
                            Index++;
                        // Bytes below 32 decode through ch_Lat, the others through ch_Zi after
                        // masking. For "A1" the label shows "<≡↓A↑1": the header and shift bytes
                        // appear as their table symbols.
                        if (Ausgabe[Lesestelle] < 32)
                        {
                            l_NG1.Text += ch_Lat[Index];
                        }
                        else
                        {
                            l_NG1.Text += ch_Zi[Index];
                        }
                    }

                    // All 32 bytes are copied, including the 0xFF fill, so a shorter name also
                    // clears whatever longer name was stored before.
                    for (byte b = 0; b < 32; b++)
                    {
                        b_VariantenROM[603 + b] = Ausgabe[b];
                    }
                }

                if (cB_NG2.Checked == true)
                {
                    // Both buffers are refilled with 0xFF because the first name-giver branch may
                    // have used them.
                    for (byte b = 0; b < 32; b++)
                    {
                        Ausgabe[b] = 0XFF;
                        Konvertierung[b] = 0xFF;
                    }

                    for (byte b = 0; b < tB_Namensgeber2.TextLength; b++)
                    {
                        if (tB_Namensgeber2.Text[b] > '`')
                        {
                            Konvertierung[b] = (byte)(0X5F & tB_Namensgeber2.Text[b]);
                        }
                        else
                        {
                            Konvertierung[b] = (byte)(tB_Namensgeber2.Text[b]);
                        }
                    }

                    Ausgabe[0] = 0X08;
                    Ausgabe[1] = 0X02;
                    if (Konvertierung[0] > 64)
                    {
                        Ausgabe[2] = 0X1F; b_Zahl = true;
                    }
                    else
                    {
                        Ausgabe[2] = 0X1B; b_Zahl = false;
                    }
                    byte Zeichen = 0, Schreibstelle = 2;
                    while (Konvertierung[Zeichen] != 0XFF)
                    {
                        byte Index = 0;
                        if (Konvertierung[Zeichen] > 64 | Konvertierung[Zeichen] == 32)
                        {

                            while (Konvertierung[Zeichen] != ch_Lat[Index]) Index++;
                            if (!b_Zahl)
                            {
                                Schreibstelle++; b_Zahl = true; Ausgabe[Schreibstelle] = 0X1F;
                            }
                            Schreibstelle++; Ausgabe[Schreibstelle] = b_FsZ[Index];
                        }
                        else
                        {
                            while (Konvertierung[Zeichen] != ch_Zi[Index])
                                Index++;
                            if (b_Zahl)
                            {
                                Schreibstelle++; b_Zahl = false; Ausgabe[Schreibstelle] = 0X1B;
                            }
                            Schreibstelle++; Ausgabe[Schreibstelle] = (byte)(0X20 + b_FsZ[Index]);
                        }
                        Zeichen++;
                    }

                    l_NG2.Text = "";
                    byte Lesestelle;
                    for (Lesestelle = 0; Lesestelle < 32 && Ausgabe[Lesestelle] != 0XFF; Lesestelle++)
                    {
                        byte Index = 0;
                        while ((0X1F & Ausgabe[Lesestelle]) != b_FsZ[Index])
                            Index++;
                        if (Ausgabe[Lesestelle] < 32)
                        {
                            l_NG2.Text += ch_Lat[Index];
                        }
                        else
                        {
                            l_NG2.Text += ch_Zi[Index];
                        }
                    }

                    for (byte b = 0; b < 32; b++)
                    {
                        b_VariantenROM[635 + b] = Ausgabe[b];
                    }
                }

                // Byte 575 becomes 4 when the second name-giver is used and 0 when only the first
                // is. With neither checked it is left unchanged, although the cB_NG handlers
                // enable this button only when one of the boxes is checked.
                if (cB_NG2.Checked == true)
                {
                    b_VariantenROM[575] = 4;
                }
                else
                {
                    if (cB_NG1.Checked == true)
                    {
                        b_VariantenROM[575] = 0;
                    }
                }
            }
            catch
            {
                // Ein Zeichen ohne Fernschreibcode oder ein Text, der nicht in die 32 Bytes passt,
                // landet hier, wie beim Schloss.
                MessageBox.Show("Oh Fehler, kein Fernschreibzeichen oder Namensgeber zu lang!", "Oh Fehler, Namensgeber", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // A failed encoding blocks recalculation and saving; the ROM blocks written before
                // the failure stay in the array.
                bt_CRC_Neuberechnung.Enabled = false;
                bt_Speichern.Enabled = false;
            }
        }

        /// <summary>
        /// Writes three CRC-16 values, each started at 0xFFFF and stored high byte first. The first
        /// covers 0-595 (2042/2043) and the second covers 667-2041 (2044/2045). The third covers
        /// 0-2045 and so includes the first two, so it must be computed after they are stored.
        /// Bytes 596-666 (lock and name blocks) are covered by the third only.
        /// </summary>
        private void bt_CRC_Neuberechnung_Click(object sender, EventArgs e)
        {
            ushort i16_CRC = 0xFFFF;
            ushort i16_Zaehler = 0;

            for (i16_Zaehler = 0; i16_Zaehler < 596; i16_Zaehler++)
            {
                i16_CRC = crc16(i16_CRC, b_VariantenROM[i16_Zaehler]);
            }
            b_VariantenROM[2043] = (byte)(i16_CRC & 0xFF);
            b_VariantenROM[2042] = (byte)(i16_CRC >> 8);
            // "X" formatting drops leading zeros: 0x0A3F is shown as "A3F".
            l_CRC1.Text = i16_CRC.ToString("X");

            i16_CRC = 0xFFFF;
            for (i16_Zaehler = 667; i16_Zaehler < 2042; i16_Zaehler++)
            {
                i16_CRC = crc16(i16_CRC, b_VariantenROM[i16_Zaehler]);
            }
            b_VariantenROM[2045] = (byte)(i16_CRC & 0xFF);
            b_VariantenROM[2044] = (byte)(i16_CRC >> 8);
            l_CRC2.Text = i16_CRC.ToString("X");

            i16_CRC = 0xFFFF;
            for (i16_Zaehler = 0; i16_Zaehler < 2046; i16_Zaehler++)
            {
                i16_CRC = crc16(i16_CRC, b_VariantenROM[i16_Zaehler]);
            }
            b_VariantenROM[2047] = (byte)(i16_CRC & 0xFF);
            b_VariantenROM[2046] = (byte)(i16_CRC >> 8);
            l_CRC3.Text = i16_CRC.ToString("X");
            // Setting "I.O." goes through l_CRC_OK_TextChanged, which turns the label green and
            // disables this button; saving is enabled only here.
            l_CRC_OK.Text = "I.O.";
            bt_Speichern.Enabled = true;
        }

        /// <summary>
        /// The three baud rate combo boxes write to the adjacent bytes 587, 588 and 589 through
        /// Baud_Calc.
        /// </summary>
        private void cB_Baud1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Baud_Calc(587, cB_Baud1.SelectedIndex);
        }

        private void cB_Baud2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Baud_Calc(588, cB_Baud2.SelectedIndex);
        }

        private void cB_Baud3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Baud_Calc(589, cB_Baud3.SelectedIndex);
        }

        /// <summary>
        /// Telex mode writes its values into bytes 106/107, 577, 579 and 581 and offers the
        /// automatic switch-off checkbox. Like all the MouseUp handlers below, it writes only on a
        /// mouse release over the control; a selection made by keyboard or in code does not pass
        /// through it.
        /// </summary>
        private void rb_Telex_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[106] = 0X02;
            b_VariantenROM[107] = 0X39;

            b_VariantenROM[577] = 0;
            b_VariantenROM[579] = 255;
            b_VariantenROM[581] = 73;
            chB_Schlusztaste.Enabled = false;
            chB_auAbschaltung.Enabled = true;
        }

        /// <summary>
        /// Standard line mode writes its own values to the same five bytes and unchecks both
        /// checkboxes. When the CheckedChanged handlers are attached, unchecking them resets byte
        /// 583 to 24 and byte 592 to 0.
        /// </summary>
        private void rB_Stdltg_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[106] = 0X12;
            b_VariantenROM[107] = 0X3d;

            b_VariantenROM[577] = 1;
            b_VariantenROM[579] = 127;
            b_VariantenROM[581] = 129;
            chB_auAbschaltung.Enabled = false;
            chB_Schlusztaste.Enabled = false;
            chB_Schlusztaste.Checked = false;
            chB_auAbschaltung.Checked = false;
        }

        /// <summary>
        /// Checking restores byte 592 from the current time value with the same formula as
        /// nUD_Abschaltzeit_ValueChanged (Value 20 gives 138). Unchecking zeroes the time, locks
        /// the related controls and resets byte 583.
        /// </summary>
        private void chB_auAbschaltung_CheckedChanged(object sender, EventArgs e)
        {
            if (chB_auAbschaltung.Checked == true)
            {
                gB_t_Abschaltung.Enabled = true;
                chB_Schlusztaste.Enabled = true;
                b_VariantenROM[592] = (byte)(nUD_Abschaltzeit.Value / 2 + 128);
            }
            else
            {
                nUD_Abschaltzeit.Value = 0;
                gB_t_Abschaltung.Enabled = false;
                chB_Schlusztaste.Checked = false;
                chB_Schlusztaste.Enabled = false;
                // Byte 583 is shared with chB_Schlusztaste (26/24) and the lock buttons (255/88);
                // the handler that wrote it last decides its value.
                b_VariantenROM[583] = 24;
                b_VariantenROM[592] = 0;
            }
        }

        private void chB_Schlusztaste_CheckedChanged(object sender, EventArgs e)
        {
            if (chB_Schlusztaste.Checked == true)
            {
                b_VariantenROM[583] = 26;
            }
            else
            {
                b_VariantenROM[583] = 24;
            }
        }

        /// <summary>
        /// Byte 993 holds the line length: 68 for the 69-character button and 114 for the
        /// 72-character one.
        /// </summary>
        private void rB_Laenge_69_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[993] = 68;
        }

        private void rB_Laenge_72_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[993] = 114;
        }

        /// <summary>
        /// Byte 585 selects 2-wire (252) or 4-wire (239) operation.
        /// </summary>
        private void rB_2Draht_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[585] = 252;
        }

        private void rB_4Draht_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[585] = 239;
        }

        private void rB_Kurztext_AUS_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[571] = 0;
        }

        private void rB_Kurztext_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[571] = 1;
        }

        /// <summary>
        /// Visibility option: byte 1005 is 255 when off and 253 when on.
        /// </summary>
        private void rB_Sichtbarkeit_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1005] = 255;
        }

        private void rB_sichtbarkeit_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1005] = 253;
        }

        /// <summary>
        /// Each remote-control option has its own byte, from 1125 to 1150 in steps of 5. Off always
        /// writes 255; on writes one of 240 to 245, in the same order as the addresses.
        /// </summary>
        private void rB_Stanzerfern_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1125] = 255;
        }

        private void rB_StanzerFern_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1125] = 240;
        }

        private void rB_StanzerfernAus_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1130] = 255;
        }

        private void rB_StanzerfernAus_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1130] = 241;
        }

        private void rB_TextFernein_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1135] = 255;
        }

        private void rB_TextFernein_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1135] = 242;
        }

        private void rB_TextFernAUS_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1140] = 255;
        }

        private void rB_TextFernAUS_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1140] = 243;
        }

        private void rB_Fernabruf_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1145] = 255;
        }

        private void rB_Fernabruf_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1145] = 244;
        }

        private void rB_Fernspeicherabruf_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1150] = 255;
        }

        private void rB_Fernspeicherabruf_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1150] = 245;
        }

        /// <summary>
        /// Byte 1667 holds the time separator; each of the six buttons writes a different code.
        /// </summary>
        private void rB_Zeit_Punkt_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X3C;
        }

        private void rB_Zeit_Komma_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X2C;
        }

        private void rB_zeit_dpl_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X2E;
        }

        private void rb_Zeit_Schraeg_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X3D;
        }

        private void rb_zeitSemikolon_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X25;
        }

        private void rb_Zeit_Binde_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[1667] = 0X23;
        }

        /// <summary>
        /// Turning the lock off writes 255 into byte 583, the byte the switch-off checkboxes also
        /// use.
        /// </summary>
        private void rB_Schloss_Aus_MouseUp(object sender, MouseEventArgs e)
        {
            tB_Schloss.Enabled = false;
            b_VariantenROM[583] = 255;
        }

        private void rB_Schloss_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            tB_Schloss.Enabled = true;
            b_VariantenROM[583] = 88;
        }

        /// <summary>
        /// Encodes a 5-character lock code into bytes 596-600 and sets byte 601 to 0x04; any other
        /// length leaves the bytes untouched. Only 'A'-'Z' count as letters, and lowercase is not
        /// converted, so 'a' is looked up in ch_Zi, is not found, and ends in the catch. No shift
        /// bytes are written; figures carry only the added 32. Example "AB123" gives 03 19 37 33
        /// 21.
        /// </summary>
        private void tB_Schloss_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (tB_Schloss.TextLength == 5)
                {
                    byte Index;
                    byte Zeichen;
                    for (Zeichen = 0; Zeichen < 5; Zeichen++)
                    {

                        if (tB_Schloss.Text[Zeichen] >= 'A' && tB_Schloss.Text[Zeichen] <= 'Z')
                        {
                            Index = 0;
                            while (ch_Lat[Index] != tB_Schloss.Text[Zeichen])
                                Index++;
                            b_VariantenROM[596 + Zeichen] = b_FsZ[Index];
                        }
                        else
                        {
                            Index = 0;
                            while (ch_Zi[Index] != tB_Schloss.Text[Zeichen])
                                Index++;
                            b_VariantenROM[596 + Zeichen] = (byte)(32 + b_FsZ[Index]);
                        }
                    }
                    b_VariantenROM[601] = 0X04;
                }
            }
            catch
            {
                MessageBox.Show("Oh Fehler, kein Fernschreibzeichen für das Schloß!", "Oh Fehler, Schloß", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bt_CRC_Neuberechnung.Enabled = false;
                bt_Speichern.Enabled = false;
            }
        }

        /// <summary>
        /// The group and the check button follow the checkboxes; the button stays enabled while
        /// either name-giver is checked.
        /// </summary>
        private void cB_NG2_MouseUp(object sender, MouseEventArgs e)
        {
            gB_Namengeber2.Enabled = cB_NG2.Checked;
            bt_Namensgeberpruefung.Enabled = cB_NG1.Checked | cB_NG2.Checked;
        }

        private void cB_NG1_MouseUp(object sender, MouseEventArgs e)
        {
            gB_Namensgeber1.Enabled = cB_NG1.Checked;
            bt_Namensgeberpruefung.Enabled = cB_NG1.Checked | cB_NG2.Checked;
        }

        /// <summary>
        /// Writes all 2048 bytes in address order to the chosen file. The button is enabled only
        /// after a checksum recalculation and is disabled again after a successful save. After a
        /// write error the method returns with the button still enabled, so the user can retry.
        /// </summary>
        private void bt_Speichern_Click(object sender, EventArgs e)
        {
            sFD_Speicher_ROM.Filter = "F2000 Varianten ROM (*.rom)|*.rom";
            sFD_Speicher_ROM.FilterIndex = 1;
            sFD_Speicher_ROM.RestoreDirectory = true;
            sFD_Speicher_ROM.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            if (sFD_Speicher_ROM.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Stream stream;
                    if ((stream = sFD_Speicher_ROM.OpenFile()) != null)
                    {
                        for(ushort i=0;i<2048;i++)
                        stream.WriteByte(b_VariantenROM[i]);
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Fehler: Datei ist schon offen oder\nwird von einem anderen Programm bearbeitet!.\nOriginal Fehler: " + ex.Message);
                    return;
                }
                bt_Speichern.Enabled = false;
                MessageBox.Show("Varianten ROM gespeichert", "Speichern IO", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show("Varianten ROM nicht gespeichert", "Speichern n.IO", MessageBoxButtons.OK, MessageBoxIcon.Hand);

        }

        /// <summary>
        /// The EventArgs overload marks the checksums as stale and enables recalculation. It is the
        /// one l_CRC_OK_TextChanged calls.
        /// </summary>
        private void click_CheckedChanged(object sender, EventArgs e)
        {
            l_CRC_OK.Text = "n.I.O";
            bt_CRC_Neuberechnung.Enabled = true;
        }

        /// <summary>
        /// The MouseEventArgs overload only changes the label text. The button is enabled by
        /// l_CRC_OK_TextChanged when it runs on that text change.
        /// </summary>
        private void click_CheckedChanged(object sender, MouseEventArgs e)
        {
            l_CRC_OK.Text = "n.I.O";
        }

        /// <summary>
        /// The serial number is stored low byte first, at 2040 then 2041, unlike the checksums:
        /// 1000 (0x03E8) gives 2040 = 0xE8 and 2041 = 0x03. The bytes are written only in this
        /// handler, so a later change to nUD_seriennr does not reach the ROM until the box is
        /// clicked again.
        /// </summary>
        private void cB_Sernr_MouseUp(object sender, MouseEventArgs e)
        {
            ushort Seriennummer;
            if (cB_Sernr.Checked == true)
            {
                nUD_seriennr.Enabled = true;
                Seriennummer = (ushort)(nUD_seriennr.Value);
                b_VariantenROM[2041] = (byte)(Seriennummer >> 8);
                b_VariantenROM[2040] = (byte)(0xFF & Seriennummer);
                click_CheckedChanged(sender, e);
            }
            else
            {
                nUD_seriennr.Enabled = false;
            }
        }

        /// <summary>
        /// Both nUD_seriennr handlers only copy the current value to l_SerNo; neither writes the
        /// ROM.
        /// </summary>
        private void nUD_seriennr_MouseUp(object sender, MouseEventArgs e)
        {
            l_SerNo.Text = nUD_seriennr.Value.ToString();
        }

        private void nUD_seriennr_KeyPress(object sender, KeyPressEventArgs e)
        {
            l_SerNo.Text = nUD_seriennr.Value.ToString();
        }

        /// <summary>
        /// Byte 2038 lies inside the ranges of the second and third checksums.
        /// </summary>
        private void rB_GTX_Ein_MouseUp(object sender, MouseEventArgs e)
        {
            b_VariantenROM[2038] = 0X02;
        }
    }

}
