namespace WindowsFormsApplication1 {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Builds the form; the settings panel starts disabled, and most options share
        /// click_CheckedChanged.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.oFD_Lade_ROM = new System.Windows.Forms.OpenFileDialog();
            this.sFD_Speicher_ROM = new System.Windows.Forms.SaveFileDialog();
            this.p_variantenauswahl = new System.Windows.Forms.Panel();
            this.gB_FKG = new System.Windows.Forms.GroupBox();
            this.gB_FKG_KG = new System.Windows.Forms.GroupBox();
            this.rB_FKG_NG2 = new System.Windows.Forms.RadioButton();
            this.rB_FKG_NG1 = new System.Windows.Forms.RadioButton();
            this.gB_FKG_Z = new System.Windows.Forms.GroupBox();
            this.rB_FKG72 = new System.Windows.Forms.RadioButton();
            this.rB_FKG36 = new System.Windows.Forms.RadioButton();
            this.rB_FKG_Ein = new System.Windows.Forms.RadioButton();
            this.rB_FKG_Aus = new System.Windows.Forms.RadioButton();
            this.gB_SSC = new System.Windows.Forms.GroupBox();
            this.rB_SSC_Ein = new System.Windows.Forms.RadioButton();
            this.rB_SSC_Aus = new System.Windows.Forms.RadioButton();
            this.bt_Umlauttabelle = new System.Windows.Forms.Button();
            this.gB_Umlaute = new System.Windows.Forms.GroupBox();
            this.rB_Umlaut_Neu = new System.Windows.Forms.RadioButton();
            this.rB_Umlaut_Standard = new System.Windows.Forms.RadioButton();
            this.rB_Umlaut_Aus = new System.Windows.Forms.RadioButton();
            this.mTB_sz = new System.Windows.Forms.MaskedTextBox();
            this.l_SZ = new System.Windows.Forms.Label();
            this.mTB_ue = new System.Windows.Forms.MaskedTextBox();
            this.l_Ü = new System.Windows.Forms.Label();
            this.mTB_oe = new System.Windows.Forms.MaskedTextBox();
            this.l_Ö = new System.Windows.Forms.Label();
            this.mTB_ae = new System.Windows.Forms.MaskedTextBox();
            this.l_Ä = new System.Windows.Forms.Label();
            this.gB_crcTest = new System.Windows.Forms.GroupBox();
            this.rB_CRC_Ein = new System.Windows.Forms.RadioButton();
            this.rB_CRC_Aus = new System.Windows.Forms.RadioButton();
            this.bt_Preuftext = new System.Windows.Forms.Button();
            this.gB_Prueftext = new System.Windows.Forms.GroupBox();
            this.rB_kyril_P1Txt = new System.Windows.Forms.RadioButton();
            this.rB_neu = new System.Windows.Forms.RadioButton();
            this.rB_ABC = new System.Windows.Forms.RadioButton();
            this.rB_RY = new System.Windows.Forms.RadioButton();
            this.rB_kyril_PTxt = new System.Windows.Forms.RadioButton();
            this.rB_Voyez = new System.Windows.Forms.RadioButton();
            this.rB_TheQuick = new System.Windows.Forms.RadioButton();
            this.rB_KaufenSie = new System.Windows.Forms.RadioButton();
            this.rB_PTxt_aus = new System.Windows.Forms.RadioButton();
            this.tb_prueftextausgabe = new System.Windows.Forms.TextBox();
            this.tB_Prueftext = new System.Windows.Forms.TextBox();
            this.gB_Sernr = new System.Windows.Forms.GroupBox();
            this.cB_Sernr = new System.Windows.Forms.CheckBox();
            this.nUD_seriennr = new System.Windows.Forms.NumericUpDown();
            this.l_SerNo = new System.Windows.Forms.Label();
            this.bt_Namensgeberpruefung = new System.Windows.Forms.Button();
            this.gB_Namensgeberanzahl = new System.Windows.Forms.GroupBox();
            this.cB_NG2 = new System.Windows.Forms.CheckBox();
            this.cB_NG1 = new System.Windows.Forms.CheckBox();
            this.gB_Zeichenlaenge = new System.Windows.Forms.GroupBox();
            this.rB_Laenge_72 = new System.Windows.Forms.RadioButton();
            this.rB_Laenge_69 = new System.Windows.Forms.RadioButton();
            this.gB_GTX = new System.Windows.Forms.GroupBox();
            this.rB_GTX_Ein = new System.Windows.Forms.RadioButton();
            this.rB_GTX_Aus = new System.Windows.Forms.RadioButton();
            this.bt_Speichern = new System.Windows.Forms.Button();
            this.gB_Namengeber2 = new System.Windows.Forms.GroupBox();
            this.l_NG2 = new System.Windows.Forms.Label();
            this.tB_Namensgeber2 = new System.Windows.Forms.TextBox();
            this.bt_CRC_Neuberechnung = new System.Windows.Forms.Button();
            this.gB_Namensgeber1 = new System.Windows.Forms.GroupBox();
            this.l_NG1 = new System.Windows.Forms.Label();
            this.tB_Namensgeber1 = new System.Windows.Forms.TextBox();
            this.gB_Schloss = new System.Windows.Forms.GroupBox();
            this.tB_Schloss = new System.Windows.Forms.TextBox();
            this.rB_Schloss_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Schloss_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Zeitformat = new System.Windows.Forms.GroupBox();
            this.rb_Zeit_Binde = new System.Windows.Forms.RadioButton();
            this.rb_zeitSemikolon = new System.Windows.Forms.RadioButton();
            this.rb_Zeit_Schraeg = new System.Windows.Forms.RadioButton();
            this.rB_zeit_dpl = new System.Windows.Forms.RadioButton();
            this.rB_Zeit_Komma = new System.Windows.Forms.RadioButton();
            this.rB_Zeit_Punkt = new System.Windows.Forms.RadioButton();
            this.gB_FernspeicherAbruf = new System.Windows.Forms.GroupBox();
            this.rB_Fernspeicherabruf_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Fernspeicherabruf_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Fernleseabruf = new System.Windows.Forms.GroupBox();
            this.rB_Fernabruf_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Fernabruf_Aus = new System.Windows.Forms.RadioButton();
            this.gB_TextspeicherAUS = new System.Windows.Forms.GroupBox();
            this.rB_TextFernAUS_Ein = new System.Windows.Forms.RadioButton();
            this.rB_TextFernAUS_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Texspeicher_Ein = new System.Windows.Forms.GroupBox();
            this.rB_TextFernein_Ein = new System.Windows.Forms.RadioButton();
            this.rB_TextFernein_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Stanzerfernausschaltung = new System.Windows.Forms.GroupBox();
            this.rB_StanerfernAus_Ein = new System.Windows.Forms.RadioButton();
            this.rB_StanerfernAus_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Stanzerferneinschaltung = new System.Windows.Forms.GroupBox();
            this.rB_StanzerFern_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Stanzerfern_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Sichtbarkeit = new System.Windows.Forms.GroupBox();
            this.rB_sichtbarkeit_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Sichtbarkeit_Aus = new System.Windows.Forms.RadioButton();
            this.gB_Kurztext = new System.Windows.Forms.GroupBox();
            this.rB_Kurztext_Ein = new System.Windows.Forms.RadioButton();
            this.rB_Kurztext_AUS = new System.Windows.Forms.RadioButton();
            this.gB_Baud = new System.Windows.Forms.GroupBox();
            this.cB_Baud3 = new System.Windows.Forms.ComboBox();
            this.cB_Baud2 = new System.Windows.Forms.ComboBox();
            this.cB_Baud1 = new System.Windows.Forms.ComboBox();
            this.l_Baud3 = new System.Windows.Forms.Label();
            this.l_Baud2 = new System.Windows.Forms.Label();
            this.l_Baud1 = new System.Windows.Forms.Label();
            this.gB_t_Abschaltung = new System.Windows.Forms.GroupBox();
            this.l_ohneAbschaltung = new System.Windows.Forms.Label();
            this.nUD_Abschaltzeit = new System.Windows.Forms.NumericUpDown();
            this.gB_2_4_Dr = new System.Windows.Forms.GroupBox();
            this.rB_4Draht = new System.Windows.Forms.RadioButton();
            this.rB_2Draht = new System.Windows.Forms.RadioButton();
            this.gB_Telex_Stdltg = new System.Windows.Forms.GroupBox();
            this.chB_auAbschaltung = new System.Windows.Forms.CheckBox();
            this.chB_Schlusztaste = new System.Windows.Forms.CheckBox();
            this.rB_Stdltg = new System.Windows.Forms.RadioButton();
            this.rb_Telex = new System.Windows.Forms.RadioButton();
            this.l_BR = new System.Windows.Forms.Label();
            this.bt_BR02_Std = new System.Windows.Forms.Button();
            this.bt_BR01_Std = new System.Windows.Forms.Button();
            this.l_filename = new System.Windows.Forms.Label();
            this.l_CRC_OK = new System.Windows.Forms.Label();
            this.l_CRC3 = new System.Windows.Forms.Label();
            this.l_CRC2 = new System.Windows.Forms.Label();
            this.l_CRC1 = new System.Windows.Forms.Label();
            this.bt_Laden = new System.Windows.Forms.Button();
            this.bt_BR03_Std = new System.Windows.Forms.Button();
            this.p_variantenauswahl.SuspendLayout();
            this.gB_FKG.SuspendLayout();
            this.gB_FKG_KG.SuspendLayout();
            this.gB_FKG_Z.SuspendLayout();
            this.gB_SSC.SuspendLayout();
            this.gB_Umlaute.SuspendLayout();
            this.gB_crcTest.SuspendLayout();
            this.gB_Prueftext.SuspendLayout();
            this.gB_Sernr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_seriennr)).BeginInit();
            this.gB_Namensgeberanzahl.SuspendLayout();
            this.gB_Zeichenlaenge.SuspendLayout();
            this.gB_GTX.SuspendLayout();
            this.gB_Namengeber2.SuspendLayout();
            this.gB_Namensgeber1.SuspendLayout();
            this.gB_Schloss.SuspendLayout();
            this.gB_Zeitformat.SuspendLayout();
            this.gB_FernspeicherAbruf.SuspendLayout();
            this.gB_Fernleseabruf.SuspendLayout();
            this.gB_TextspeicherAUS.SuspendLayout();
            this.gB_Texspeicher_Ein.SuspendLayout();
            this.gB_Stanzerfernausschaltung.SuspendLayout();
            this.gB_Stanzerferneinschaltung.SuspendLayout();
            this.gB_Sichtbarkeit.SuspendLayout();
            this.gB_Kurztext.SuspendLayout();
            this.gB_Baud.SuspendLayout();
            this.gB_t_Abschaltung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_Abschaltzeit)).BeginInit();
            this.gB_2_4_Dr.SuspendLayout();
            this.gB_Telex_Stdltg.SuspendLayout();
            this.SuspendLayout();
            // 
            // oFD_Lade_ROM
            // 
            this.oFD_Lade_ROM.FileName = "Varianten.rom";
            // 
            // p_variantenauswahl
            // 
            this.p_variantenauswahl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p_variantenauswahl.Controls.Add(this.gB_FKG);
            this.p_variantenauswahl.Controls.Add(this.gB_SSC);
            this.p_variantenauswahl.Controls.Add(this.bt_Umlauttabelle);
            this.p_variantenauswahl.Controls.Add(this.gB_Umlaute);
            this.p_variantenauswahl.Controls.Add(this.gB_crcTest);
            this.p_variantenauswahl.Controls.Add(this.bt_Preuftext);
            this.p_variantenauswahl.Controls.Add(this.gB_Prueftext);
            this.p_variantenauswahl.Controls.Add(this.gB_Sernr);
            this.p_variantenauswahl.Controls.Add(this.bt_Namensgeberpruefung);
            this.p_variantenauswahl.Controls.Add(this.gB_Namensgeberanzahl);
            this.p_variantenauswahl.Controls.Add(this.gB_Zeichenlaenge);
            this.p_variantenauswahl.Controls.Add(this.gB_GTX);
            this.p_variantenauswahl.Controls.Add(this.bt_Speichern);
            this.p_variantenauswahl.Controls.Add(this.gB_Namengeber2);
            this.p_variantenauswahl.Controls.Add(this.bt_CRC_Neuberechnung);
            this.p_variantenauswahl.Controls.Add(this.gB_Namensgeber1);
            this.p_variantenauswahl.Controls.Add(this.gB_Schloss);
            this.p_variantenauswahl.Controls.Add(this.gB_Zeitformat);
            this.p_variantenauswahl.Controls.Add(this.gB_FernspeicherAbruf);
            this.p_variantenauswahl.Controls.Add(this.gB_Fernleseabruf);
            this.p_variantenauswahl.Controls.Add(this.gB_TextspeicherAUS);
            this.p_variantenauswahl.Controls.Add(this.gB_Texspeicher_Ein);
            this.p_variantenauswahl.Controls.Add(this.gB_Stanzerfernausschaltung);
            this.p_variantenauswahl.Controls.Add(this.gB_Stanzerferneinschaltung);
            this.p_variantenauswahl.Controls.Add(this.gB_Sichtbarkeit);
            this.p_variantenauswahl.Controls.Add(this.gB_Kurztext);
            this.p_variantenauswahl.Controls.Add(this.gB_Baud);
            this.p_variantenauswahl.Controls.Add(this.gB_t_Abschaltung);
            this.p_variantenauswahl.Controls.Add(this.gB_2_4_Dr);
            this.p_variantenauswahl.Controls.Add(this.gB_Telex_Stdltg);
            this.p_variantenauswahl.Enabled = false;
            this.p_variantenauswahl.Location = new System.Drawing.Point(12, 66);
            this.p_variantenauswahl.Name = "p_variantenauswahl";
            this.p_variantenauswahl.Size = new System.Drawing.Size(647, 903);
            this.p_variantenauswahl.TabIndex = 6;
            // 
            // gB_FKG
            // 
            this.gB_FKG.Controls.Add(this.gB_FKG_KG);
            this.gB_FKG.Controls.Add(this.gB_FKG_Z);
            this.gB_FKG.Controls.Add(this.rB_FKG_Ein);
            this.gB_FKG.Controls.Add(this.rB_FKG_Aus);
            this.gB_FKG.Location = new System.Drawing.Point(296, 738);
            this.gB_FKG.Name = "gB_FKG";
            this.gB_FKG.Size = new System.Drawing.Size(166, 151);
            this.gB_FKG.TabIndex = 27;
            this.gB_FKG.TabStop = false;
            this.gB_FKG.Text = "Fehlerkorrekturgerät";
            // 
            // gB_FKG_KG
            // 
            this.gB_FKG_KG.Controls.Add(this.rB_FKG_NG2);
            this.gB_FKG_KG.Controls.Add(this.rB_FKG_NG1);
            this.gB_FKG_KG.Enabled = false;
            this.gB_FKG_KG.Location = new System.Drawing.Point(6, 91);
            this.gB_FKG_KG.Name = "gB_FKG_KG";
            this.gB_FKG_KG.Size = new System.Drawing.Size(144, 43);
            this.gB_FKG_KG.TabIndex = 5;
            this.gB_FKG_KG.TabStop = false;
            this.gB_FKG_KG.Text = "Nutzung KG No.:";
            // 
            // rB_FKG_NG2
            // 
            this.rB_FKG_NG2.AutoSize = true;
            this.rB_FKG_NG2.Location = new System.Drawing.Point(91, 20);
            this.rB_FKG_NG2.Name = "rB_FKG_NG2";
            this.rB_FKG_NG2.Size = new System.Drawing.Size(31, 17);
            this.rB_FKG_NG2.TabIndex = 1;
            this.rB_FKG_NG2.Text = "2";
            this.rB_FKG_NG2.UseVisualStyleBackColor = true;
            this.rB_FKG_NG2.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG_NG2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_FKG_NG2_MouseUp);
            // 
            // rB_FKG_NG1
            // 
            this.rB_FKG_NG1.AutoSize = true;
            this.rB_FKG_NG1.Checked = true;
            this.rB_FKG_NG1.Location = new System.Drawing.Point(7, 19);
            this.rB_FKG_NG1.Name = "rB_FKG_NG1";
            this.rB_FKG_NG1.Size = new System.Drawing.Size(31, 17);
            this.rB_FKG_NG1.TabIndex = 0;
            this.rB_FKG_NG1.TabStop = true;
            this.rB_FKG_NG1.Text = "1";
            this.rB_FKG_NG1.UseVisualStyleBackColor = true;
            this.rB_FKG_NG1.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG_NG1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_FKG_NG1_MouseUp);
            // 
            // gB_FKG_Z
            // 
            this.gB_FKG_Z.Controls.Add(this.rB_FKG72);
            this.gB_FKG_Z.Controls.Add(this.rB_FKG36);
            this.gB_FKG_Z.Enabled = false;
            this.gB_FKG_Z.Location = new System.Drawing.Point(6, 42);
            this.gB_FKG_Z.Name = "gB_FKG_Z";
            this.gB_FKG_Z.Size = new System.Drawing.Size(144, 43);
            this.gB_FKG_Z.TabIndex = 4;
            this.gB_FKG_Z.TabStop = false;
            this.gB_FKG_Z.Text = "Blockgröße";
            // 
            // rB_FKG72
            // 
            this.rB_FKG72.AutoSize = true;
            this.rB_FKG72.Checked = true;
            this.rB_FKG72.Location = new System.Drawing.Point(7, 19);
            this.rB_FKG72.Name = "rB_FKG72";
            this.rB_FKG72.Size = new System.Drawing.Size(47, 17);
            this.rB_FKG72.TabIndex = 1;
            this.rB_FKG72.TabStop = true;
            this.rB_FKG72.Text = "72 Z";
            this.rB_FKG72.UseVisualStyleBackColor = true;
            this.rB_FKG72.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG72.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_FKG72_MouseUp);
            // 
            // rB_FKG36
            // 
            this.rB_FKG36.AutoSize = true;
            this.rB_FKG36.Location = new System.Drawing.Point(91, 19);
            this.rB_FKG36.Name = "rB_FKG36";
            this.rB_FKG36.Size = new System.Drawing.Size(47, 17);
            this.rB_FKG36.TabIndex = 0;
            this.rB_FKG36.Text = "36 Z";
            this.rB_FKG36.UseVisualStyleBackColor = true;
            this.rB_FKG36.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG36.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_FKG36_MouseUp);
            // 
            // rB_FKG_Ein
            // 
            this.rB_FKG_Ein.AutoSize = true;
            this.rB_FKG_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_FKG_Ein.Name = "rB_FKG_Ein";
            this.rB_FKG_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_FKG_Ein.TabIndex = 3;
            this.rB_FKG_Ein.TabStop = true;
            this.rB_FKG_Ein.Text = "Ein";
            this.rB_FKG_Ein.UseVisualStyleBackColor = true;
            this.rB_FKG_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_FKG_Ein_MouseUp);
            // 
            // rB_FKG_Aus
            // 
            this.rB_FKG_Aus.AutoSize = true;
            this.rB_FKG_Aus.Checked = true;
            this.rB_FKG_Aus.Location = new System.Drawing.Point(13, 18);
            this.rB_FKG_Aus.Name = "rB_FKG_Aus";
            this.rB_FKG_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_FKG_Aus.TabIndex = 2;
            this.rB_FKG_Aus.TabStop = true;
            this.rB_FKG_Aus.Text = "Aus";
            this.rB_FKG_Aus.UseVisualStyleBackColor = true;
            this.rB_FKG_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_FKG_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_FKG_Aus_MouseUp);
            // 
            // gB_SSC
            // 
            this.gB_SSC.Controls.Add(this.rB_SSC_Ein);
            this.gB_SSC.Controls.Add(this.rB_SSC_Aus);
            this.gB_SSC.Location = new System.Drawing.Point(7, 771);
            this.gB_SSC.Name = "gB_SSC";
            this.gB_SSC.Size = new System.Drawing.Size(270, 46);
            this.gB_SSC.TabIndex = 26;
            this.gB_SSC.TabStop = false;
            this.gB_SSC.Text = "SSC Funktion";
            // 
            // rB_SSC_Ein
            // 
            this.rB_SSC_Ein.AutoSize = true;
            this.rB_SSC_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_SSC_Ein.Name = "rB_SSC_Ein";
            this.rB_SSC_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_SSC_Ein.TabIndex = 1;
            this.rB_SSC_Ein.TabStop = true;
            this.rB_SSC_Ein.Text = "Ein";
            this.rB_SSC_Ein.UseVisualStyleBackColor = true;
            this.rB_SSC_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_SSC_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_SSC_Ein_MouseUp);
            // 
            // rB_SSC_Aus
            // 
            this.rB_SSC_Aus.AutoSize = true;
            this.rB_SSC_Aus.Checked = true;
            this.rB_SSC_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_SSC_Aus.Name = "rB_SSC_Aus";
            this.rB_SSC_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_SSC_Aus.TabIndex = 0;
            this.rB_SSC_Aus.TabStop = true;
            this.rB_SSC_Aus.Text = "Aus";
            this.rB_SSC_Aus.UseVisualStyleBackColor = true;
            this.rB_SSC_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_SSC_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_SSC_Aus_MouseUp);
            // 
            // bt_Umlauttabelle
            // 
            this.bt_Umlauttabelle.Enabled = false;
            this.bt_Umlauttabelle.Location = new System.Drawing.Point(473, 750);
            this.bt_Umlauttabelle.Name = "bt_Umlauttabelle";
            this.bt_Umlauttabelle.Size = new System.Drawing.Size(160, 23);
            this.bt_Umlauttabelle.TabIndex = 25;
            this.bt_Umlauttabelle.Text = "Umlauttablle übernehmen";
            this.bt_Umlauttabelle.UseVisualStyleBackColor = true;
            this.bt_Umlauttabelle.Click += new System.EventHandler(this.bt_Umlauttabelle_Click);
            // 
            // gB_Umlaute
            // 
            this.gB_Umlaute.Controls.Add(this.rB_Umlaut_Neu);
            this.gB_Umlaute.Controls.Add(this.rB_Umlaut_Standard);
            this.gB_Umlaute.Controls.Add(this.rB_Umlaut_Aus);
            this.gB_Umlaute.Controls.Add(this.mTB_sz);
            this.gB_Umlaute.Controls.Add(this.l_SZ);
            this.gB_Umlaute.Controls.Add(this.mTB_ue);
            this.gB_Umlaute.Controls.Add(this.l_Ü);
            this.gB_Umlaute.Controls.Add(this.mTB_oe);
            this.gB_Umlaute.Controls.Add(this.l_Ö);
            this.gB_Umlaute.Controls.Add(this.mTB_ae);
            this.gB_Umlaute.Controls.Add(this.l_Ä);
            this.gB_Umlaute.Location = new System.Drawing.Point(7, 375);
            this.gB_Umlaute.Name = "gB_Umlaute";
            this.gB_Umlaute.Size = new System.Drawing.Size(401, 69);
            this.gB_Umlaute.TabIndex = 24;
            this.gB_Umlaute.TabStop = false;
            this.gB_Umlaute.Text = "Umlauttabelle";
            // 
            // rB_Umlaut_Neu
            // 
            this.rB_Umlaut_Neu.AutoSize = true;
            this.rB_Umlaut_Neu.Location = new System.Drawing.Point(190, 19);
            this.rB_Umlaut_Neu.Name = "rB_Umlaut_Neu";
            this.rB_Umlaut_Neu.Size = new System.Drawing.Size(59, 17);
            this.rB_Umlaut_Neu.TabIndex = 10;
            this.rB_Umlaut_Neu.Text = "Ändern";
            this.rB_Umlaut_Neu.UseVisualStyleBackColor = true;
            this.rB_Umlaut_Neu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Umlaut_Neu_MouseUp);
            // 
            // rB_Umlaut_Standard
            // 
            this.rB_Umlaut_Standard.AutoSize = true;
            this.rB_Umlaut_Standard.Location = new System.Drawing.Point(113, 19);
            this.rB_Umlaut_Standard.Name = "rB_Umlaut_Standard";
            this.rB_Umlaut_Standard.Size = new System.Drawing.Size(68, 17);
            this.rB_Umlaut_Standard.TabIndex = 9;
            this.rB_Umlaut_Standard.Text = "Standard";
            this.rB_Umlaut_Standard.UseVisualStyleBackColor = true;
            this.rB_Umlaut_Standard.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Umlaut_Standard_MouseUp);
            // 
            // rB_Umlaut_Aus
            // 
            this.rB_Umlaut_Aus.AutoSize = true;
            this.rB_Umlaut_Aus.Checked = true;
            this.rB_Umlaut_Aus.Location = new System.Drawing.Point(19, 19);
            this.rB_Umlaut_Aus.Name = "rB_Umlaut_Aus";
            this.rB_Umlaut_Aus.Size = new System.Drawing.Size(84, 17);
            this.rB_Umlaut_Aus.TabIndex = 8;
            this.rB_Umlaut_Aus.TabStop = true;
            this.rB_Umlaut_Aus.Text = "Unverändert";
            this.rB_Umlaut_Aus.UseVisualStyleBackColor = true;
            this.rB_Umlaut_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Umlaut_Aus_MouseUp);
            // 
            // mTB_sz
            // 
            this.mTB_sz.Enabled = false;
            this.mTB_sz.Location = new System.Drawing.Point(264, 43);
            this.mTB_sz.Mask = "aa";
            this.mTB_sz.Name = "mTB_sz";
            this.mTB_sz.Size = new System.Drawing.Size(41, 20);
            this.mTB_sz.TabIndex = 7;
            this.mTB_sz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_SZ
            // 
            this.l_SZ.AutoSize = true;
            this.l_SZ.Location = new System.Drawing.Point(241, 46);
            this.l_SZ.Name = "l_SZ";
            this.l_SZ.Size = new System.Drawing.Size(13, 13);
            this.l_SZ.TabIndex = 6;
            this.l_SZ.Text = "ß";
            // 
            // mTB_ue
            // 
            this.mTB_ue.Enabled = false;
            this.mTB_ue.Location = new System.Drawing.Point(190, 43);
            this.mTB_ue.Mask = "aa";
            this.mTB_ue.Name = "mTB_ue";
            this.mTB_ue.Size = new System.Drawing.Size(41, 20);
            this.mTB_ue.TabIndex = 5;
            this.mTB_ue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_Ü
            // 
            this.l_Ü.AutoSize = true;
            this.l_Ü.Location = new System.Drawing.Point(165, 46);
            this.l_Ü.Name = "l_Ü";
            this.l_Ü.Size = new System.Drawing.Size(15, 13);
            this.l_Ü.TabIndex = 4;
            this.l_Ü.Text = "Ü";
            // 
            // mTB_oe
            // 
            this.mTB_oe.Enabled = false;
            this.mTB_oe.Location = new System.Drawing.Point(114, 43);
            this.mTB_oe.Mask = "aa";
            this.mTB_oe.Name = "mTB_oe";
            this.mTB_oe.Size = new System.Drawing.Size(41, 20);
            this.mTB_oe.TabIndex = 3;
            this.mTB_oe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_Ö
            // 
            this.l_Ö.AutoSize = true;
            this.l_Ö.Location = new System.Drawing.Point(89, 46);
            this.l_Ö.Name = "l_Ö";
            this.l_Ö.Size = new System.Drawing.Size(15, 13);
            this.l_Ö.TabIndex = 2;
            this.l_Ö.Text = "Ö";
            // 
            // mTB_ae
            // 
            this.mTB_ae.Enabled = false;
            this.mTB_ae.Location = new System.Drawing.Point(38, 43);
            this.mTB_ae.Mask = "aa";
            this.mTB_ae.Name = "mTB_ae";
            this.mTB_ae.Size = new System.Drawing.Size(41, 20);
            this.mTB_ae.TabIndex = 1;
            this.mTB_ae.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l_Ä
            // 
            this.l_Ä.AutoSize = true;
            this.l_Ä.Location = new System.Drawing.Point(14, 46);
            this.l_Ä.Name = "l_Ä";
            this.l_Ä.Size = new System.Drawing.Size(14, 13);
            this.l_Ä.TabIndex = 0;
            this.l_Ä.Text = "Ä";
            // 
            // gB_crcTest
            // 
            this.gB_crcTest.Controls.Add(this.rB_CRC_Ein);
            this.gB_crcTest.Controls.Add(this.rB_CRC_Aus);
            this.gB_crcTest.Location = new System.Drawing.Point(7, 323);
            this.gB_crcTest.Name = "gB_crcTest";
            this.gB_crcTest.Size = new System.Drawing.Size(198, 46);
            this.gB_crcTest.TabIndex = 17;
            this.gB_crcTest.TabStop = false;
            this.gB_crcTest.Text = "CRC Fehlerausdruck";
            // 
            // rB_CRC_Ein
            // 
            this.rB_CRC_Ein.AutoSize = true;
            this.rB_CRC_Ein.Checked = true;
            this.rB_CRC_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_CRC_Ein.Name = "rB_CRC_Ein";
            this.rB_CRC_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_CRC_Ein.TabIndex = 1;
            this.rB_CRC_Ein.TabStop = true;
            this.rB_CRC_Ein.Text = "Ein";
            this.rB_CRC_Ein.UseVisualStyleBackColor = true;
            this.rB_CRC_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_CRC_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_CRC_Ein_MouseUp);
            // 
            // rB_CRC_Aus
            // 
            this.rB_CRC_Aus.AutoSize = true;
            this.rB_CRC_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_CRC_Aus.Name = "rB_CRC_Aus";
            this.rB_CRC_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_CRC_Aus.TabIndex = 0;
            this.rB_CRC_Aus.Text = "Aus";
            this.rB_CRC_Aus.UseVisualStyleBackColor = true;
            this.rB_CRC_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_CRC_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_CRC_Ein_MouseUp);
            // 
            // bt_Preuftext
            // 
            this.bt_Preuftext.Enabled = false;
            this.bt_Preuftext.Location = new System.Drawing.Point(472, 779);
            this.bt_Preuftext.Name = "bt_Preuftext";
            this.bt_Preuftext.Size = new System.Drawing.Size(160, 23);
            this.bt_Preuftext.TabIndex = 23;
            this.bt_Preuftext.Text = "Prüftext übernehmen";
            this.bt_Preuftext.UseVisualStyleBackColor = true;
            this.bt_Preuftext.Click += new System.EventHandler(this.bt_Preuftext_Click);
            // 
            // gB_Prueftext
            // 
            this.gB_Prueftext.Controls.Add(this.rB_kyril_P1Txt);
            this.gB_Prueftext.Controls.Add(this.rB_neu);
            this.gB_Prueftext.Controls.Add(this.rB_ABC);
            this.gB_Prueftext.Controls.Add(this.rB_RY);
            this.gB_Prueftext.Controls.Add(this.rB_kyril_PTxt);
            this.gB_Prueftext.Controls.Add(this.rB_Voyez);
            this.gB_Prueftext.Controls.Add(this.rB_TheQuick);
            this.gB_Prueftext.Controls.Add(this.rB_KaufenSie);
            this.gB_Prueftext.Controls.Add(this.rB_PTxt_aus);
            this.gB_Prueftext.Controls.Add(this.tb_prueftextausgabe);
            this.gB_Prueftext.Controls.Add(this.tB_Prueftext);
            this.gB_Prueftext.Location = new System.Drawing.Point(7, 450);
            this.gB_Prueftext.Name = "gB_Prueftext";
            this.gB_Prueftext.Size = new System.Drawing.Size(621, 166);
            this.gB_Prueftext.TabIndex = 22;
            this.gB_Prueftext.TabStop = false;
            this.gB_Prueftext.Text = "Prüftext";
            // 
            // rB_kyril_P1Txt
            // 
            this.rB_kyril_P1Txt.AutoSize = true;
            this.rB_kyril_P1Txt.Font = new System.Drawing.Font("Kohlhase Cyrillic Time", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.rB_kyril_P1Txt.Location = new System.Drawing.Point(478, 82);
            this.rB_kyril_P1Txt.Name = "rB_kyril_P1Txt";
            this.rB_kyril_P1Txt.Size = new System.Drawing.Size(91, 18);
            this.rB_kyril_P1Txt.TabIndex = 24;
            this.rB_kyril_P1Txt.TabStop = true;
            this.rB_kyril_P1Txt.Text = ";ERDJG####";
            this.rB_kyril_P1Txt.UseVisualStyleBackColor = true;
            this.rB_kyril_P1Txt.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_kyril_P1Txt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_neu
            // 
            this.rB_neu.AutoSize = true;
            this.rB_neu.Location = new System.Drawing.Point(373, 81);
            this.rB_neu.Name = "rB_neu";
            this.rB_neu.Size = new System.Drawing.Size(82, 17);
            this.rB_neu.TabIndex = 23;
            this.rB_neu.TabStop = true;
            this.rB_neu.Text = "Prüftext neu";
            this.rB_neu.UseVisualStyleBackColor = true;
            this.rB_neu.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_neu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_neu_MouseUp);
            // 
            // rB_ABC
            // 
            this.rB_ABC.AutoSize = true;
            this.rB_ABC.Location = new System.Drawing.Point(253, 81);
            this.rB_ABC.Name = "rB_ABC";
            this.rB_ABC.Size = new System.Drawing.Size(46, 17);
            this.rB_ABC.TabIndex = 22;
            this.rB_ABC.TabStop = true;
            this.rB_ABC.Text = "ABC";
            this.rB_ABC.UseVisualStyleBackColor = true;
            this.rB_ABC.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_ABC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_RY
            // 
            this.rB_RY.AutoSize = true;
            this.rB_RY.Location = new System.Drawing.Point(136, 81);
            this.rB_RY.Name = "rB_RY";
            this.rB_RY.Size = new System.Drawing.Size(70, 17);
            this.rB_RY.TabIndex = 21;
            this.rB_RY.TabStop = true;
            this.rB_RY.Text = "RYRYRY";
            this.rB_RY.UseVisualStyleBackColor = true;
            this.rB_RY.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_RY.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_kyril_PTxt
            // 
            this.rB_kyril_PTxt.AutoSize = true;
            this.rB_kyril_PTxt.Font = new System.Drawing.Font("Kohlhase Cyrillic Time", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.rB_kyril_PTxt.Location = new System.Drawing.Point(478, 58);
            this.rB_kyril_PTxt.Name = "rB_kyril_PTxt";
            this.rB_kyril_PTxt.Size = new System.Drawing.Size(50, 18);
            this.rB_kyril_PTxt.TabIndex = 20;
            this.rB_kyril_PTxt.TabStop = true;
            this.rB_kyril_PTxt.Text = "F;P";
            this.rB_kyril_PTxt.UseVisualStyleBackColor = true;
            this.rB_kyril_PTxt.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_kyril_PTxt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_Voyez
            // 
            this.rB_Voyez.AutoSize = true;
            this.rB_Voyez.Location = new System.Drawing.Point(373, 58);
            this.rB_Voyez.Name = "rB_Voyez";
            this.rB_Voyez.Size = new System.Drawing.Size(100, 17);
            this.rB_Voyez.TabIndex = 19;
            this.rB_Voyez.TabStop = true;
            this.rB_Voyez.Text = "Voyez le brick...";
            this.rB_Voyez.UseVisualStyleBackColor = true;
            this.rB_Voyez.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Voyez.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_TheQuick
            // 
            this.rB_TheQuick.AutoSize = true;
            this.rB_TheQuick.Location = new System.Drawing.Point(253, 58);
            this.rB_TheQuick.Name = "rB_TheQuick";
            this.rB_TheQuick.Size = new System.Drawing.Size(115, 17);
            this.rB_TheQuick.TabIndex = 18;
            this.rB_TheQuick.TabStop = true;
            this.rB_TheQuick.Text = "The quick Brown...";
            this.rB_TheQuick.UseVisualStyleBackColor = true;
            this.rB_TheQuick.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_TheQuick.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_KaufenSie
            // 
            this.rB_KaufenSie.AutoSize = true;
            this.rB_KaufenSie.Location = new System.Drawing.Point(136, 58);
            this.rB_KaufenSie.Name = "rB_KaufenSie";
            this.rB_KaufenSie.Size = new System.Drawing.Size(112, 17);
            this.rB_KaufenSie.TabIndex = 17;
            this.rB_KaufenSie.TabStop = true;
            this.rB_KaufenSie.Text = "Kaufen Sie jede ...";
            this.rB_KaufenSie.UseVisualStyleBackColor = true;
            this.rB_KaufenSie.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_KaufenSie.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // rB_PTxt_aus
            // 
            this.rB_PTxt_aus.AutoSize = true;
            this.rB_PTxt_aus.Checked = true;
            this.rB_PTxt_aus.Location = new System.Drawing.Point(10, 58);
            this.rB_PTxt_aus.Name = "rB_PTxt_aus";
            this.rB_PTxt_aus.Size = new System.Drawing.Size(121, 17);
            this.rB_PTxt_aus.TabIndex = 16;
            this.rB_PTxt_aus.TabStop = true;
            this.rB_PTxt_aus.Text = "Prüftext unverändert";
            this.rB_PTxt_aus.UseVisualStyleBackColor = true;
            this.rB_PTxt_aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_PTxt_aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Prueftext_MouseUp);
            // 
            // tb_prueftextausgabe
            // 
            this.tb_prueftextausgabe.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.tb_prueftextausgabe.ForeColor = System.Drawing.SystemColors.MenuText;
            this.tb_prueftextausgabe.Location = new System.Drawing.Point(10, 19);
            this.tb_prueftextausgabe.MaxLength = 53;
            this.tb_prueftextausgabe.Multiline = true;
            this.tb_prueftextausgabe.Name = "tb_prueftextausgabe";
            this.tb_prueftextausgabe.ReadOnly = true;
            this.tb_prueftextausgabe.Size = new System.Drawing.Size(601, 33);
            this.tb_prueftextausgabe.TabIndex = 6;
            // 
            // tB_Prueftext
            // 
            this.tB_Prueftext.Enabled = false;
            this.tB_Prueftext.Location = new System.Drawing.Point(10, 111);
            this.tB_Prueftext.MaxLength = 256;
            this.tB_Prueftext.Multiline = true;
            this.tB_Prueftext.Name = "tB_Prueftext";
            this.tB_Prueftext.Size = new System.Drawing.Size(599, 38);
            this.tB_Prueftext.TabIndex = 5;
            this.tB_Prueftext.WordWrap = false;
            // 
            // gB_Sernr
            // 
            this.gB_Sernr.Controls.Add(this.cB_Sernr);
            this.gB_Sernr.Controls.Add(this.nUD_seriennr);
            this.gB_Sernr.Controls.Add(this.l_SerNo);
            this.gB_Sernr.Location = new System.Drawing.Point(7, 676);
            this.gB_Sernr.Name = "gB_Sernr";
            this.gB_Sernr.Size = new System.Drawing.Size(270, 89);
            this.gB_Sernr.TabIndex = 21;
            this.gB_Sernr.TabStop = false;
            this.gB_Sernr.Text = "Seriennummer";
            // 
            // cB_Sernr
            // 
            this.cB_Sernr.AutoSize = true;
            this.cB_Sernr.Location = new System.Drawing.Point(9, 24);
            this.cB_Sernr.Name = "cB_Sernr";
            this.cB_Sernr.Size = new System.Drawing.Size(148, 17);
            this.cB_Sernr.TabIndex = 6;
            this.cB_Sernr.Text = "Korrektur Seriennummer ?";
            this.cB_Sernr.UseVisualStyleBackColor = true;
            this.cB_Sernr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cB_Sernr_MouseUp);
            // 
            // nUD_seriennr
            // 
            this.nUD_seriennr.Enabled = false;
            this.nUD_seriennr.Location = new System.Drawing.Point(6, 56);
            this.nUD_seriennr.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nUD_seriennr.Name = "nUD_seriennr";
            this.nUD_seriennr.Size = new System.Drawing.Size(120, 20);
            this.nUD_seriennr.TabIndex = 5;
            this.nUD_seriennr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.nUD_seriennr_KeyPress);
            this.nUD_seriennr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.nUD_seriennr_MouseUp);
            // 
            // l_SerNo
            // 
            this.l_SerNo.AutoSize = true;
            this.l_SerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_SerNo.Location = new System.Drawing.Point(132, 58);
            this.l_SerNo.Name = "l_SerNo";
            this.l_SerNo.Size = new System.Drawing.Size(86, 13);
            this.l_SerNo.TabIndex = 4;
            this.l_SerNo.Text = "Seriennummer";
            // 
            // bt_Namensgeberpruefung
            // 
            this.bt_Namensgeberpruefung.Enabled = false;
            this.bt_Namensgeberpruefung.Location = new System.Drawing.Point(472, 808);
            this.bt_Namensgeberpruefung.Name = "bt_Namensgeberpruefung";
            this.bt_Namensgeberpruefung.Size = new System.Drawing.Size(160, 23);
            this.bt_Namensgeberpruefung.TabIndex = 20;
            this.bt_Namensgeberpruefung.Text = "Namensgeber übernehmen";
            this.bt_Namensgeberpruefung.UseVisualStyleBackColor = true;
            this.bt_Namensgeberpruefung.Click += new System.EventHandler(this.bt_Namensgeberpruefung_Click);
            this.bt_Namensgeberpruefung.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // gB_Namensgeberanzahl
            // 
            this.gB_Namensgeberanzahl.Controls.Add(this.cB_NG2);
            this.gB_Namensgeberanzahl.Controls.Add(this.cB_NG1);
            this.gB_Namensgeberanzahl.Location = new System.Drawing.Point(7, 624);
            this.gB_Namensgeberanzahl.Name = "gB_Namensgeberanzahl";
            this.gB_Namensgeberanzahl.Size = new System.Drawing.Size(198, 46);
            this.gB_Namensgeberanzahl.TabIndex = 17;
            this.gB_Namensgeberanzahl.TabStop = false;
            this.gB_Namensgeberanzahl.Text = "Änderung der Namensgeber";
            // 
            // cB_NG2
            // 
            this.cB_NG2.AutoSize = true;
            this.cB_NG2.Location = new System.Drawing.Point(113, 20);
            this.cB_NG2.Name = "cB_NG2";
            this.cB_NG2.Size = new System.Drawing.Size(32, 17);
            this.cB_NG2.TabIndex = 1;
            this.cB_NG2.Text = "2";
            this.cB_NG2.UseVisualStyleBackColor = true;
            this.cB_NG2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cB_NG2_MouseUp);
            // 
            // cB_NG1
            // 
            this.cB_NG1.AutoSize = true;
            this.cB_NG1.Location = new System.Drawing.Point(38, 20);
            this.cB_NG1.Name = "cB_NG1";
            this.cB_NG1.Size = new System.Drawing.Size(32, 17);
            this.cB_NG1.TabIndex = 0;
            this.cB_NG1.Text = "1";
            this.cB_NG1.UseVisualStyleBackColor = true;
            this.cB_NG1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cB_NG1_MouseUp);
            // 
            // gB_Zeichenlaenge
            // 
            this.gB_Zeichenlaenge.Controls.Add(this.rB_Laenge_72);
            this.gB_Zeichenlaenge.Controls.Add(this.rB_Laenge_69);
            this.gB_Zeichenlaenge.Location = new System.Drawing.Point(7, 111);
            this.gB_Zeichenlaenge.Name = "gB_Zeichenlaenge";
            this.gB_Zeichenlaenge.Size = new System.Drawing.Size(198, 46);
            this.gB_Zeichenlaenge.TabIndex = 17;
            this.gB_Zeichenlaenge.TabStop = false;
            this.gB_Zeichenlaenge.Text = "Textlänge pro Zeile";
            // 
            // rB_Laenge_72
            // 
            this.rB_Laenge_72.AutoSize = true;
            this.rB_Laenge_72.Location = new System.Drawing.Point(97, 19);
            this.rB_Laenge_72.Name = "rB_Laenge_72";
            this.rB_Laenge_72.Size = new System.Drawing.Size(37, 17);
            this.rB_Laenge_72.TabIndex = 1;
            this.rB_Laenge_72.Text = "72";
            this.rB_Laenge_72.UseVisualStyleBackColor = true;
            this.rB_Laenge_72.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Laenge_72.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Laenge_72_MouseUp);
            // 
            // rB_Laenge_69
            // 
            this.rB_Laenge_69.AutoSize = true;
            this.rB_Laenge_69.Checked = true;
            this.rB_Laenge_69.Location = new System.Drawing.Point(4, 19);
            this.rB_Laenge_69.Name = "rB_Laenge_69";
            this.rB_Laenge_69.Size = new System.Drawing.Size(37, 17);
            this.rB_Laenge_69.TabIndex = 0;
            this.rB_Laenge_69.TabStop = true;
            this.rB_Laenge_69.Text = "69";
            this.rB_Laenge_69.UseVisualStyleBackColor = true;
            this.rB_Laenge_69.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Laenge_69.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Laenge_69_MouseUp);
            // 
            // gB_GTX
            // 
            this.gB_GTX.Controls.Add(this.rB_GTX_Ein);
            this.gB_GTX.Controls.Add(this.rB_GTX_Aus);
            this.gB_GTX.Location = new System.Drawing.Point(7, 270);
            this.gB_GTX.Name = "gB_GTX";
            this.gB_GTX.Size = new System.Drawing.Size(198, 46);
            this.gB_GTX.TabIndex = 16;
            this.gB_GTX.TabStop = false;
            this.gB_GTX.Text = "GTX Funktion";
            // 
            // rB_GTX_Ein
            // 
            this.rB_GTX_Ein.AutoSize = true;
            this.rB_GTX_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_GTX_Ein.Name = "rB_GTX_Ein";
            this.rB_GTX_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_GTX_Ein.TabIndex = 1;
            this.rB_GTX_Ein.Text = "Ein";
            this.rB_GTX_Ein.UseVisualStyleBackColor = true;
            this.rB_GTX_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_GTX_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_GTX_Ein_MouseUp);
            // 
            // rB_GTX_Aus
            // 
            this.rB_GTX_Aus.AutoSize = true;
            this.rB_GTX_Aus.Checked = true;
            this.rB_GTX_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_GTX_Aus.Name = "rB_GTX_Aus";
            this.rB_GTX_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_GTX_Aus.TabIndex = 0;
            this.rB_GTX_Aus.TabStop = true;
            this.rB_GTX_Aus.Text = "Aus";
            this.rB_GTX_Aus.UseVisualStyleBackColor = true;
            this.rB_GTX_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_GTX_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_GTX_Aus_MouseUp);
            // 
            // bt_Speichern
            // 
            this.bt_Speichern.Enabled = false;
            this.bt_Speichern.Location = new System.Drawing.Point(472, 866);
            this.bt_Speichern.Name = "bt_Speichern";
            this.bt_Speichern.Size = new System.Drawing.Size(161, 23);
            this.bt_Speichern.TabIndex = 19;
            this.bt_Speichern.Text = "Speicher Varianten ROM";
            this.bt_Speichern.UseVisualStyleBackColor = true;
            this.bt_Speichern.Click += new System.EventHandler(this.bt_Speichern_Click);
            // 
            // gB_Namengeber2
            // 
            this.gB_Namengeber2.Controls.Add(this.l_NG2);
            this.gB_Namengeber2.Controls.Add(this.tB_Namensgeber2);
            this.gB_Namengeber2.Enabled = false;
            this.gB_Namengeber2.Location = new System.Drawing.Point(296, 680);
            this.gB_Namengeber2.Name = "gB_Namengeber2";
            this.gB_Namengeber2.Size = new System.Drawing.Size(332, 52);
            this.gB_Namengeber2.TabIndex = 15;
            this.gB_Namengeber2.TabStop = false;
            this.gB_Namengeber2.Text = "Namensgeber 2";
            // 
            // l_NG2
            // 
            this.l_NG2.AutoSize = true;
            this.l_NG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_NG2.Location = new System.Drawing.Point(201, 22);
            this.l_NG2.Name = "l_NG2";
            this.l_NG2.Size = new System.Drawing.Size(95, 13);
            this.l_NG2.TabIndex = 4;
            this.l_NG2.Text = "Namensgeber 2";
            // 
            // tB_Namensgeber2
            // 
            this.tB_Namensgeber2.Location = new System.Drawing.Point(9, 19);
            this.tB_Namensgeber2.MaxLength = 31;
            this.tB_Namensgeber2.Name = "tB_Namensgeber2";
            this.tB_Namensgeber2.Size = new System.Drawing.Size(185, 20);
            this.tB_Namensgeber2.TabIndex = 3;
            this.tB_Namensgeber2.WordWrap = false;
            this.tB_Namensgeber2.TextChanged += new System.EventHandler(this.click_CheckedChanged);
            // 
            // bt_CRC_Neuberechnung
            // 
            this.bt_CRC_Neuberechnung.Enabled = false;
            this.bt_CRC_Neuberechnung.Location = new System.Drawing.Point(472, 837);
            this.bt_CRC_Neuberechnung.Name = "bt_CRC_Neuberechnung";
            this.bt_CRC_Neuberechnung.Size = new System.Drawing.Size(160, 23);
            this.bt_CRC_Neuberechnung.TabIndex = 18;
            this.bt_CRC_Neuberechnung.Text = "CRC Berechnen";
            this.bt_CRC_Neuberechnung.UseVisualStyleBackColor = true;
            this.bt_CRC_Neuberechnung.Click += new System.EventHandler(this.bt_CRC_Neuberechnung_Click);
            // 
            // gB_Namensgeber1
            // 
            this.gB_Namensgeber1.Controls.Add(this.l_NG1);
            this.gB_Namensgeber1.Controls.Add(this.tB_Namensgeber1);
            this.gB_Namensgeber1.Enabled = false;
            this.gB_Namensgeber1.Location = new System.Drawing.Point(296, 624);
            this.gB_Namensgeber1.Name = "gB_Namensgeber1";
            this.gB_Namensgeber1.Size = new System.Drawing.Size(332, 50);
            this.gB_Namensgeber1.TabIndex = 14;
            this.gB_Namensgeber1.TabStop = false;
            this.gB_Namensgeber1.Text = "Namensgeber 1";
            // 
            // l_NG1
            // 
            this.l_NG1.AutoSize = true;
            this.l_NG1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_NG1.Location = new System.Drawing.Point(201, 22);
            this.l_NG1.Name = "l_NG1";
            this.l_NG1.Size = new System.Drawing.Size(95, 13);
            this.l_NG1.TabIndex = 4;
            this.l_NG1.Text = "Namensgeber 1";
            // 
            // tB_Namensgeber1
            // 
            this.tB_Namensgeber1.Location = new System.Drawing.Point(9, 19);
            this.tB_Namensgeber1.MaxLength = 31;
            this.tB_Namensgeber1.Name = "tB_Namensgeber1";
            this.tB_Namensgeber1.Size = new System.Drawing.Size(185, 20);
            this.tB_Namensgeber1.TabIndex = 3;
            this.tB_Namensgeber1.WordWrap = false;
            this.tB_Namensgeber1.TextChanged += new System.EventHandler(this.click_CheckedChanged);
            // 
            // gB_Schloss
            // 
            this.gB_Schloss.Controls.Add(this.tB_Schloss);
            this.gB_Schloss.Controls.Add(this.rB_Schloss_Ein);
            this.gB_Schloss.Controls.Add(this.rB_Schloss_Aus);
            this.gB_Schloss.Location = new System.Drawing.Point(438, 181);
            this.gB_Schloss.Name = "gB_Schloss";
            this.gB_Schloss.Size = new System.Drawing.Size(198, 83);
            this.gB_Schloss.TabIndex = 13;
            this.gB_Schloss.TabStop = false;
            this.gB_Schloss.Text = "elektronisches Schloss";
            // 
            // tB_Schloss
            // 
            this.tB_Schloss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tB_Schloss.Enabled = false;
            this.tB_Schloss.Location = new System.Drawing.Point(85, 43);
            this.tB_Schloss.MaxLength = 5;
            this.tB_Schloss.Name = "tB_Schloss";
            this.tB_Schloss.Size = new System.Drawing.Size(62, 20);
            this.tB_Schloss.TabIndex = 2;
            this.tB_Schloss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tB_Schloss.WordWrap = false;
            this.tB_Schloss.TextChanged += new System.EventHandler(this.click_CheckedChanged);
            this.tB_Schloss.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tB_Schloss_KeyUp);
            // 
            // rB_Schloss_Ein
            // 
            this.rB_Schloss_Ein.AutoSize = true;
            this.rB_Schloss_Ein.Location = new System.Drawing.Point(85, 20);
            this.rB_Schloss_Ein.Name = "rB_Schloss_Ein";
            this.rB_Schloss_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_Schloss_Ein.TabIndex = 1;
            this.rB_Schloss_Ein.Text = "Ein";
            this.rB_Schloss_Ein.UseVisualStyleBackColor = true;
            this.rB_Schloss_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Schloss_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Schloss_Ein_MouseUp);
            // 
            // rB_Schloss_Aus
            // 
            this.rB_Schloss_Aus.AutoSize = true;
            this.rB_Schloss_Aus.Checked = true;
            this.rB_Schloss_Aus.Location = new System.Drawing.Point(9, 20);
            this.rB_Schloss_Aus.Name = "rB_Schloss_Aus";
            this.rB_Schloss_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_Schloss_Aus.TabIndex = 0;
            this.rB_Schloss_Aus.TabStop = true;
            this.rB_Schloss_Aus.Text = "Aus";
            this.rB_Schloss_Aus.UseVisualStyleBackColor = true;
            this.rB_Schloss_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Schloss_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Schloss_Aus_MouseUp);
            // 
            // gB_Zeitformat
            // 
            this.gB_Zeitformat.Controls.Add(this.rb_Zeit_Binde);
            this.gB_Zeitformat.Controls.Add(this.rb_zeitSemikolon);
            this.gB_Zeitformat.Controls.Add(this.rb_Zeit_Schraeg);
            this.gB_Zeitformat.Controls.Add(this.rB_zeit_dpl);
            this.gB_Zeitformat.Controls.Add(this.rB_Zeit_Komma);
            this.gB_Zeitformat.Controls.Add(this.rB_Zeit_Punkt);
            this.gB_Zeitformat.Location = new System.Drawing.Point(436, 270);
            this.gB_Zeitformat.Name = "gB_Zeitformat";
            this.gB_Zeitformat.Size = new System.Drawing.Size(200, 154);
            this.gB_Zeitformat.TabIndex = 12;
            this.gB_Zeitformat.TabStop = false;
            this.gB_Zeitformat.Text = "Trennung Datum Zeit";
            // 
            // rb_Zeit_Binde
            // 
            this.rb_Zeit_Binde.AutoSize = true;
            this.rb_Zeit_Binde.Location = new System.Drawing.Point(6, 131);
            this.rb_Zeit_Binde.Name = "rb_Zeit_Binde";
            this.rb_Zeit_Binde.Size = new System.Drawing.Size(170, 17);
            this.rb_Zeit_Binde.TabIndex = 5;
            this.rb_Zeit_Binde.Text = "12:12 - 01.12.2013 Bindestrich";
            this.rb_Zeit_Binde.UseVisualStyleBackColor = true;
            this.rb_Zeit_Binde.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rb_Zeit_Binde.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_Zeit_Binde_MouseUp);
            // 
            // rb_zeitSemikolon
            // 
            this.rb_zeitSemikolon.AutoSize = true;
            this.rb_zeitSemikolon.Location = new System.Drawing.Point(6, 111);
            this.rb_zeitSemikolon.Name = "rb_zeitSemikolon";
            this.rb_zeitSemikolon.Size = new System.Drawing.Size(167, 17);
            this.rb_zeitSemikolon.TabIndex = 4;
            this.rb_zeitSemikolon.Text = "12:12 ; 01.12.2013 Semikolon";
            this.rb_zeitSemikolon.UseVisualStyleBackColor = true;
            this.rb_zeitSemikolon.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rb_zeitSemikolon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_zeitSemikolon_MouseUp);
            // 
            // rb_Zeit_Schraeg
            // 
            this.rb_Zeit_Schraeg.AutoSize = true;
            this.rb_Zeit_Schraeg.Location = new System.Drawing.Point(6, 88);
            this.rb_Zeit_Schraeg.Name = "rb_Zeit_Schraeg";
            this.rb_Zeit_Schraeg.Size = new System.Drawing.Size(179, 17);
            this.rb_Zeit_Schraeg.TabIndex = 3;
            this.rb_Zeit_Schraeg.Text = "12:12 / 01.12.2013 Schrägstrich";
            this.rb_Zeit_Schraeg.UseVisualStyleBackColor = true;
            this.rb_Zeit_Schraeg.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rb_Zeit_Schraeg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_Zeit_Schraeg_MouseUp);
            // 
            // rB_zeit_dpl
            // 
            this.rB_zeit_dpl.AutoSize = true;
            this.rB_zeit_dpl.Location = new System.Drawing.Point(6, 65);
            this.rB_zeit_dpl.Name = "rB_zeit_dpl";
            this.rB_zeit_dpl.Size = new System.Drawing.Size(179, 17);
            this.rB_zeit_dpl.TabIndex = 2;
            this.rB_zeit_dpl.Text = "12:12 : 01.12.2013 Doppelpunkt";
            this.rB_zeit_dpl.UseVisualStyleBackColor = true;
            this.rB_zeit_dpl.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_zeit_dpl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_zeit_dpl_MouseUp);
            // 
            // rB_Zeit_Komma
            // 
            this.rB_Zeit_Komma.AutoSize = true;
            this.rB_Zeit_Komma.Location = new System.Drawing.Point(6, 42);
            this.rB_Zeit_Komma.Name = "rB_Zeit_Komma";
            this.rB_Zeit_Komma.Size = new System.Drawing.Size(153, 17);
            this.rB_Zeit_Komma.TabIndex = 1;
            this.rB_Zeit_Komma.Text = "12:12 , 01.12.2013 Komma";
            this.rB_Zeit_Komma.UseVisualStyleBackColor = true;
            this.rB_Zeit_Komma.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Zeit_Komma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Zeit_Komma_MouseUp);
            // 
            // rB_Zeit_Punkt
            // 
            this.rB_Zeit_Punkt.AutoSize = true;
            this.rB_Zeit_Punkt.Checked = true;
            this.rB_Zeit_Punkt.Location = new System.Drawing.Point(6, 19);
            this.rB_Zeit_Punkt.Name = "rB_Zeit_Punkt";
            this.rB_Zeit_Punkt.Size = new System.Drawing.Size(146, 17);
            this.rB_Zeit_Punkt.TabIndex = 0;
            this.rB_Zeit_Punkt.TabStop = true;
            this.rB_Zeit_Punkt.Text = "12:12 . 01.12.2013 Punkt";
            this.rB_Zeit_Punkt.UseVisualStyleBackColor = true;
            this.rB_Zeit_Punkt.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Zeit_Punkt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Zeit_Punkt_MouseUp);
            // 
            // gB_FernspeicherAbruf
            // 
            this.gB_FernspeicherAbruf.Controls.Add(this.rB_Fernspeicherabruf_Ein);
            this.gB_FernspeicherAbruf.Controls.Add(this.rB_Fernspeicherabruf_Aus);
            this.gB_FernspeicherAbruf.Location = new System.Drawing.Point(211, 164);
            this.gB_FernspeicherAbruf.Name = "gB_FernspeicherAbruf";
            this.gB_FernspeicherAbruf.Size = new System.Drawing.Size(198, 46);
            this.gB_FernspeicherAbruf.TabIndex = 11;
            this.gB_FernspeicherAbruf.TabStop = false;
            this.gB_FernspeicherAbruf.Text = "Fernspeicherabruf \"KTKT\"";
            // 
            // rB_Fernspeicherabruf_Ein
            // 
            this.rB_Fernspeicherabruf_Ein.AutoSize = true;
            this.rB_Fernspeicherabruf_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_Fernspeicherabruf_Ein.Name = "rB_Fernspeicherabruf_Ein";
            this.rB_Fernspeicherabruf_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_Fernspeicherabruf_Ein.TabIndex = 1;
            this.rB_Fernspeicherabruf_Ein.Text = "Ein";
            this.rB_Fernspeicherabruf_Ein.UseVisualStyleBackColor = true;
            this.rB_Fernspeicherabruf_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Fernspeicherabruf_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Fernspeicherabruf_Ein_MouseUp);
            // 
            // rB_Fernspeicherabruf_Aus
            // 
            this.rB_Fernspeicherabruf_Aus.AutoSize = true;
            this.rB_Fernspeicherabruf_Aus.Checked = true;
            this.rB_Fernspeicherabruf_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_Fernspeicherabruf_Aus.Name = "rB_Fernspeicherabruf_Aus";
            this.rB_Fernspeicherabruf_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_Fernspeicherabruf_Aus.TabIndex = 0;
            this.rB_Fernspeicherabruf_Aus.TabStop = true;
            this.rB_Fernspeicherabruf_Aus.Text = "Aus";
            this.rB_Fernspeicherabruf_Aus.UseVisualStyleBackColor = true;
            this.rB_Fernspeicherabruf_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Fernspeicherabruf_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Fernspeicherabruf_Aus_MouseUp);
            // 
            // gB_Fernleseabruf
            // 
            this.gB_Fernleseabruf.Controls.Add(this.rB_Fernabruf_Ein);
            this.gB_Fernleseabruf.Controls.Add(this.rB_Fernabruf_Aus);
            this.gB_Fernleseabruf.Location = new System.Drawing.Point(211, 217);
            this.gB_Fernleseabruf.Name = "gB_Fernleseabruf";
            this.gB_Fernleseabruf.Size = new System.Drawing.Size(198, 46);
            this.gB_Fernleseabruf.TabIndex = 10;
            this.gB_Fernleseabruf.TabStop = false;
            this.gB_Fernleseabruf.Text = "Fernleseabruf \"KLKL\"";
            // 
            // rB_Fernabruf_Ein
            // 
            this.rB_Fernabruf_Ein.AutoSize = true;
            this.rB_Fernabruf_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_Fernabruf_Ein.Name = "rB_Fernabruf_Ein";
            this.rB_Fernabruf_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_Fernabruf_Ein.TabIndex = 1;
            this.rB_Fernabruf_Ein.Text = "Ein";
            this.rB_Fernabruf_Ein.UseVisualStyleBackColor = true;
            this.rB_Fernabruf_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Fernabruf_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Fernabruf_Ein_MouseUp);
            // 
            // rB_Fernabruf_Aus
            // 
            this.rB_Fernabruf_Aus.AutoSize = true;
            this.rB_Fernabruf_Aus.Checked = true;
            this.rB_Fernabruf_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_Fernabruf_Aus.Name = "rB_Fernabruf_Aus";
            this.rB_Fernabruf_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_Fernabruf_Aus.TabIndex = 0;
            this.rB_Fernabruf_Aus.TabStop = true;
            this.rB_Fernabruf_Aus.Text = "Aus";
            this.rB_Fernabruf_Aus.UseVisualStyleBackColor = true;
            this.rB_Fernabruf_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Fernabruf_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Fernabruf_Aus_MouseUp);
            // 
            // gB_TextspeicherAUS
            // 
            this.gB_TextspeicherAUS.Controls.Add(this.rB_TextFernAUS_Ein);
            this.gB_TextspeicherAUS.Controls.Add(this.rB_TextFernAUS_Aus);
            this.gB_TextspeicherAUS.Location = new System.Drawing.Point(211, 111);
            this.gB_TextspeicherAUS.Name = "gB_TextspeicherAUS";
            this.gB_TextspeicherAUS.Size = new System.Drawing.Size(198, 46);
            this.gB_TextspeicherAUS.TabIndex = 9;
            this.gB_TextspeicherAUS.TabStop = false;
            this.gB_TextspeicherAUS.Text = "Textspeicherfernausschaltung TYTY";
            // 
            // rB_TextFernAUS_Ein
            // 
            this.rB_TextFernAUS_Ein.AutoSize = true;
            this.rB_TextFernAUS_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_TextFernAUS_Ein.Name = "rB_TextFernAUS_Ein";
            this.rB_TextFernAUS_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_TextFernAUS_Ein.TabIndex = 1;
            this.rB_TextFernAUS_Ein.Text = "Ein";
            this.rB_TextFernAUS_Ein.UseVisualStyleBackColor = true;
            this.rB_TextFernAUS_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_TextFernAUS_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_TextFernAUS_Ein_MouseUp);
            // 
            // rB_TextFernAUS_Aus
            // 
            this.rB_TextFernAUS_Aus.AutoSize = true;
            this.rB_TextFernAUS_Aus.Checked = true;
            this.rB_TextFernAUS_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_TextFernAUS_Aus.Name = "rB_TextFernAUS_Aus";
            this.rB_TextFernAUS_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_TextFernAUS_Aus.TabIndex = 0;
            this.rB_TextFernAUS_Aus.TabStop = true;
            this.rB_TextFernAUS_Aus.Text = "Aus";
            this.rB_TextFernAUS_Aus.UseVisualStyleBackColor = true;
            this.rB_TextFernAUS_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_TextFernAUS_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_TextFernAUS_Aus_MouseUp);
            // 
            // gB_Texspeicher_Ein
            // 
            this.gB_Texspeicher_Ein.Controls.Add(this.rB_TextFernein_Ein);
            this.gB_Texspeicher_Ein.Controls.Add(this.rB_TextFernein_Aus);
            this.gB_Texspeicher_Ein.Location = new System.Drawing.Point(211, 58);
            this.gB_Texspeicher_Ein.Name = "gB_Texspeicher_Ein";
            this.gB_Texspeicher_Ein.Size = new System.Drawing.Size(198, 46);
            this.gB_Texspeicher_Ein.TabIndex = 8;
            this.gB_Texspeicher_Ein.TabStop = false;
            this.gB_Texspeicher_Ein.Text = "Textspeicherferneinschaltung TXTX";
            // 
            // rB_TextFernein_Ein
            // 
            this.rB_TextFernein_Ein.AutoSize = true;
            this.rB_TextFernein_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_TextFernein_Ein.Name = "rB_TextFernein_Ein";
            this.rB_TextFernein_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_TextFernein_Ein.TabIndex = 1;
            this.rB_TextFernein_Ein.Text = "Ein";
            this.rB_TextFernein_Ein.UseVisualStyleBackColor = true;
            this.rB_TextFernein_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_TextFernein_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_TextFernein_Ein_MouseUp);
            // 
            // rB_TextFernein_Aus
            // 
            this.rB_TextFernein_Aus.AutoSize = true;
            this.rB_TextFernein_Aus.Checked = true;
            this.rB_TextFernein_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_TextFernein_Aus.Name = "rB_TextFernein_Aus";
            this.rB_TextFernein_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_TextFernein_Aus.TabIndex = 0;
            this.rB_TextFernein_Aus.TabStop = true;
            this.rB_TextFernein_Aus.Text = "Aus";
            this.rB_TextFernein_Aus.UseVisualStyleBackColor = true;
            this.rB_TextFernein_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_TextFernein_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_TextFernein_Aus_MouseUp);
            // 
            // gB_Stanzerfernausschaltung
            // 
            this.gB_Stanzerfernausschaltung.Controls.Add(this.rB_StanerfernAus_Ein);
            this.gB_Stanzerfernausschaltung.Controls.Add(this.rB_StanerfernAus_Aus);
            this.gB_Stanzerfernausschaltung.Location = new System.Drawing.Point(211, 323);
            this.gB_Stanzerfernausschaltung.Name = "gB_Stanzerfernausschaltung";
            this.gB_Stanzerfernausschaltung.Size = new System.Drawing.Size(198, 46);
            this.gB_Stanzerfernausschaltung.TabIndex = 7;
            this.gB_Stanzerfernausschaltung.TabStop = false;
            this.gB_Stanzerfernausschaltung.Text = "Stanzerfernausschaltung \"FFFF\"";
            // 
            // rB_StanerfernAus_Ein
            // 
            this.rB_StanerfernAus_Ein.AutoSize = true;
            this.rB_StanerfernAus_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_StanerfernAus_Ein.Name = "rB_StanerfernAus_Ein";
            this.rB_StanerfernAus_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_StanerfernAus_Ein.TabIndex = 1;
            this.rB_StanerfernAus_Ein.Text = "Ein";
            this.rB_StanerfernAus_Ein.UseVisualStyleBackColor = true;
            this.rB_StanerfernAus_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_StanerfernAus_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_StanzerfernAus_Ein_MouseUp);
            // 
            // rB_StanerfernAus_Aus
            // 
            this.rB_StanerfernAus_Aus.AutoSize = true;
            this.rB_StanerfernAus_Aus.Checked = true;
            this.rB_StanerfernAus_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_StanerfernAus_Aus.Name = "rB_StanerfernAus_Aus";
            this.rB_StanerfernAus_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_StanerfernAus_Aus.TabIndex = 0;
            this.rB_StanerfernAus_Aus.TabStop = true;
            this.rB_StanerfernAus_Aus.Text = "Aus";
            this.rB_StanerfernAus_Aus.UseVisualStyleBackColor = true;
            this.rB_StanerfernAus_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_StanerfernAus_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_StanzerfernAus_Aus_MouseUp);
            // 
            // gB_Stanzerferneinschaltung
            // 
            this.gB_Stanzerferneinschaltung.Controls.Add(this.rB_StanzerFern_Ein);
            this.gB_Stanzerferneinschaltung.Controls.Add(this.rB_Stanzerfern_Aus);
            this.gB_Stanzerferneinschaltung.Location = new System.Drawing.Point(211, 270);
            this.gB_Stanzerferneinschaltung.Name = "gB_Stanzerferneinschaltung";
            this.gB_Stanzerferneinschaltung.Size = new System.Drawing.Size(198, 46);
            this.gB_Stanzerferneinschaltung.TabIndex = 6;
            this.gB_Stanzerferneinschaltung.TabStop = false;
            this.gB_Stanzerferneinschaltung.Text = "Stanzerferneinschaltung \"CCCC\"";
            // 
            // rB_StanzerFern_Ein
            // 
            this.rB_StanzerFern_Ein.AutoSize = true;
            this.rB_StanzerFern_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_StanzerFern_Ein.Name = "rB_StanzerFern_Ein";
            this.rB_StanzerFern_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_StanzerFern_Ein.TabIndex = 1;
            this.rB_StanzerFern_Ein.Text = "Ein";
            this.rB_StanzerFern_Ein.UseVisualStyleBackColor = true;
            this.rB_StanzerFern_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_StanzerFern_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_StanzerFern_Ein_MouseUp);
            // 
            // rB_Stanzerfern_Aus
            // 
            this.rB_Stanzerfern_Aus.AutoSize = true;
            this.rB_Stanzerfern_Aus.Checked = true;
            this.rB_Stanzerfern_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_Stanzerfern_Aus.Name = "rB_Stanzerfern_Aus";
            this.rB_Stanzerfern_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_Stanzerfern_Aus.TabIndex = 0;
            this.rB_Stanzerfern_Aus.TabStop = true;
            this.rB_Stanzerfern_Aus.Text = "Aus";
            this.rB_Stanzerfern_Aus.UseVisualStyleBackColor = true;
            this.rB_Stanzerfern_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Stanzerfern_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Stanzerfern_Aus_MouseUp);
            // 
            // gB_Sichtbarkeit
            // 
            this.gB_Sichtbarkeit.Controls.Add(this.rB_sichtbarkeit_Ein);
            this.gB_Sichtbarkeit.Controls.Add(this.rB_Sichtbarkeit_Aus);
            this.gB_Sichtbarkeit.Location = new System.Drawing.Point(7, 217);
            this.gB_Sichtbarkeit.Name = "gB_Sichtbarkeit";
            this.gB_Sichtbarkeit.Size = new System.Drawing.Size(198, 46);
            this.gB_Sichtbarkeit.TabIndex = 5;
            this.gB_Sichtbarkeit.TabStop = false;
            this.gB_Sichtbarkeit.Text = "Sichtbarkeit";
            // 
            // rB_sichtbarkeit_Ein
            // 
            this.rB_sichtbarkeit_Ein.AutoSize = true;
            this.rB_sichtbarkeit_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_sichtbarkeit_Ein.Name = "rB_sichtbarkeit_Ein";
            this.rB_sichtbarkeit_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_sichtbarkeit_Ein.TabIndex = 1;
            this.rB_sichtbarkeit_Ein.Text = "Ein";
            this.rB_sichtbarkeit_Ein.UseVisualStyleBackColor = true;
            this.rB_sichtbarkeit_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_sichtbarkeit_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_sichtbarkeit_Ein_MouseUp);
            // 
            // rB_Sichtbarkeit_Aus
            // 
            this.rB_Sichtbarkeit_Aus.AutoSize = true;
            this.rB_Sichtbarkeit_Aus.Checked = true;
            this.rB_Sichtbarkeit_Aus.Location = new System.Drawing.Point(6, 19);
            this.rB_Sichtbarkeit_Aus.Name = "rB_Sichtbarkeit_Aus";
            this.rB_Sichtbarkeit_Aus.Size = new System.Drawing.Size(43, 17);
            this.rB_Sichtbarkeit_Aus.TabIndex = 0;
            this.rB_Sichtbarkeit_Aus.TabStop = true;
            this.rB_Sichtbarkeit_Aus.Text = "Aus";
            this.rB_Sichtbarkeit_Aus.UseVisualStyleBackColor = true;
            this.rB_Sichtbarkeit_Aus.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Sichtbarkeit_Aus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Sichtbarkeit_Aus_MouseUp);
            // 
            // gB_Kurztext
            // 
            this.gB_Kurztext.Controls.Add(this.rB_Kurztext_Ein);
            this.gB_Kurztext.Controls.Add(this.rB_Kurztext_AUS);
            this.gB_Kurztext.Location = new System.Drawing.Point(7, 164);
            this.gB_Kurztext.Name = "gB_Kurztext";
            this.gB_Kurztext.Size = new System.Drawing.Size(198, 46);
            this.gB_Kurztext.TabIndex = 4;
            this.gB_Kurztext.TabStop = false;
            this.gB_Kurztext.Text = "Kurztext";
            // 
            // rB_Kurztext_Ein
            // 
            this.rB_Kurztext_Ein.AutoSize = true;
            this.rB_Kurztext_Ein.Location = new System.Drawing.Point(97, 19);
            this.rB_Kurztext_Ein.Name = "rB_Kurztext_Ein";
            this.rB_Kurztext_Ein.Size = new System.Drawing.Size(40, 17);
            this.rB_Kurztext_Ein.TabIndex = 1;
            this.rB_Kurztext_Ein.Text = "Ein";
            this.rB_Kurztext_Ein.UseVisualStyleBackColor = true;
            this.rB_Kurztext_Ein.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Kurztext_Ein.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Kurztext_Ein_MouseUp);
            // 
            // rB_Kurztext_AUS
            // 
            this.rB_Kurztext_AUS.AutoSize = true;
            this.rB_Kurztext_AUS.Checked = true;
            this.rB_Kurztext_AUS.Location = new System.Drawing.Point(6, 19);
            this.rB_Kurztext_AUS.Name = "rB_Kurztext_AUS";
            this.rB_Kurztext_AUS.Size = new System.Drawing.Size(43, 17);
            this.rB_Kurztext_AUS.TabIndex = 0;
            this.rB_Kurztext_AUS.TabStop = true;
            this.rB_Kurztext_AUS.Text = "Aus";
            this.rB_Kurztext_AUS.UseVisualStyleBackColor = true;
            this.rB_Kurztext_AUS.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Kurztext_AUS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Kurztext_AUS_MouseUp);
            // 
            // gB_Baud
            // 
            this.gB_Baud.Controls.Add(this.cB_Baud3);
            this.gB_Baud.Controls.Add(this.cB_Baud2);
            this.gB_Baud.Controls.Add(this.cB_Baud1);
            this.gB_Baud.Controls.Add(this.l_Baud3);
            this.gB_Baud.Controls.Add(this.l_Baud2);
            this.gB_Baud.Controls.Add(this.l_Baud1);
            this.gB_Baud.Location = new System.Drawing.Point(438, 63);
            this.gB_Baud.Name = "gB_Baud";
            this.gB_Baud.Size = new System.Drawing.Size(198, 112);
            this.gB_Baud.TabIndex = 3;
            this.gB_Baud.TabStop = false;
            this.gB_Baud.Text = "Telegrafiegeschwindigkeit";
            // 
            // cB_Baud3
            // 
            this.cB_Baud3.FormattingEnabled = true;
            this.cB_Baud3.Items.AddRange(new object[] {
            "50",
            "75",
            "100",
            "110",
            "150",
            "200",
            "300",
            "400"});
            this.cB_Baud3.Location = new System.Drawing.Point(104, 80);
            this.cB_Baud3.Name = "cB_Baud3";
            this.cB_Baud3.Size = new System.Drawing.Size(74, 21);
            this.cB_Baud3.TabIndex = 6;
            this.cB_Baud3.Text = "200";
            this.cB_Baud3.SelectedIndexChanged += new System.EventHandler(this.cB_Baud3_SelectedIndexChanged);
            this.cB_Baud3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // cB_Baud2
            // 
            this.cB_Baud2.FormattingEnabled = true;
            this.cB_Baud2.Items.AddRange(new object[] {
            "50",
            "75",
            "100",
            "110",
            "150",
            "200",
            "300",
            "400"});
            this.cB_Baud2.Location = new System.Drawing.Point(104, 53);
            this.cB_Baud2.Name = "cB_Baud2";
            this.cB_Baud2.Size = new System.Drawing.Size(74, 21);
            this.cB_Baud2.TabIndex = 5;
            this.cB_Baud2.Text = "100";
            this.cB_Baud2.SelectedIndexChanged += new System.EventHandler(this.cB_Baud2_SelectedIndexChanged);
            this.cB_Baud2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // cB_Baud1
            // 
            this.cB_Baud1.FormattingEnabled = true;
            this.cB_Baud1.Items.AddRange(new object[] {
            "50",
            "75",
            "100",
            "110",
            "150",
            "200",
            "300",
            "400"});
            this.cB_Baud1.Location = new System.Drawing.Point(104, 26);
            this.cB_Baud1.Name = "cB_Baud1";
            this.cB_Baud1.Size = new System.Drawing.Size(74, 21);
            this.cB_Baud1.TabIndex = 4;
            this.cB_Baud1.Text = "50";
            this.cB_Baud1.SelectedIndexChanged += new System.EventHandler(this.cB_Baud1_SelectedIndexChanged);
            this.cB_Baud1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // l_Baud3
            // 
            this.l_Baud3.AutoSize = true;
            this.l_Baud3.Location = new System.Drawing.Point(6, 83);
            this.l_Baud3.Name = "l_Baud3";
            this.l_Baud3.Size = new System.Drawing.Size(91, 13);
            this.l_Baud3.TabIndex = 2;
            this.l_Baud3.Text = "Schalterstellung 3";
            // 
            // l_Baud2
            // 
            this.l_Baud2.AutoSize = true;
            this.l_Baud2.Location = new System.Drawing.Point(6, 56);
            this.l_Baud2.Name = "l_Baud2";
            this.l_Baud2.Size = new System.Drawing.Size(91, 13);
            this.l_Baud2.TabIndex = 1;
            this.l_Baud2.Text = "Schalterstellung 2";
            // 
            // l_Baud1
            // 
            this.l_Baud1.AutoSize = true;
            this.l_Baud1.Location = new System.Drawing.Point(6, 29);
            this.l_Baud1.Name = "l_Baud1";
            this.l_Baud1.Size = new System.Drawing.Size(91, 13);
            this.l_Baud1.TabIndex = 0;
            this.l_Baud1.Text = "Schalterstellung 1";
            // 
            // gB_t_Abschaltung
            // 
            this.gB_t_Abschaltung.Controls.Add(this.l_ohneAbschaltung);
            this.gB_t_Abschaltung.Controls.Add(this.nUD_Abschaltzeit);
            this.gB_t_Abschaltung.Enabled = false;
            this.gB_t_Abschaltung.Location = new System.Drawing.Point(438, 5);
            this.gB_t_Abschaltung.Name = "gB_t_Abschaltung";
            this.gB_t_Abschaltung.Size = new System.Drawing.Size(198, 52);
            this.gB_t_Abschaltung.TabIndex = 2;
            this.gB_t_Abschaltung.TabStop = false;
            this.gB_t_Abschaltung.Text = "Abschaltzeit in Sekunden (max 254)";
            // 
            // l_ohneAbschaltung
            // 
            this.l_ohneAbschaltung.AutoSize = true;
            this.l_ohneAbschaltung.ForeColor = System.Drawing.Color.Red;
            this.l_ohneAbschaltung.Location = new System.Drawing.Point(82, 21);
            this.l_ohneAbschaltung.Name = "l_ohneAbschaltung";
            this.l_ohneAbschaltung.Size = new System.Drawing.Size(96, 13);
            this.l_ohneAbschaltung.TabIndex = 3;
            this.l_ohneAbschaltung.Text = "Keine Abschaltung";
            this.l_ohneAbschaltung.Visible = false;
            // 
            // nUD_Abschaltzeit
            // 
            this.nUD_Abschaltzeit.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nUD_Abschaltzeit.Location = new System.Drawing.Point(9, 19);
            this.nUD_Abschaltzeit.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nUD_Abschaltzeit.Name = "nUD_Abschaltzeit";
            this.nUD_Abschaltzeit.Size = new System.Drawing.Size(54, 20);
            this.nUD_Abschaltzeit.TabIndex = 2;
            this.nUD_Abschaltzeit.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nUD_Abschaltzeit.ValueChanged += new System.EventHandler(this.nUD_Abschaltzeit_ValueChanged);
            this.nUD_Abschaltzeit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // gB_2_4_Dr
            // 
            this.gB_2_4_Dr.Controls.Add(this.rB_4Draht);
            this.gB_2_4_Dr.Controls.Add(this.rB_2Draht);
            this.gB_2_4_Dr.Location = new System.Drawing.Point(211, 5);
            this.gB_2_4_Dr.Name = "gB_2_4_Dr";
            this.gB_2_4_Dr.Size = new System.Drawing.Size(198, 46);
            this.gB_2_4_Dr.TabIndex = 1;
            this.gB_2_4_Dr.TabStop = false;
            this.gB_2_4_Dr.Text = "2 oder 4 Drahtschaltung";
            // 
            // rB_4Draht
            // 
            this.rB_4Draht.AutoSize = true;
            this.rB_4Draht.Checked = true;
            this.rB_4Draht.Location = new System.Drawing.Point(97, 19);
            this.rB_4Draht.Name = "rB_4Draht";
            this.rB_4Draht.Size = new System.Drawing.Size(60, 17);
            this.rB_4Draht.TabIndex = 2;
            this.rB_4Draht.TabStop = true;
            this.rB_4Draht.Text = "4 Draht";
            this.rB_4Draht.UseVisualStyleBackColor = true;
            this.rB_4Draht.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_4Draht.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_4Draht_MouseUp);
            // 
            // rB_2Draht
            // 
            this.rB_2Draht.AutoSize = true;
            this.rB_2Draht.Location = new System.Drawing.Point(6, 19);
            this.rB_2Draht.Name = "rB_2Draht";
            this.rB_2Draht.Size = new System.Drawing.Size(60, 17);
            this.rB_2Draht.TabIndex = 1;
            this.rB_2Draht.Text = "2 Draht";
            this.rB_2Draht.UseVisualStyleBackColor = true;
            this.rB_2Draht.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_2Draht.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_2Draht_MouseUp);
            // 
            // gB_Telex_Stdltg
            // 
            this.gB_Telex_Stdltg.Controls.Add(this.chB_auAbschaltung);
            this.gB_Telex_Stdltg.Controls.Add(this.chB_Schlusztaste);
            this.gB_Telex_Stdltg.Controls.Add(this.rB_Stdltg);
            this.gB_Telex_Stdltg.Controls.Add(this.rb_Telex);
            this.gB_Telex_Stdltg.Location = new System.Drawing.Point(7, 5);
            this.gB_Telex_Stdltg.Name = "gB_Telex_Stdltg";
            this.gB_Telex_Stdltg.Size = new System.Drawing.Size(198, 99);
            this.gB_Telex_Stdltg.TabIndex = 0;
            this.gB_Telex_Stdltg.TabStop = false;
            this.gB_Telex_Stdltg.Text = "Telex Standleitung?";
            // 
            // chB_auAbschaltung
            // 
            this.chB_auAbschaltung.AutoSize = true;
            this.chB_auAbschaltung.Location = new System.Drawing.Point(6, 65);
            this.chB_auAbschaltung.Name = "chB_auAbschaltung";
            this.chB_auAbschaltung.Size = new System.Drawing.Size(139, 17);
            this.chB_auAbschaltung.TabIndex = 3;
            this.chB_auAbschaltung.Text = "Automatische Trennung";
            this.chB_auAbschaltung.UseVisualStyleBackColor = true;
            this.chB_auAbschaltung.CheckedChanged += new System.EventHandler(this.chB_auAbschaltung_CheckedChanged);
            this.chB_auAbschaltung.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // chB_Schlusztaste
            // 
            this.chB_Schlusztaste.AutoSize = true;
            this.chB_Schlusztaste.Enabled = false;
            this.chB_Schlusztaste.Location = new System.Drawing.Point(6, 42);
            this.chB_Schlusztaste.Name = "chB_Schlusztaste";
            this.chB_Schlusztaste.Size = new System.Drawing.Size(120, 17);
            this.chB_Schlusztaste.TabIndex = 2;
            this.chB_Schlusztaste.Text = "Schlußtaste sperren";
            this.chB_Schlusztaste.UseVisualStyleBackColor = true;
            this.chB_Schlusztaste.CheckedChanged += new System.EventHandler(this.chB_Schlusztaste_CheckedChanged);
            this.chB_Schlusztaste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.click_CheckedChanged);
            // 
            // rB_Stdltg
            // 
            this.rB_Stdltg.AutoSize = true;
            this.rB_Stdltg.Location = new System.Drawing.Point(97, 19);
            this.rB_Stdltg.Name = "rB_Stdltg";
            this.rB_Stdltg.Size = new System.Drawing.Size(84, 17);
            this.rB_Stdltg.TabIndex = 1;
            this.rB_Stdltg.Text = "Standleitung";
            this.rB_Stdltg.UseVisualStyleBackColor = true;
            this.rB_Stdltg.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rB_Stdltg.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rB_Stdltg_MouseUp);
            // 
            // rb_Telex
            // 
            this.rb_Telex.AutoSize = true;
            this.rb_Telex.Checked = true;
            this.rb_Telex.Location = new System.Drawing.Point(6, 19);
            this.rb_Telex.Name = "rb_Telex";
            this.rb_Telex.Size = new System.Drawing.Size(51, 17);
            this.rb_Telex.TabIndex = 0;
            this.rb_Telex.TabStop = true;
            this.rb_Telex.Text = "Telex";
            this.rb_Telex.UseVisualStyleBackColor = true;
            this.rb_Telex.CheckedChanged += new System.EventHandler(this.click_CheckedChanged);
            this.rb_Telex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rb_Telex_MouseUp);
            // 
            // l_BR
            // 
            this.l_BR.AutoSize = true;
            this.l_BR.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_BR.ForeColor = System.Drawing.Color.Red;
            this.l_BR.Location = new System.Drawing.Point(533, 12);
            this.l_BR.Name = "l_BR";
            this.l_BR.Size = new System.Drawing.Size(124, 20);
            this.l_BR.TabIndex = 18;
            this.l_BR.Text = "BR unbekannt";
            // 
            // bt_BR02_Std
            // 
            this.bt_BR02_Std.Location = new System.Drawing.Point(265, 12);
            this.bt_BR02_Std.Name = "bt_BR02_Std";
            this.bt_BR02_Std.Size = new System.Drawing.Size(120, 23);
            this.bt_BR02_Std.TabIndex = 17;
            this.bt_BR02_Std.Text = "BR02 Standard";
            this.bt_BR02_Std.UseVisualStyleBackColor = true;
            this.bt_BR02_Std.Click += new System.EventHandler(this.bt_BR02_Std_Click);
            // 
            // bt_BR01_Std
            // 
            this.bt_BR01_Std.Location = new System.Drawing.Point(138, 12);
            this.bt_BR01_Std.Name = "bt_BR01_Std";
            this.bt_BR01_Std.Size = new System.Drawing.Size(120, 23);
            this.bt_BR01_Std.TabIndex = 16;
            this.bt_BR01_Std.Text = "BR01 Standard";
            this.bt_BR01_Std.UseVisualStyleBackColor = true;
            this.bt_BR01_Std.Click += new System.EventHandler(this.bt_BR01_Std_Click);
            // 
            // l_filename
            // 
            this.l_filename.AutoSize = true;
            this.l_filename.Location = new System.Drawing.Point(18, 48);
            this.l_filename.Name = "l_filename";
            this.l_filename.Size = new System.Drawing.Size(72, 13);
            this.l_filename.TabIndex = 15;
            this.l_filename.Text = "Varianten.rom";
            // 
            // l_CRC_OK
            // 
            this.l_CRC_OK.AutoSize = true;
            this.l_CRC_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_CRC_OK.ForeColor = System.Drawing.Color.Red;
            this.l_CRC_OK.Location = new System.Drawing.Point(615, 43);
            this.l_CRC_OK.Name = "l_CRC_OK";
            this.l_CRC_OK.Size = new System.Drawing.Size(42, 16);
            this.l_CRC_OK.TabIndex = 14;
            this.l_CRC_OK.Text = "n.I.O.";
            this.l_CRC_OK.TextChanged += new System.EventHandler(this.l_CRC_OK_TextChanged);
            // 
            // l_CRC3
            // 
            this.l_CRC3.AutoSize = true;
            this.l_CRC3.Location = new System.Drawing.Point(574, 45);
            this.l_CRC3.Name = "l_CRC3";
            this.l_CRC3.Size = new System.Drawing.Size(35, 13);
            this.l_CRC3.TabIndex = 13;
            this.l_CRC3.Text = "CRC3";
            // 
            // l_CRC2
            // 
            this.l_CRC2.AutoSize = true;
            this.l_CRC2.Location = new System.Drawing.Point(536, 45);
            this.l_CRC2.Name = "l_CRC2";
            this.l_CRC2.Size = new System.Drawing.Size(35, 13);
            this.l_CRC2.TabIndex = 12;
            this.l_CRC2.Text = "CRC2";
            // 
            // l_CRC1
            // 
            this.l_CRC1.AutoSize = true;
            this.l_CRC1.Location = new System.Drawing.Point(501, 45);
            this.l_CRC1.Name = "l_CRC1";
            this.l_CRC1.Size = new System.Drawing.Size(35, 13);
            this.l_CRC1.TabIndex = 11;
            this.l_CRC1.Text = "CRC1";
            // 
            // bt_Laden
            // 
            this.bt_Laden.Location = new System.Drawing.Point(12, 12);
            this.bt_Laden.Name = "bt_Laden";
            this.bt_Laden.Size = new System.Drawing.Size(120, 23);
            this.bt_Laden.TabIndex = 10;
            this.bt_Laden.Text = "Lade Varianten ROM";
            this.bt_Laden.UseVisualStyleBackColor = true;
            this.bt_Laden.Click += new System.EventHandler(this.bt_Laden_Click);
            // 
            // bt_BR03_Std
            // 
            this.bt_BR03_Std.Location = new System.Drawing.Point(391, 12);
            this.bt_BR03_Std.Name = "bt_BR03_Std";
            this.bt_BR03_Std.Size = new System.Drawing.Size(120, 23);
            this.bt_BR03_Std.TabIndex = 19;
            this.bt_BR03_Std.Text = "BR03 Standard";
            this.bt_BR03_Std.UseVisualStyleBackColor = true;
            this.bt_BR03_Std.Click += new System.EventHandler(this.bt_BR03_Std_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 976);
            this.Controls.Add(this.bt_BR03_Std);
            this.Controls.Add(this.l_BR);
            this.Controls.Add(this.bt_BR02_Std);
            this.Controls.Add(this.bt_BR01_Std);
            this.Controls.Add(this.l_filename);
            this.Controls.Add(this.l_CRC_OK);
            this.Controls.Add(this.l_CRC3);
            this.Controls.Add(this.l_CRC2);
            this.Controls.Add(this.l_CRC1);
            this.Controls.Add(this.bt_Laden);
            this.Controls.Add(this.p_variantenauswahl);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.RightToLeftLayout = true;
            this.Text = "F 2000 Variantenbildung";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.p_variantenauswahl.ResumeLayout(false);
            this.gB_FKG.ResumeLayout(false);
            this.gB_FKG.PerformLayout();
            this.gB_FKG_KG.ResumeLayout(false);
            this.gB_FKG_KG.PerformLayout();
            this.gB_FKG_Z.ResumeLayout(false);
            this.gB_FKG_Z.PerformLayout();
            this.gB_SSC.ResumeLayout(false);
            this.gB_SSC.PerformLayout();
            this.gB_Umlaute.ResumeLayout(false);
            this.gB_Umlaute.PerformLayout();
            this.gB_crcTest.ResumeLayout(false);
            this.gB_crcTest.PerformLayout();
            this.gB_Prueftext.ResumeLayout(false);
            this.gB_Prueftext.PerformLayout();
            this.gB_Sernr.ResumeLayout(false);
            this.gB_Sernr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_seriennr)).EndInit();
            this.gB_Namensgeberanzahl.ResumeLayout(false);
            this.gB_Namensgeberanzahl.PerformLayout();
            this.gB_Zeichenlaenge.ResumeLayout(false);
            this.gB_Zeichenlaenge.PerformLayout();
            this.gB_GTX.ResumeLayout(false);
            this.gB_GTX.PerformLayout();
            this.gB_Namengeber2.ResumeLayout(false);
            this.gB_Namengeber2.PerformLayout();
            this.gB_Namensgeber1.ResumeLayout(false);
            this.gB_Namensgeber1.PerformLayout();
            this.gB_Schloss.ResumeLayout(false);
            this.gB_Schloss.PerformLayout();
            this.gB_Zeitformat.ResumeLayout(false);
            this.gB_Zeitformat.PerformLayout();
            this.gB_FernspeicherAbruf.ResumeLayout(false);
            this.gB_FernspeicherAbruf.PerformLayout();
            this.gB_Fernleseabruf.ResumeLayout(false);
            this.gB_Fernleseabruf.PerformLayout();
            this.gB_TextspeicherAUS.ResumeLayout(false);
            this.gB_TextspeicherAUS.PerformLayout();
            this.gB_Texspeicher_Ein.ResumeLayout(false);
            this.gB_Texspeicher_Ein.PerformLayout();
            this.gB_Stanzerfernausschaltung.ResumeLayout(false);
            this.gB_Stanzerfernausschaltung.PerformLayout();
            this.gB_Stanzerferneinschaltung.ResumeLayout(false);
            this.gB_Stanzerferneinschaltung.PerformLayout();
            this.gB_Sichtbarkeit.ResumeLayout(false);
            this.gB_Sichtbarkeit.PerformLayout();
            this.gB_Kurztext.ResumeLayout(false);
            this.gB_Kurztext.PerformLayout();
            this.gB_Baud.ResumeLayout(false);
            this.gB_Baud.PerformLayout();
            this.gB_t_Abschaltung.ResumeLayout(false);
            this.gB_t_Abschaltung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUD_Abschaltzeit)).EndInit();
            this.gB_2_4_Dr.ResumeLayout(false);
            this.gB_2_4_Dr.PerformLayout();
            this.gB_Telex_Stdltg.ResumeLayout(false);
            this.gB_Telex_Stdltg.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
