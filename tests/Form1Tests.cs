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
    readonly Form1 fenster = new Form1();

    readonly string datei = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".rom");

    public Form1Tests()
    {
        fenster.Show();
        Application.DoEvents();
        Klick("bt_BR01_Std");
    }

    public void Dispose()
    {
        fenster.Close();
        File.Delete(datei);
    }

    T Feld<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);

    byte[] Rom => Feld<byte[]>("b_VariantenROM");

    string Text(string name) => Feld<Control>(name).Text;

    void Klick(string name) => Feld<Button>(name).PerformClick();

    void Ereignis(Control element, string methode, EventArgs e) =>
        typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(element, new object[] { e });

    // Wie ein Mausklick: Auswahl setzen, dann den MouseUp-Handler des Elements auslösen.
    void Wahl(string name)
    {
        var element = Feld<Control>(name);
        if (element is RadioButton r) r.Checked = true;
        if (element is CheckBox c) c.Checked = !c.Checked;
        Ereignis(element, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
    }

    void Tippe(string name, string text)
    {
        Feld<Control>(name).Text = text;
        Ereignis(Feld<Control>(name), "OnKeyUp", new KeyEventArgs(Keys.None));
    }

    bool Gewählt(string name) => Feld<RadioButton>(name).Checked;

    bool Frei(string name) => Feld<Control>(name).Enabled;

    byte[] Bytes(int von, int anzahl) => Rom.Skip(von).Take(anzahl).ToArray();

    // Führt die Aktion aus und beantwortet die modalen Fenster, die dabei erscheinen: Dateidialoge
    // der Reihe nach mit den Dateinamen (null bricht ab), Meldungen mit OK. Gibt deren Titel zurück.
    List<string> Dialoge(Action aktion, params string[] dateien)
    {
        var titel = new List<string>();
        var namen = new Queue<string>(dateien);
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (var dialog in Application.OpenForms.Cast<Form>().Where(d => d != fenster && d.Visible).ToList())
            {
                titel.Add(dialog.Text);
                var dateiname = Alle(dialog).Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).FirstOrDefault();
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
        timer.Stop();
        return titel;
    }

    // CRC Berechnen, speichern und dieselbe Datei wieder laden, wie ein Anwender.
    void Rundreise()
    {
        Klick("bt_CRC_Neuberechnung");
        File.Delete(datei);
        Assert.Equal("Speichern IO", Dialoge(() => Klick("bt_Speichern"), datei).Last());
        Assert.Single(Dialoge(() => Klick("bt_Laden"), datei));
    }

    static IEnumerable<Control> Alle(Control c) => c.Controls.Cast<Control>().SelectMany(k => Alle(k).Prepend(k));

    [Fact]
    public void Fenster_zeigt_die_drei_Standardabbilder()
    {
        foreach (var (knopf, baureihe) in new[] { ("bt_BR01_Std", "BR01"), ("bt_BR02_Std", "BR 02"), ("button1", "BR 03") })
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

        Wahl("rB_CRC_Ein");
        Wahl("rB_CRC_Aus");
        Rundreise();
        Assert.True(Gewählt("rB_CRC_Aus"));
        Klick("bt_BR02_Std");
        Assert.Equal("", Text("tB_Schloss"));
        Assert.Equal("AE", Text("mTB_ae"));
    }

    [Fact]
    public void Prueftext_neu_speichert_den_eingegebenen_Text()
    {
        Wahl("rB_neu");
        var vorher = Bytes(700, 53);
        Feld<Control>("tB_Prueftext").Text = "Test!";
        Assert.Equal(new[] { "Oh Fehler, Prüftext" }, Dialoge(() => Klick("bt_Preuftext")));
        Assert.Equal(vorher, Bytes(700, 53));

        Feld<Control>("tB_Prueftext").Text = "Test 123";
        Klick("bt_Preuftext");
        var erwartet = new byte[] { 0x1F, 0x08, 0x02, 0x10, 0x01, 0x05, 0x10, 0x04, 0x3B, 0x37, 0x33, 0x21 }
            .Concat(Enumerable.Repeat((byte)0x04, 39)).Concat(new byte[] { 0x08, 0x02 });
        Assert.Equal(erwartet, Bytes(700, 53));
        Assert.Equal("↓<≡TEST ↑123" + new string(' ', 39) + "<≡", Text("tb_prueftextausgabe"));
        Assert.False(Frei("bt_Preuftext") || Frei("tB_Prueftext"));
    }
}
