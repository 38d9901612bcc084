/*
 * Drives Form1 through reflection as a user would, and checks the bytes its variant image receives
 * at fixed addresses. Each test gets a freshly shown window set to the BR01 standard image and a
 * unique temporary file name, which Dispose removes. Private controls and the image array are read
 * by field name. Selections raise the protected MouseUp and KeyUp handlers, so the form's own
 * event code runs. Modal dialogs opened during an action are answered by a timer that ticks inside
 * their message loop, so the tests run without anyone at the keyboard.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class Form1Tests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so every test has its own window and no
    /// state carries over.
    /// </summary>
    readonly Form1 fenster = new Form1();

    /// <summary>
    /// The GUID name keeps runs from sharing a file; the file only exists once a test saves or
    /// writes it.
    /// </summary>
    readonly string datei = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rom");

    /// <summary>
    /// Show raises the form's load and creates the control handles, and DoEvents lets queued
    /// messages run before the first click; BR01 gives every test the same starting image.
    /// </summary>
    public Form1Tests()
    {
        fenster.Show();
        Application.DoEvents();
        Klick("bt_BR01_Std");
    }

    /// <summary>
    /// File.Delete does nothing when the file was never written, so tests that never save still
    /// clean up.
    /// </summary>
    public void Dispose()
    {
        fenster.Close();
        File.Delete(datei);
    }

    /// <summary>
    /// A misspelt name makes GetField return null and the call throws; a wrong T throws on the
    /// cast.
    /// </summary>
    T Feld<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);

    /// <summary>
    /// The live array is returned, so writing through it changes the form's image directly, as the
    /// load test does.
    /// </summary>
    byte[] Rom => Feld<byte[]>("b_VariantenROM");

    string Text(string name) => Feld<Control>(name).Text;

    void Klick(string name) => Feld<Button>(name).PerformClick();

    /// <summary>
    /// Calls the protected On method of Control, so the handlers attached to the event run as they
    /// would with real input.
    /// </summary>
    void Ereignis(Control element, string methode, EventArgs e) =>
        typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(element, new object[] { e });

    // Wie ein Mausklick: Auswahl setzen, dann den MouseUp-Handler des Elements auslösen.
    void Wahl(string name)
    {
        var element = Feld<Control>(name);
        if (element is RadioButton r) r.Checked = true;
        // A check box toggles, so choosing it twice clears it again.
        if (element is CheckBox c) c.Checked = !c.Checked;
        Ereignis(element, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
    }

    void Tippe(string name, string text)
    {
        Feld<Control>(name).Text = text;
        // Setting Text alone does not raise KeyUp; the KeyUp handler only runs through this call.
        Ereignis(Feld<Control>(name), "OnKeyUp", new KeyEventArgs(Keys.None));
    }

    bool Gewählt(string name) => Feld<RadioButton>(name).Checked;

    bool Frei(string name) => Feld<Control>(name).Enabled;

    /// <summary>
    /// Example: Bytes(700, 53) returns the image bytes at addresses 700 through 752.
    /// </summary>
    byte[] Bytes(int von, int anzahl) => Rom.Skip(von).Take(anzahl).ToArray();

    // Führt die Aktion aus und beantwortet die modalen Fenster, die dabei erscheinen: Dateidialoge
    // der Reihe nach mit den Dateinamen (null bricht ab), Meldungen mit OK. Gibt deren Titel zurück.
    List<string> Dialoge(Action aktion, params string[] dateien)
    {
        var titel = new List<string>();
        var namen = new Queue<string>(dateien);
        // A Windows Forms timer ticks on the UI thread and keeps ticking while the action blocks
        // in a modal dialog's message loop, which is what lets it answer dialogs.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // ToList takes a snapshot, because clicking a button closes the dialog and changes
            // OpenForms during the loop.
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(d => d != fenster && d.Visible).ToList())
            {
                titel.Add(dialog.Text);
                // A form with a ComboBox counts as a file dialog, and its topmost ComboBox
                // receives the name; forms without one take no name and are simply accepted.
                var dateiname = Alle(dialog).Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).FirstOrDefault();
                // Peek throws on an empty queue, so callers must pass one name for every file
                // dialog that appears.
                if (dateiname != null && namen.Peek() == null)
                {
                    namen.Dequeue();
                    dialog.CancelButton.PerformClick();
                    continue;
                }
                if (dateiname != null) dateiname.Text = namen.Dequeue();
                dialog.AcceptButton.PerformClick();
            }
        };
        timer.Start();
        aktion();
        // Dialogs that open after the action returns are not answered.
        timer.Stop();
        return titel;
    }

    // CRC Berechnen, speichern und dieselbe Datei wieder laden, wie ein Anwender.
    void Rundreise()
    {
        // Recalculating first leaves a valid checksum in the image that is saved.
        Klick("bt_CRC_Neuberechnung");
        // Removes the file left by an earlier round trip in the same test.
        File.Delete(datei);
        Assert.Equal("Speichern IO", Dialoge(() => Klick("bt_Speichern"), datei).Last());
        // Loading must show only the file dialog, with no error message.
        Assert.Single(Dialoge(() => Klick("bt_Laden"), datei));
    }

    /// <summary>
    /// Depth first: each control comes before its own children.
    /// </summary>
    static IEnumerable<Control> Alle(Control c) => c.Controls.Cast<Control>().SelectMany(k => Alle(k).Prepend(k));

    [Fact]
    public void Fenster_zeigt_die_drei_Standardabbilder()
    {
        // Each standard image sets its series label and a valid checksum, and all three share the
        // same test text.
        foreach (var (knopf, baureihe) in new[] { ("bt_BR01_Std", "BR01"), ("bt_BR02_Std", "BR 02"), ("bt_BR03_Std", "BR 03") })
        {
            Klick(knopf);
            Assert.Equal(baureihe, Text("l_BR"));
            Assert.Equal("I.O.", Text("l_CRC_OK"));
            Assert.Equal("↓<≡ABCDEFGHIJKLMNOPQRSTUVWXYZ↑-?:38().,9014'57=2/6+", Text("tb_prueftextausgabe"));
        }
    }

    [Fact]
    public void Rundreise_zeigt_die_gesetzten_Optionen()
    {
        // Choosing 72 and then 69 checks that the last length choice is the one saved.
        Wahl("rB_Laenge_72");
        Wahl("rB_Laenge_69");
        Wahl("rb_Zeit_Schraeg");
        Wahl("rB_FKG_Ein");
        Wahl("rB_FKG_NG2");
        Wahl("rB_Schloss_Ein");
        Tippe("tB_Schloss", "AB123");
        Wahl("rB_Umlaut_Neu");
        Feld<Control>("mTB_ae").Text = "XY";
        Klick("bt_Umlauttabelle");
        Wahl("cB_NG2");
        Feld<Control>("tB_Namensgeber2").Text = "BERLIN 123";
        Klick("bt_Namensgeberpruefung");
        Rundreise();
        Assert.True(Gewählt("rB_Laenge_69") && Gewählt("rb_Zeit_Schraeg"));
        Assert.True(Gewählt("rB_FKG_Ein") && Gewählt("rB_FKG72") && Gewählt("rB_FKG_NG2"));
        Assert.Equal("AB123", Text("tB_Schloss"));
        Assert.Equal("XY", Text("mTB_ae"));
        Assert.Equal("<≡↓BERLIN ↑123", Text("l_NG2"));
        Assert.Equal("I.O.", Text("l_CRC_OK"));

        // Switching CRC on and back off before the second round trip checks that the off setting
        // survives saving and loading.
        Wahl("rB_CRC_Ein");
        Wahl("rB_CRC_Aus");
        Rundreise();
        Assert.True(Gewählt("rB_CRC_Aus"));
        // Loading a standard image clears the lock text and puts the umlaut field back to AE.
        Klick("bt_BR02_Std");
        Assert.Equal("", Text("tB_Schloss"));
        Assert.Equal("AE", Text("mTB_ae"));
    }

    [Fact]
    public void Prueftext_neu_speichert_den_eingegebenen_Text()
    {
        Wahl("rB_neu");
        // Bytes 700 to 752 hold the test text; a rejected text must leave them as they were.
        var vorher = Bytes(700, 53);
        Feld<Control>("tB_Prueftext").Text = "Test!";
        Assert.Equal(new[] { "Oh Fehler, Prüftext" }, Dialoge(() => Klick("bt_Preuftext")));
        Assert.Equal(vorher, Bytes(700, 53));

        Feld<Control>("tB_Prueftext").Text = "Test 123";
        Klick("bt_Preuftext");
        // 12 encoded bytes, 39 fill bytes and 2 closing bytes make up the 53 bytes compared.
        var erwartet = new byte[] { 0x1F, 0x08, 0x02, 0x10, 0x01, 0x05, 0x10, 0x04, 0x3B, 0x37, 0x33, 0x21 }
            .Concat(Enumerable.Repeat((byte)0x04, 39)).Concat(new byte[] { 0x08, 0x02 });
        Assert.Equal(erwartet, Bytes(700, 53));
        Assert.Equal("↓<≡TEST ↑123" + new string(' ', 39) + "<≡", Text("tb_prueftextausgabe"));
        // An accepted text locks both the button and the input field.
        Assert.False(Frei("bt_Preuftext") || Frei("tB_Prueftext"));
    }

    [Fact]
    public void Laden_zeigt_das_Abbild_oder_einen_Fehler()
    {
        Klick("bt_BR02_Std");
        // Raw bytes are set so that loading must restore them: 587 is the first baud rate, 1125
        // the remote punch option, and 2040 and 2041 the serial number, low byte first.
        Rom[587] = 16;
        Rom[1125] = 240;
        Rom[2040] = 0x2C;
        Rom[2041] = 0x01;
        Wahl("rB_Kurztext_Ein");
        Klick("bt_CRC_Neuberechnung");
        // The CRC was recalculated just before, so the file holds a valid checksum.
        File.WriteAllBytes(datei, Rom);
        Klick("bt_BR01_Std");
        Assert.Single(Dialoge(() => Klick("bt_Laden"), datei));
        // Prepares a 2047-byte file of zeros for the next load, which the form must reject.
        File.WriteAllBytes(datei, new byte[2047]);
        Assert.Equal("BR 02", Text("l_BR"));
        // Byte 16 at 587 shows as 150, the same entry that index 4 of cB_Baud1 writes in the
        // options test.
        Assert.Equal("150", Text("cB_Baud1"));
        Assert.True(Gewählt("rB_StanzerFern_Ein") && Gewählt("rB_Kurztext_Ein"));
        // 0x2C and 0x01 give 0x012C, which is 300.
        Assert.Equal("300", Text("l_SerNo"));
        Assert.Equal("I.O.", Text("l_CRC_OK"));

        Assert.Equal("Fehler Varianten ROM File", Dialoge(() => Klick("bt_Laden"), datei).Last());
        File.WriteAllBytes(datei, Rom);
        // After the failed load the variant selection panel is disabled.
        Assert.False(Frei("p_variantenauswahl"));
    }

    [Fact]
    public void Optionen_schreiben_ihre_Bytes_und_machen_die_Pruefsumme_ungueltig()
    {
        // Each option starts from a fresh BR01 image, so only its own byte changes; any change
        // marks the checksum invalid and enables recalculation.
        foreach (var (name, adresse, wert) in new[] {
            ("rB_2Draht", 585, 252), ("rB_Kurztext_Ein", 571, 1), ("rB_sichtbarkeit_Ein", 1005, 253),
            ("rB_StanzerFern_Ein", 1125, 240), ("rB_StanerfernAus_Ein", 1130, 241), ("rB_TextFernein_Ein", 1135, 242),
            ("rB_TextFernAUS_Ein", 1140, 243), ("rB_Fernabruf_Ein", 1145, 244), ("rB_Fernspeicherabruf_Ein", 1150, 245),
            ("rB_GTX_Ein", 2038, 2), ("rB_SSC_Ein", 594, 1), ("rb_Zeit_Binde", 1667, 0x23) })
        {
            Klick("bt_BR01_Std");
            Wahl(name);
            Assert.Equal(wert, Rom[adresse]);
            Assert.Equal("n.I.O", Text("l_CRC_OK"));
            Assert.True(Frei("bt_CRC_Neuberechnung"));
        }

        Wahl("rB_GTX_Aus");
        Assert.Equal(0xFF, Rom[2038]);
        // These run without a reset, so each expected value at 567 follows from the choices before
        // it.
        foreach (var (name, wert) in new[] { ("rB_FKG_Ein", 1), ("rB_FKG36", 3), ("rB_FKG_NG2", 7), ("rB_FKG_NG1", 3) })
        {
            Wahl(name);
            Assert.Equal(wert, Rom[567]);
        }

        foreach (var (box, index, adresse, wert) in new[] { ("cB_Baud1", 4, 587, 16), ("cB_Baud2", 7, 588, 6), ("cB_Baud3", 3, 589, 22) })
        {
            Klick("bt_BR01_Std");
            // Setting SelectedIndex does not run the form's MouseUp handler; Wahl does, and that
            // writes the byte.
            Feld<ComboBox>(box).SelectedIndex = index;
            Wahl(box);
            Assert.Equal(wert, Rom[adresse]);
            Assert.Equal("n.I.O", Text("l_CRC_OK"));
        }

        Wahl("chB_auAbschaltung");
        // Value 30, with automatic switch-off on, gives 143 at 592.
        Feld<NumericUpDown>("nUD_Abschaltzeit").Value = 30;
        Assert.Equal(143, Rom[592]);
        // Standard line clears and disables both check boxes and zeroes byte 592.
        Wahl("rB_Stdltg");
        Assert.Equal(new byte[] { 0x12, 0x3D }, Bytes(106, 2));
        Assert.Equal(new byte[] { 1, 127, 129 }, new[] { Rom[577], Rom[579], Rom[581] });
        foreach (var name in new[] { "chB_auAbschaltung", "chB_Schlusztaste" })
            Assert.False(Feld<CheckBox>(name).Checked || Frei(name));
        Assert.Equal(0, Rom[592]);
        Assert.True(Feld<Control>("l_ohneAbschaltung").Visible);
        Wahl("rb_Telex");
        Assert.Equal(new byte[] { 0x02, 0x39 }, Bytes(106, 2));
        Assert.Equal(new byte[] { 0, 255, 73 }, new[] { Rom[577], Rom[579], Rom[581] });
    }

    [Fact]
    public void Schloss_kodiert_fuenf_Fernschreibzeichen()
    {
        Wahl("rB_Schloss_Ein");
        Assert.Equal(0x58, Rom[583]);
        Tippe("tB_Schloss", "AB123");
        // Five characters give six bytes, at 596 to 601.
        Assert.Equal(new byte[] { 0x03, 0x19, 0x37, 0x33, 0x21, 0x04 }, Bytes(596, 6));
        Assert.Equal(new[] { "Oh Fehler, Schloß" }, Dialoge(() => Tippe("tB_Schloss", "AB12!")));
        // A rejected lock text disables both recalculation and saving.
        Assert.False(Frei("bt_CRC_Neuberechnung") || Frei("bt_Speichern"));
    }

    [Fact]
    public void Namensgeber_werden_kodiert_und_angezeigt()
    {
        Wahl("cB_NG1");
        Feld<Control>("tB_Namensgeber1").Text = "12345 firma d";
        Klick("bt_Namensgeberpruefung");
        // Lowercase input is shown in upper case.
        Assert.Equal("<≡↑12345↓ FIRMA D", Text("l_NG1"));
        Assert.Equal(new byte[] { 0x08, 0x02, 0x1B, 0x37, 0x33, 0x21, 0x2A, 0x30, 0x1F, 0x04, 0x0D, 0x06, 0x0A, 0x1C, 0x03, 0x04, 0x09, 0xFF }, Bytes(603, 18));
        // Byte 575 holds 0 with only the first name giver, and 4 once the second is added.
        Assert.Equal(0, Rom[575]);

        Wahl("cB_NG2");
        Feld<Control>("tB_Namensgeber2").Text = "XY";
        Klick("bt_Namensgeberpruefung");
        Assert.Equal(new byte[] { 0x08, 0x02, 0x1F, 0x1D, 0x15, 0xFF }, Bytes(635, 6));
        Assert.Equal(4, Rom[575]);

        // This second Wahl clears cB_NG2; with NG1 still checked, the check button stays enabled.
        Wahl("cB_NG2");
        Assert.True(Frei("bt_Namensgeberpruefung"));
        Feld<Control>("tB_Namensgeber1").Text = new string('A', 29);
        // 29 characters are accepted without a message; 30 characters, or a character such as !,
        // are rejected.
        Assert.Empty(Dialoge(() => Klick("bt_Namensgeberpruefung")));
        Assert.Equal("<≡↓" + new string('A', 29), Text("l_NG1"));
        foreach (var text in new[] { new string('A', 30), "FIRMA!" })
        {
            Feld<Control>("tB_Namensgeber1").Text = text;
            Assert.Equal(new[] { "Oh Fehler, Namensgeber" }, Dialoge(() => Klick("bt_Namensgeberpruefung")));
        }
    }

    [Fact]
    public void Umlauttabelle_Standard_Aendern_und_Unveraendert()
    {
        Wahl("rB_Umlaut_Neu");
        Feld<Control>("mTB_ae").Text = "XY";
        Feld<Control>("mTB_oe").Text = "12";
        Klick("bt_Umlauttabelle");
        // Custom entries start at 501 in steps of three bytes, so the second one begins at 504.
        Assert.Equal(new byte[] { 0x1D, 0x15, 0xFF, 0x37, 0x33 }, Bytes(501, 5));
        Wahl("rB_Umlaut_Standard");
        Assert.Equal(new byte[] { 0x03, 0x01, 0xFF, 0x18, 0x01, 0xFF, 0x07, 0x01, 0xFF, 0x05, 0x05 }, Bytes(501, 11));
        // Switching the table off keeps the entered text and puts the custom bytes at 501, not the
        // standard ones.
        Wahl("rB_Umlaut_Aus");
        Assert.Equal("XY", Text("mTB_ae"));
        Assert.Equal(new byte[] { 0x1D, 0x15, 0xFF, 0x37, 0x33 }, Bytes(501, 5));

        Wahl("rB_Umlaut_Neu");
        Feld<Control>("mTB_ae").Text = "xy";
        // Lowercase input in a table field is rejected.
        Assert.Equal(new[] { "Oh Fehler, Umlauttabelle" }, Dialoge(() => Klick("bt_Umlauttabelle")));
    }

    [Fact]
    public void Feste_Prueftexte()
    {
        Wahl("rB_KaufenSie");
        Assert.Equal("↓<≡KAUFEN SIE JEDE WOCHE VIER GUTE BEQUEME PELZE XY<≡", Text("tb_prueftextausgabe"));
        Wahl("rB_kyril_PTxt");
        Assert.Equal("∅<≡АБВГДЕЖЗИЙКЛМНОПРСТУФХЦ4ШЩЫЬЭЮЯ<≡(1234567890+=,:?-", Text("tb_prueftextausgabe"));
        // The second Cyrillic text must leave bytes 753 to 792 as the first one wrote them.
        var vorher = Bytes(753, 40);
        Wahl("rB_kyril_P1Txt");
        Assert.Equal(vorher, Bytes(753, 40));
        Wahl("rB_RY");
        // Forty-eight bytes from 703 alternate between two values, starting with 0x0A at even
        // offsets.
        Assert.Equal(Enumerable.Range(0, 48).Select(i => (byte)(i % 2 == 0 ? 0x0A : 0x15)), Bytes(703, 48));
    }

    [Fact]
    public void Seriennummer_wird_gespeichert()
    {
        Feld<NumericUpDown>("nUD_seriennr").Value = 1234;
        Wahl("cB_Sernr");
        // 1234 is 0x04D2, stored low byte first.
        Assert.Equal(new byte[] { 0xD2, 0x04 }, Bytes(2040, 2));
        Assert.Equal("n.I.O", Text("l_CRC_OK"));
    }

    [Fact]
    public void CRC_Berechnen_speichert_die_angezeigten_Pruefsummen()
    {
        var geladen = new[] { Text("l_CRC1"), Text("l_CRC2"), Text("l_CRC3") };
        // Toggling Kurztext on and off returns the image to its loaded bytes, so the recalculated
        // CRCs match those shown at the start.
        Wahl("rB_Kurztext_Ein");
        Assert.True(Frei("bt_CRC_Neuberechnung"));
        Wahl("rB_Kurztext_AUS");
        Klick("bt_CRC_Neuberechnung");
        var angezeigt = new[] { Text("l_CRC1"), Text("l_CRC2"), Text("l_CRC3") };
        Assert.Equal(geladen, angezeigt);
        // Each label shows its byte pair high byte first, in hex without leading zeros; for
        // example 0x0A, 0x3F gives A3F.
        Assert.Equal(angezeigt, new[] { 2042, 2044, 2046 }.Select(a => (Rom[a] << 8 | Rom[a + 1]).ToString("X")));
        Assert.Equal("I.O.", Text("l_CRC_OK"));
        Assert.False(Frei("bt_CRC_Neuberechnung"));
        Assert.True(Frei("bt_Speichern"));
    }

    [Fact]
    public void Speichern_schreibt_das_Abbild_oder_meldet_Abbruch()
    {
        Wahl("rB_Kurztext_Ein");
        Klick("bt_CRC_Neuberechnung");
        // A null name cancels the file dialog, and the form reports Speichern n.IO.
        Assert.Equal("Speichern n.IO", Dialoge(() => Klick("bt_Speichern"), (string)null).Last());
        Assert.Equal("Speichern IO", Dialoge(() => Klick("bt_Speichern"), datei).Last());
        // The file holds exactly the current image.
        Assert.Equal(Rom, File.ReadAllBytes(datei));
    }
}
