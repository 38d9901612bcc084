/*
 * Edits and checks a byte image of at least 2048 bytes held in b_VariantenROM through mouse and
 * click handlers, each of which writes fixed values at fixed offsets. The three standard buttons
 * overwrite the first 2048 bytes from a stored table, then call variantencheck, which reads every
 * setting back into the controls and compares three CRCs with the checksum bytes stored at 2042 to
 * 2047. Text fields are encoded and decoded through parallel tables: an index j found by the low
 * five bits of a byte in b_FsZ (or b_FsZCy) selects the character in ch_Lat or ch_Zi (ch_kyr or
 * ch_kyZi), and the byte's value range picks the table. The umlaut handlers share
 * ch_Umlaut_Sicherung: the Standard and Neu handlers save the current pairs first, and the Aus
 * handler restores them and writes them back through bt_Umlauttabelle_Click.
 */
using System;

namespace WindowsFormsApplication1;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Writes 0xFF to byte 2038; variantencheck shows this option as on only when that byte is 2,
    /// so any other value reads back as off.
    /// </summary>
    private void rB_GTX_Aus_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[2038] = 0xFF;
    }

    /// <summary>
    /// Copies the 53-byte block for whichever test-text radio button is checked into bytes 700 to
    /// 752, then decodes that range into tb_prueftextausgabe. If none of the listed buttons is
    /// checked, no bytes are written and the existing range is only shown again; e is never read,
    /// so a null argument is accepted.
    /// </summary>
    private void rB_Prueftext_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Every call locks the input box; rB_neu_MouseUp is the handler in this file that enables
        // it again.
        tB_Prueftext.Enabled = false;
        // Resets the Latin font on every call, because the Cyrillic branches switch fonts while
        // decoding byte 700, and a later Latin choice would otherwise keep that font.
        tb_prueftextausgabe.Font = new System.Drawing.Font("Arial", 9.0f, System.Drawing.FontStyle.Regular);
        if (rB_PTxt_aus.Checked)
        {
            byte[] pTxtAus =
            [
                0x1F,0x08,0x02,0x03,0x19,0x0E,0x09,0x01,0x0D,0x1A,0x14,0x06,0x0B,0x0F,0x12,0x1C,
                0x0C,0x18,0x16,0x17,0x0A,0x05,0x10,0x07,0x1E,0x13,0x1D,0x15,0x11,0x3B,0x23,0x39,
                0x2E,0x21,0x26,0x2F,0x32,0x3C,0x2C,0x38,0x36,0x37,0x2A,0x25,0x30,0x27,0x3E,0x33,
                0x3D,0x35,0x31,0x08,0x02
            ];
            // Each Latin block holds exactly 53 bytes, filling 700 to 752, and starts with the
            // same three bytes and ends with the same two bytes that bt_Preuftext_Click puts
            // around its 48 text bytes.
            Array.Copy(pTxtAus, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_KaufenSie.Checked)
        {
            byte[] kaufenSie =
            [
                0x1F,0x08,0x02,0x0F,0x03,0x07,0x0D,0x01,0x0C,0x04,0x05,0x06,0x01,0x04,0x0B,0x01,
                0x09,0x01,0x04,0x13,0x18,0x0E,0x14,0x01,0x04,0x1E,0x06,0x01,0x0A,0x04,0x1A,0x07,
                0x10,0x01,0x04,0x19,0x01,0x17,0x07,0x01,0x1C,0x01,0x04,0x16,0x01,0x12,0x11,0x01,
                0x04,0x1D,0x15,0x08,0x02
            ];
            Array.Copy(kaufenSie, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_TheQuick.Checked)
        {
            byte[] theQuick =
            [
                0x1F,0x08,0x02,0x10,0x14,0x01,0x04,0x17,0x07,0x06,0x0E,0x0F,0x04,0x19,0x0A,0x18,
                0x13,0x0C,0x04,0x0D,0x18,0x1D,0x04,0x0B,0x07,0x1C,0x16,0x05,0x04,0x18,0x1E,0x01,
                0x0A,0x04,0x10,0x14,0x01,0x04,0x12,0x03,0x11,0x15,0x04,0x09,0x18,0x1A,0x08,0x02,
                0x3B,0x37,0x33,0x08,0x02
            ];
            Array.Copy(theQuick, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_Voyez.Checked)
        {
            byte[] voyez =
            [
                0x1F,0x08,0x02,0x1E,0x18,0x15,0x01,0x11,0x04,0x12,0x01,0x04,0x19,0x0A,0x06,0x0E,
                0x0F,0x04,0x1A,0x01,0x03,0x0C,0x10,0x04,0x17,0x07,0x01,0x04,0x0B,0x1F,0x01,0x1D,
                0x03,0x1C,0x06,0x0C,0x01,0x04,0x16,0x0A,0x01,0x05,0x04,0x09,0x07,0x04,0x13,0x14,
                0x03,0x0A,0x0D,0x08,0x02
            ];
            Array.Copy(voyez, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_kyril_PTxt.Checked)
        {
            byte[] kyPTxt =
            [
                0x40,0x08,0x02,0x43,0x59,0x53,0x5A,0x49,0x41,0x5E,0x51,0x46,0x4B,0x4F,0x52,0x5C,
                0x4C,0x58,0x56,0x4A,0x45,0x50,0x47,0x4D,0x54,0x4E,0x2A,0x3A,0x34,0x55,0x5D,0x2D,
                0x2B,0x57,0x08,0x02,0x2F,0x37,0x33,0x21,0x2A,0x30,0x35,0x27,0x26,0x38,0x36,0x31,
                0x3E,0x2C,0x2E,0x39,0x23,0x25,0x32
            ];
            Array.Copy(kyPTxt, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_kyril_P1Txt.Checked)
        {
            byte[] ky1PTxt =
            [
                0x40,0x08,0x02,0x59,0x47,0x4F,0x53,0x58,0x56,0x41,0x2A,0x43,0x50,0x43,0x2B,0x34,
                0x41,0x4B,0x04,0x45,0x53,0x57,0x51,0x46,0x04,0x4C,0x47,0x5E,0x4C,0x55,0x04,0x54,
                0x58,0x4A,0x58,0x3A,0x46,0x41,0x04,0x2D,0x3D,0x5C,0x43,0x5A,0x4C,0x46,0x50,0x4C,
                0x55,0x41,0x04,0x4A,0x41,0x52,0x41,0x3C,0x04,0x49,0x43,0x50,0x5D,0x04,0x4E,0x46,
                0x4D,0x4A,0x55,0x08,0x02,0x2F,0x37,0x33,0x21,0x2A,0x30,0x35,0x27,0x26,0x38,0x36,
                0x31,0x3E,0x04,0x3C,0x39,0x23,0x32,0x08,0x02
            ];
            Array.Copy(ky1PTxt, 0, b_VariantenROM, 700, 53);
        }
        else if (rB_RY.Checked)
        {
            // Builds the block in place instead of from a table: the same three leading and two
            // trailing bytes, plus 48 alternating codes in 703 to 750, 0x0A for even i and 0x15
            // for odd i, so 703 gets 0x0A, 704 gets 0x15 and 750 gets 0x15.
            b_VariantenROM[700] = 0x1F;
            b_VariantenROM[701] = 0x08;
            b_VariantenROM[702] = 0x02;
            b_VariantenROM[751] = 0x08;
            b_VariantenROM[752] = 0x02;
            for (byte i = 0; i < 48; i++)
            {
                b_VariantenROM[703 + i] = (byte)((i % 2 > 0) ? 0x15 : 0x0A);
            }
        }
        else if (rB_ABC.Checked)
        {
            byte[] abc =
            [
                0x1F,0x08,0x02,0x03,0x19,0x0E,0x09,0x01,0x0D,0x1A,0x14,0x06,0x0B,0x0F,0x12,0x1C,
                0x0C,0x18,0x16,0x17,0x0A,0x05,0x10,0x07,0x1E,0x13,0x1D,0x15,0x11,0x08,0x02,0x3B,
                0x37,0x33,0x21,0x2A,0x30,0x35,0x27,0x26,0x38,0x36,0x23,0x39,0x2E,0x2F,0x32,0x3C,
                0x2C,0x3E,0x3D,0x08,0x02
            ];
            Array.Copy(abc, 0, b_VariantenROM, 700, abc.Length);
        }

        tb_prueftextausgabe.Text = "";
        // Decodes one byte per character. The low five bits of each byte locate j in the code
        // table, and the byte's upper bits choose which character table supplies index j. Example:
        // in the Latin path, 0x23 is not below 32, so the character comes from ch_Zi at the j
        // whose b_FsZ entry has low bits 0x03.
        ushort t = 700;
        while (t < 753)
        {
            byte j = 0;
            // The Cyrillic path searches b_FsZCy and takes ch_kyr for bytes above 63, ch_kyZi
            // otherwise, whereas the Latin path splits at 32.
            if (rB_kyril_PTxt.Checked | rB_kyril_P1Txt.Checked)
            {
                if (t == 700)
                {
                    // Set only at the first byte, replacing the Arial font chosen at the top of
                    // the method.
                    tb_prueftextausgabe.Font = new System.Drawing.Font("Kohlhase Cyrillic Time", 12.0f, System.Drawing.FontStyle.Regular);
                }
                while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZCy[j])) j++;

                if (b_VariantenROM[t] > 63) tb_prueftextausgabe.Text += ch_kyr[j];
                else tb_prueftextausgabe.Text += ch_kyZi[j];
                t++;
            }
            else
            {
                while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

                if (b_VariantenROM[t] < 32) tb_prueftextausgabe.Text += ch_Lat[j];
                else tb_prueftextausgabe.Text += ch_Zi[j];
                t++;
            }
        }
    }

    private void rB_CRC_Ein_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (rB_CRC_Ein.Checked) b_VariantenROM[567] = 1;
        else b_VariantenROM[567] = 0;
    }

    /// <summary>
    /// Only unlocks the input and clears the display; the image keeps its bytes until
    /// bt_Preuftext_Click stores the entered text.
    /// </summary>
    private void rB_neu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        tB_Prueftext.Enabled = true;
        tb_prueftextausgabe.Text = "";
        bt_Preuftext.Enabled = true;
    }

    /// <summary>
    /// Schreibt den eingegebenen Prüftext in den Rahmen der festen Texte (700 bis 752): Zeichen ab
    /// 703 wie beim Namensgeber kodiert, zu lange Texte abgeschnitten, der Rest mit Zwischenraum
    /// 0x04 gefüllt. Ein Zeichen ohne Fernschreibcode lässt das Abbild unverändert.
    /// </summary>
    private void bt_Preuftext_Click(object sender, System.EventArgs e)
    {
        // Positions 3 to 50 of this block, 48 bytes, land at 703 to 750 in the image; positions 51
        // and 52 land at 751 and 752.
        byte[] pTxtNeu = new byte[53];
        pTxtNeu[0] = 0x1F;
        pTxtNeu[1] = 0x08;
        pTxtNeu[2] = 0x02;
        for (byte i = 3; i < 51; i++) pTxtNeu[i] = 0x04;
        pTxtNeu[51] = 0x08;
        pTxtNeu[52] = 0x02;
        // b_Zahl records whether the previous code came from ch_Zi; it starts false, so a text
        // that begins with a letter gets no leading 0x1F.
        bool b_Zahl = false;
        var codes = new System.Collections.Generic.List<byte>();
        // All codes are first collected in a list and copied only after the loop ends, so a
        // failure at any character, even the last one, reaches the catch before pTxtNeu touches
        // the image.
        try
        {
            foreach (char c in tB_Prueftext.Text.ToUpperInvariant())
            {
                byte j = 0;
                // Letters A to Z and the space are searched in ch_Lat; every other character is
                // searched in ch_Zi.
                if ((c >= 'A' && c <= 'Z') || c == ' ')
                {
                    while (c != ch_Lat[j]) j++;
                    if (b_Zahl)
                    {
                        // 0x1F is inserted only when a letter follows a ch_Zi character, and 0x3B
                        // only on the opposite change. Example: for "1A" with '1' in ch_Zi, the
                        // list becomes 0x3B, 0x20 plus the code of '1', 0x1F, then the code of
                        // 'A': four bytes for two characters.
                        codes.Add(0x1F); b_Zahl = false;
                    }
                    codes.Add(b_FsZ[j]);
                }
                else
                {
                    while (c != ch_Zi[j]) j++;
                    if (!b_Zahl)
                    {
                        codes.Add(0x3B); b_Zahl = true;
                    }
                    // Adding 0x20 lifts the code into the range that the decoders in this file
                    // read from ch_Zi, since they take ch_Zi for any byte of 32 or more.
                    codes.Add((byte)(0x20 + b_FsZ[j]));
                }
            }
        }
        catch
        {
            System.Windows.Forms.MessageBox.Show("Oh Fehler, kein Fernschreibzeichen für den Prüftext!", "Oh Fehler, Prüftext",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return;
        }

        // The inserted switch codes count toward the 48-byte limit, so a text that mixes letters
        // and figures keeps fewer than 48 characters; codes beyond 48 are dropped.
        for (byte i = 0; i < codes.Count && i < 48; i++) pTxtNeu[3 + i] = codes[i];
        Array.Copy(pTxtNeu, 0, b_VariantenROM, 700, 53);
        // Zeigt den gespeicherten Text wie die festen Prüftexte an; rB_neu wählt dort keinen festen Text.
        rB_Prueftext_MouseUp(sender, null);
        // Both stay disabled until rB_neu_MouseUp enables them again.
        bt_Preuftext.Enabled = false;
        tB_Prueftext.Enabled = false;
    }

    /// <summary>
    /// Overwrites the first 2048 bytes with the b_BR01 table, then variantencheck refreshes every
    /// control from it. The umlaut choice is reset by setting Checked, which raises no MouseUp, so
    /// its handler does not run and no umlaut bytes are written here.
    /// </summary>
    private void bt_BR01_Std_Click(object sender, System.EventArgs e)
    {
        rB_Umlaut_Aus.Checked = true;
        l_filename.Text = "Standard Variantenabbild BR 01 generiert";
        ushort i = 0;
        while (i < 2048)
        {
            b_VariantenROM[i] = b_BR01[i];
            i++;
        }

        variantencheck(sender, e);
        // The selection panel is enabled only after an image has been loaded and checked.
        p_variantenauswahl.Enabled = true;
    }

    /// <summary>
    /// Same steps as bt_BR01_Std_Click, using the b_BR02 table.
    /// </summary>
    private void bt_BR02_Std_Click(object sender, System.EventArgs e)
    {
        rB_Umlaut_Aus.Checked = true;
        l_filename.Text = "Standard Variantenabbild BR 02 generiert";
        ushort i = 0;
        while (i < 2048)
        {
            b_VariantenROM[i] = b_BR02[i];
            i++;
        }

        variantencheck(sender, e);
        p_variantenauswahl.Enabled = true;
    }

    /// <summary>
    /// Same steps as bt_BR01_Std_Click, using the b_BR03 table.
    /// </summary>
    private void bt_BR03_Std_Click(object sender, System.EventArgs e)
    {
        rB_Umlaut_Aus.Checked = true;
        l_filename.Text = "Standard Variantenabbild BR 03 generiert";
        ushort i = 0;
        while (i < 2048)
        {
            b_VariantenROM[i] = b_BR03[i];
            i++;
        }

        variantencheck(sender, e);
        p_variantenauswahl.Enabled = true;
    }

    /// <summary>
    /// Reads settings back from b_VariantenROM into the form controls and checks three CRCs; the
    /// method only reads the image and never assigns any byte of it.
    /// </summary>
    private void variantencheck(object sender, System.EventArgs e)
    {
        bool variantenOK = false;
        ushort t = 0;
        if (b_VariantenROM[0] == 0x7F) l_BR.Text = "BR 03";
        else if (b_VariantenROM[0] == 0x86) l_BR.Text = "BR 02";
        else if (b_VariantenROM[0] == 0x2F) l_BR.Text = "BR01";
        else l_BR.Text = "BR unbekannt";
        //---------------------------------CRC-Check
        ushort crc = 0xFFFF;
        t = 0;
        // The first CRC starts at 0xFFFF, covers bytes 0 to 595 and is compared with the pair at
        // 2042 (high) and 2043 (low); stored bytes 0x12 and 0x34 compare as 0x1234.
        while (t < 596)
        {
            crc = crc16(crc, b_VariantenROM[t]);
            t++;
        }

        l_CRC1.Text = crc.ToString("X");
        if ((b_VariantenROM[2042] << 8 | b_VariantenROM[2043]) == crc) variantenOK = true;
        else variantenOK = false;

        crc = 0xFFFF;
        // The second CRC starts again at 0xFFFF, covers 667 to 2041, leaving out 596 to 666, and
        // is stored at 2044 and 2045.
        t = 667;
        while (t < 2042)
        {
            crc = crc16(crc, b_VariantenROM[t]);
            t++;
        }

        l_CRC2.Text = crc.ToString("X");
        // "&= true" keeps the flag as it is, so the final result is true only when all three
        // stored values match.
        if ((b_VariantenROM[2044] << 8 | b_VariantenROM[2045]) == crc) variantenOK &= true;
        else variantenOK = false;

        crc = 0xFFFF;
        t = 0;
        // The third CRC covers 0 to 2045, which includes the first two stored checksums at 2042 to
        // 2045, so any change to either of them also changes this result.
        while (t < 2046)
        {
            crc = crc16(crc, b_VariantenROM[t]);
            t++;
        }

        l_CRC3.Text = crc.ToString("X");
        if ((b_VariantenROM[2046] << 8 | b_VariantenROM[2047]) == crc) variantenOK &= true;
        else variantenOK = false;
        cB_Baud1.SelectedIndex = Baud_Value(587);
        cB_Baud2.SelectedIndex = Baud_Value(588);
        cB_Baud3.SelectedIndex = Baud_Value(589);
        // Each of these options counts as on only for one exact byte value; every other value, 0
        // and 0xFF included, shows the off button.
        if (b_VariantenROM[585] == 0xFC) rB_2Draht.Checked = true;
        else rB_4Draht.Checked = true;
        if (b_VariantenROM[583] == 0x58) rB_Schloss_Ein.Checked = true;
        else rB_Schloss_Aus.Checked = true;
        tB_Schloss.Text = "";
        // When 596 holds 0xFF the box stays empty; otherwise exactly five bytes, 596 to 600, are
        // decoded.
        if (b_VariantenROM[596] != 0xFF)
        {
            t = 596;
            while (t < 601)
            {
                byte j = 0;
                while ((0x1F & b_VariantenROM[t]) != b_FsZ[j]) j++;

                if (b_VariantenROM[t] < 32) tB_Schloss.Text += ch_Lat[j];
                else tB_Schloss.Text += ch_Zi[j];
                t++;
            }
        }

        if (b_VariantenROM[571] == 1) rB_Kurztext_Ein.Checked = true;
        else rB_Kurztext_AUS.Checked = true;
        if (b_VariantenROM[1005] == 0xFD) rB_sichtbarkeit_Ein.Checked = true;
        else rB_Sichtbarkeit_Aus.Checked = true;
        if (b_VariantenROM[1125] == 0xF0) rB_StanzerFern_Ein.Checked = true;
        else rB_Stanzerfern_Aus.Checked = true;
        if (b_VariantenROM[1130] == 0xF1) rB_StanerfernAus_Ein.Checked = true;
        else rB_StanerfernAus_Aus.Checked = true;
        if (b_VariantenROM[1135] == 0xF2) rB_TextFernein_Ein.Checked = true;
        else rB_TextFernein_Aus.Checked = true;
        if (b_VariantenROM[1140] == 0xF3) rB_TextFernAUS_Ein.Checked = true;
        else rB_TextFernAUS_Aus.Checked = true;
        if (b_VariantenROM[1145] == 0xF4) rB_Fernabruf_Ein.Checked = true;
        else rB_Fernabruf_Aus.Checked = true;
        if (b_VariantenROM[1150] == 0xF5) rB_Fernspeicherabruf_Ein.Checked = true;
        else rB_Fernspeicherabruf_Aus.Checked = true;
        if (b_VariantenROM[1667] == 0x3C) rB_Zeit_Punkt.Checked = true;
        else if (b_VariantenROM[1667] == 0x2E) rB_zeit_dpl.Checked = true;
        else if (b_VariantenROM[1667] == 0x3D) rb_Zeit_Schraeg.Checked = true;
        else if (b_VariantenROM[1667] == 0x25) rb_zeitSemikolon.Checked = true;
        else if (b_VariantenROM[1667] == 0x23) rb_Zeit_Binde.Checked = true;
        else rB_Zeit_Komma.Checked = true;
        // Byte 592 holds 128 plus half the shown value: 0 shows 0, and 0x85 (133) shows (133 -
        // 128) * 2 = 10.
        if (b_VariantenROM[592] == 0) nUD_Abschaltzeit.Value = 0;
        else nUD_Abschaltzeit.Value = (b_VariantenROM[592] - 128) * 2;
        if (b_VariantenROM[106] == 2) rb_Telex.Checked = true;
        else rB_Stdltg.Checked = true;
        if (b_VariantenROM[993] == 68) rB_Laenge_69.Checked = true;
        else rB_Laenge_72.Checked = true;
        if (b_VariantenROM[2038] == 2) rB_GTX_Ein.Checked = true;
        else rB_GTX_Aus.Checked = true;
        l_NG1.Text = l_NG2.Text = "";
        t = 603;
        // Both name fields, starting at 603 and at 635, are read until a 255 byte, so the position
        // of that terminator alone sets the text length.
        while (b_VariantenROM[t] != 255)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) l_NG1.Text += ch_Lat[j];
            else l_NG1.Text += ch_Zi[j];
            t++;
        }

        t = 635;
        while (b_VariantenROM[t] != 255)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) l_NG2.Text += ch_Lat[j];
            else l_NG2.Text += ch_Zi[j];
            t++;
        }

        // The serial number is little-endian, unlike the checksums: 0x34 at 2040 and 0x12 at 2041
        // give 0x1234 = 4660.
        ushort snr = 0;
        snr = (ushort)(b_VariantenROM[2041] << 8);
        snr += b_VariantenROM[2040];
        l_SerNo.Text = snr.ToString();
        nUD_seriennr.Value = snr;
        tb_prueftextausgabe.Text = "";
        t = 700;
        while (t < 751)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) tb_prueftextausgabe.Text += ch_Lat[j];
            else tb_prueftextausgabe.Text += ch_Zi[j];
            t++;
        }

        if (b_VariantenROM[567] == 1) rB_CRC_Ein.Checked = true;
        else rB_CRC_Aus.Checked = true;
        mTB_ae.Text = mTB_oe.Text = mTB_ue.Text = mTB_sz.Text = "";
        // Each umlaut replacement takes two bytes: 501-502, 504-505, 507-508 and 510-511; this
        // file never reads or writes the bytes at 503, 506 and 509.
        t = 501;
        while (t < 503)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) mTB_ae.Text += ch_Lat[j];
            else mTB_ae.Text += ch_Zi[j];
            t++;
        }

        t = 504;
        while (t < 506)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) mTB_oe.Text += ch_Lat[j];
            else mTB_oe.Text += ch_Zi[j];
            t++;
        }

        t = 507;
        while (t < 509)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) mTB_ue.Text += ch_Lat[j];
            else mTB_ue.Text += ch_Zi[j];
            t++;
        }

        t = 510;
        while (t < 512)
        {
            byte j = 0;
            while ((0x1F & b_VariantenROM[t]) != (0x1F & b_FsZ[j])) j++;

            if (b_VariantenROM[t] < 32) mTB_sz.Text += ch_Lat[j];
            else mTB_sz.Text += ch_Zi[j];
            t++;
        }

        if (b_VariantenROM[594] == 1) rB_SSC_Ein.Checked = true;
        else rB_SSC_Aus.Checked = true;
        //------FKG-Anzeigen
        if (b_VariantenROM[567] == 1)
        {
            rB_FKG_Ein.Checked = true;
            rB_FKG72.Checked = true;
            rB_FKG_NG1.Checked = true;
            gB_FKG_KG.Enabled = true;
            gB_FKG_Z.Enabled = true;
        }
        else if (b_VariantenROM[567] == 3)
        {
            rB_FKG_Ein.Checked = true;
            rB_FKG36.Checked = true;
            rB_FKG_NG1.Checked = true;
            gB_FKG_KG.Enabled = true;
            gB_FKG_Z.Enabled = true;
        }
        else if (b_VariantenROM[567] == 5)
        {
            rB_FKG_Ein.Checked = true;
            rB_FKG72.Checked = true;
            rB_FKG_NG2.Checked = true;
            gB_FKG_KG.Enabled = true;
            gB_FKG_Z.Enabled = true;
        }
        else if (b_VariantenROM[567] == 7)
        {
            rB_FKG_Ein.Checked = true;
            rB_FKG36.Checked = true;
            rB_FKG_NG2.Checked = true;
            gB_FKG_KG.Enabled = true;
            gB_FKG_Z.Enabled = true;
        }
        else
        {
            rB_FKG_Aus.Checked = true;
            rB_FKG36.Checked = false;
            rB_FKG72.Checked = true;
            rB_FKG_NG1.Checked = true;
            rB_FKG_NG2.Checked = false;
            gB_FKG_KG.Enabled = false;
            gB_FKG_Z.Enabled = false;
        }

        if (variantenOK) l_CRC_OK.Text = "I.O.";
        else l_CRC_OK.Text = "n.I.O.";
    }

    /// <summary>
    /// Encodes the four two-character boxes into their slots. A box that still holds its default
    /// text, AE, OE, UE or SS, is skipped, and its two bytes keep their current values.
    /// </summary>
    private void bt_Umlauttabelle_Click(object sender, System.EventArgs e)
    {
        try
        {
            byte i = 0;
            byte j = 0;
            if (mTB_ae.Text != "AE")
            {
                while (i < 2)
                {
                    // Characters above '@', and the space, are looked up in ch_Lat; every other
                    // character is looked up in ch_Zi and stored with 0x20 added.
                    if (mTB_ae.Text[i] > '@' | mTB_ae.Text[i] == ' ')
                    {
                        j = 0;
                        while (mTB_ae.Text[i] != ch_Lat[j]) j++;

                        b_VariantenROM[501 + i] = b_FsZ[j];
                    }
                    else
                    {
                        j = 0;
                        while (mTB_ae.Text[i] != ch_Zi[j]) j++;

                        // No switch codes are inserted here, unlike in bt_Preuftext_Click; each
                        // slot holds exactly one byte per character.
                        b_VariantenROM[501 + i] = (byte)(32 + b_FsZ[j]);
                    }

                    i++;
                }
            }

            if (mTB_oe.Text != "OE")
            {
                i = 0;
                while (i < 2)
                {
                    j = 0;
                    if (mTB_oe.Text[i] > '@' | mTB_oe.Text[i] == ' ')
                    {
                        while (mTB_oe.Text[i] != ch_Lat[j]) j++;

                        b_VariantenROM[504 + i] = b_FsZ[j];
                    }
                    else
                    {
                        while (mTB_oe.Text[i] != ch_Zi[j]) j++;

                        b_VariantenROM[504 + i] = (byte)(32 + b_FsZ[j]);
                    }

                    i++;
                }
            }

            if (mTB_ue.Text != "UE")
            {
                i = 0;
                while (i < 2)
                {
                    j = 0;
                    if (mTB_ue.Text[i] > '@' | mTB_ue.Text[i] == ' ')
                    {
                        while (mTB_ue.Text[i] != ch_Lat[j]) j++;

                        b_VariantenROM[507 + i] = b_FsZ[j];
                    }
                    else
                    {
                        while (mTB_ue.Text[i] != ch_Zi[j]) j++;

                        b_VariantenROM[507 + i] = (byte)(32 + b_FsZ[j]);
                    }

                    i++;
                }
            }

            if (mTB_sz.Text != "SS")
            {
                i = 0;
                while (i < 2)
                {
                    j = 0;
                    if (mTB_sz.Text[i] > '@' | mTB_sz.Text[i] == ' ')
                    {
                        while (mTB_sz.Text[i] != ch_Lat[j]) j++;

                        b_VariantenROM[510 + i] = b_FsZ[j];
                    }
                    else
                    {
                        while (mTB_sz.Text[i] != ch_Zi[j]) j++;

                        b_VariantenROM[510 + i] = (byte)(32 + b_FsZ[j]);
                    }

                    i++;
                }
            }
        }
        catch
        {
            // Ein Zeichen ohne Fernschreibcode oder weniger als zwei Zeichen, wie beim Schloss.
            System.Windows.Forms.MessageBox.Show("Oh Fehler, kein Fernschreibzeichen für die Umlauttabelle!", "Oh Fehler, Umlauttabelle",
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            // Save and checksum recalculation are disabled on failure, but bytes already written
            // for earlier boxes, or for the first character of the failing box, stay in the image.
            bt_CRC_Neuberechnung.Enabled = false;
            bt_Speichern.Enabled = false;
            return;
        }

        // On success the button stays disabled until Umlaut_Sichern enables it again.
        bt_Umlauttabelle.Enabled = false;
        click_CheckedChanged(sender, e);
    }

    private void rB_Umlaut_Aus_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        mTB_ae.Enabled = false;
        mTB_oe.Enabled = false;
        mTB_ue.Enabled = false;
        mTB_sz.Enabled = false;
        // Restores the pair saved by Umlaut_Sichern, then writes it back into the image through
        // the table routine.
        mTB_ae.Text = ch_Umlaut_Sicherung[0].ToString();
        mTB_ae.Text += ch_Umlaut_Sicherung[1];
        mTB_oe.Text = ch_Umlaut_Sicherung[2].ToString();
        mTB_oe.Text += ch_Umlaut_Sicherung[3];
        mTB_ue.Text = ch_Umlaut_Sicherung[4].ToString();
        mTB_ue.Text += ch_Umlaut_Sicherung[5];
        mTB_sz.Text = ch_Umlaut_Sicherung[6].ToString();
        mTB_sz.Text += ch_Umlaut_Sicherung[7];
        // A restored pair that equals its default text is skipped by the table routine, so its
        // bytes keep whatever the last Standard or Neu action left there.
        bt_Umlauttabelle_Click(sender, e);
    }

    /// <summary>
    /// Saves the current pairs, then writes the two-byte codes directly instead of going through
    /// bt_Umlauttabelle_Click; the boxes get the default texts, which that routine treats as leave
    /// unchanged.
    /// </summary>
    private void rB_Umlaut_Standard_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Umlaut_Sichern(sender, e);
        mTB_ae.Text = "AE";
        b_VariantenROM[501] = 3;
        b_VariantenROM[502] = 1;
        mTB_oe.Text = "OE";
        b_VariantenROM[504] = 24;
        b_VariantenROM[505] = 1;
        mTB_ue.Text = "UE";
        b_VariantenROM[507] = 7;
        b_VariantenROM[508] = 1;
        mTB_sz.Text = "SS";
        b_VariantenROM[510] = 5;
        b_VariantenROM[511] = 5;
        click_CheckedChanged(sender, e);
    }

    /// <summary>
    /// Saves the current pairs so that rB_Umlaut_Aus can restore them, then unlocks the boxes; new
    /// text reaches the image only when bt_Umlauttabelle is clicked, which Umlaut_Sichern has just
    /// enabled.
    /// </summary>
    private void rB_Umlaut_Neu_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Umlaut_Sichern(sender, e);
        mTB_ae.Enabled = true;
        mTB_oe.Enabled = true;
        mTB_ue.Enabled = true;
        mTB_sz.Enabled = true;
    }

    /// <summary>
    /// Copies exactly two characters from each box into slots 0 to 7 in the order ae, oe, ue, sz; a
    /// box holding fewer than two characters throws here, and no catch is present.
    /// </summary>
    private void Umlaut_Sichern(object sender, System.EventArgs e)
    {
        ch_Umlaut_Sicherung[0] = mTB_ae.Text[0];
        ch_Umlaut_Sicherung[1] = mTB_ae.Text[1];
        ch_Umlaut_Sicherung[2] = mTB_oe.Text[0];
        ch_Umlaut_Sicherung[3] = mTB_oe.Text[1];
        ch_Umlaut_Sicherung[4] = mTB_ue.Text[0];
        ch_Umlaut_Sicherung[5] = mTB_ue.Text[1];
        ch_Umlaut_Sicherung[6] = mTB_sz.Text[0];
        ch_Umlaut_Sicherung[7] = mTB_sz.Text[1];
        bt_Umlauttabelle.Enabled = true;
    }

    /// <summary>
    /// Byte 594 is 1 for on and 0 for off; variantencheck shows on only for 1.
    /// </summary>
    private void rB_SSC_Ein_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[594] = 1;
    }

    private void rB_SSC_Aus_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[594] = 0;
    }

    /// <summary>
    /// Sets byte 567 to 1, which variantencheck shows as 72 and NG1, whatever the earlier value
    /// was.
    /// </summary>
    private void rB_FKG_Ein_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[567] = 1;
        gB_FKG_KG.Enabled = true;
        gB_FKG_Z.Enabled = true;
    }

    private void rB_FKG_Aus_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[567] = 0;
        gB_FKG_KG.Enabled = false;
        gB_FKG_Z.Enabled = false;
    }

    /// <summary>
    /// Assigns 3 outright rather than adding 2, so starting from 7 the result is 3 and the NG2 part
    /// is cleared.
    /// </summary>
    private void rB_FKG36_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[567] = 3;
    }

    /// <summary>
    /// Assigns 1 outright, so starting from 7 or 3 the result is 1.
    /// </summary>
    private void rB_FKG72_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        b_VariantenROM[567] = 1;
    }

    /// <summary>
    /// Subtracts 4 only above 4: 5 becomes 1, 7 becomes 3, and values 0 to 4 are unchanged.
    /// </summary>
    private void rb_FKG_NG1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (b_VariantenROM[567] > 4) b_VariantenROM[567] -= 4;
    }

    /// <summary>
    /// Adds 4 only below 4: 1 becomes 5, 3 becomes 7, and 0 becomes 4, which variantencheck treats
    /// like any unlisted value.
    /// </summary>
    private void rb_FKG_NG2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (b_VariantenROM[567] < 4) b_VariantenROM[567] += 4;
    }

    /// <summary>
    /// Disposes the components container only when called with disposing true, then passes the call
    /// to the base Form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
