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

    public Form1Tests()
    {
        fenster.Show();
        Application.DoEvents();
    }

    public void Dispose() => fenster.Close();

    T Feld<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fenster);

    byte[] Rom => Feld<byte[]>("b_VariantenROM");

    string Text(string name) => Feld<Control>(name).Text;

    void Klick(string name) => Feld<Button>(name).PerformClick();

    // Wie ein Mausklick: Auswahl setzen, dann den MouseUp-Handler des Elements auslösen.
    void Wahl(string name)
    {
        var knopf = Feld<ButtonBase>(name);
        if (knopf is RadioButton r) r.Checked = true;
        else ((CheckBox)knopf).Checked = !((CheckBox)knopf).Checked;
        typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(knopf, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
    }

    // Klickt und beantwortet die modalen Fenster, die dabei erscheinen: Dateidialoge der Reihe
    // nach mit den Dateinamen (null bricht ab), Meldungen mit OK. Gibt deren Titel zurück.
    List<string> Dialoge(string name, params string[] dateien)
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
        Klick(name);
        timer.Stop();
        return titel;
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
}
