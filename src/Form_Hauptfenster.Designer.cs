#pragma warning disable 1591

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster
    {
        private void InitializeComponentPart2 ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hauptfenster));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();

            this.groupBox13.Controls.Add(this.btn_Ansprechpartner_Speichern);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_Mobil);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_Position);
            this.groupBox13.Controls.Add(this.label27);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_eMail);
            this.groupBox13.Controls.Add(this.label28);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_Fax);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_Telefon);
            this.groupBox13.Controls.Add(this.label30);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_Name);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // btn_Ansprechpartner_Abbrechen
            // 
            resources.ApplyResources(this.btn_Ansprechpartner_Abbrechen, "btn_Ansprechpartner_Abbrechen");
            this.btn_Ansprechpartner_Abbrechen.Name = "btn_Ansprechpartner_Abbrechen";
            this.btn_Ansprechpartner_Abbrechen.UseVisualStyleBackColor = true;
            this.btn_Ansprechpartner_Abbrechen.Click += new System.EventHandler(this.btn_Ansprechpartner_Abbrechen_Click);
            // 
            // tB_Ansprechpartner_SQLID
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_SQLID, "tB_Ansprechpartner_SQLID");
            this.tB_Ansprechpartner_SQLID.Name = "tB_Ansprechpartner_SQLID";
            this.tB_Ansprechpartner_SQLID.ReadOnly = true;
            // 
            // btn_Ansprechpartner_Speichern
            // 
            resources.ApplyResources(this.btn_Ansprechpartner_Speichern, "btn_Ansprechpartner_Speichern");
            this.btn_Ansprechpartner_Speichern.Name = "btn_Ansprechpartner_Speichern";
            this.btn_Ansprechpartner_Speichern.UseVisualStyleBackColor = true;
            this.btn_Ansprechpartner_Speichern.Click += new System.EventHandler(this.btn_Ansprechpartner_Speichern_Click);
            // 
            // tB_Ansprechpartner_Mobil
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_Mobil, "tB_Ansprechpartner_Mobil");
            this.tB_Ansprechpartner_Mobil.Name = "tB_Ansprechpartner_Mobil";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // tB_Ansprechpartner_Position
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_Position, "tB_Ansprechpartner_Position");
            this.tB_Ansprechpartner_Position.Name = "tB_Ansprechpartner_Position";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // tB_Ansprechpartner_eMail
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_eMail, "tB_Ansprechpartner_eMail");
            this.tB_Ansprechpartner_eMail.Name = "tB_Ansprechpartner_eMail";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // tB_Ansprechpartner_Fax
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_Fax, "tB_Ansprechpartner_Fax");
            this.tB_Ansprechpartner_Fax.Name = "tB_Ansprechpartner_Fax";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // tB_Ansprechpartner_Telefon
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_Telefon, "tB_Ansprechpartner_Telefon");
            this.tB_Ansprechpartner_Telefon.Name = "tB_Ansprechpartner_Telefon";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // tB_Ansprechpartner_Name
            // 
            resources.ApplyResources(this.tB_Ansprechpartner_Name, "tB_Ansprechpartner_Name");
            this.tB_Ansprechpartner_Name.Name = "tB_Ansprechpartner_Name";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // Lieferanten_Notizen
            // 
            this.Lieferanten_Notizen.Controls.Add(this.groupBoxLieferantenNotizen);
            resources.ApplyResources(this.Lieferanten_Notizen, "Lieferanten_Notizen");
            this.Lieferanten_Notizen.Name = "Lieferanten_Notizen";
            this.Lieferanten_Notizen.UseVisualStyleBackColor = true;
            // 
            // groupBoxLieferantenNotizen
            // 
            resources.ApplyResources(this.groupBoxLieferantenNotizen, "groupBoxLieferantenNotizen");
            this.groupBoxLieferantenNotizen.Controls.Add(this.btn_NotizHinzufuegen);
            this.groupBoxLieferantenNotizen.Controls.Add(this.tB_Notiz);
            this.groupBoxLieferantenNotizen.Controls.Add(this.dgV_Notizen);
            this.groupBoxLieferantenNotizen.Name = "groupBoxLieferantenNotizen";
            this.groupBoxLieferantenNotizen.TabStop = false;
            // 
            // btn_NotizHinzufuegen
            // 
            resources.ApplyResources(this.btn_NotizHinzufuegen, "btn_NotizHinzufuegen");
            this.btn_NotizHinzufuegen.Name = "btn_NotizHinzufuegen";
            this.btn_NotizHinzufuegen.UseVisualStyleBackColor = true;
            this.btn_NotizHinzufuegen.Click += new System.EventHandler(this.btn_NotizHinzufuegen_Click);
            // 
            // tB_Notiz
            // 
            resources.ApplyResources(this.tB_Notiz, "tB_Notiz");
            this.tB_Notiz.Name = "tB_Notiz";
            this.tB_Notiz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tB_Notiz_KeyDown);
            // 
            // dgV_Notizen
            // 
            this.dgV_Notizen.AllowUserToAddRows = false;
            this.dgV_Notizen.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgV_Notizen, "dgV_Notizen");
            this.dgV_Notizen.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgV_Notizen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_Notizen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.Notiz_SQLID,
                this.Notiz_Datum,
                this.Notiz_Uhrzeit,
                this.Notiz_Notiz});
            this.dgV_Notizen.ContextMenuStrip = this.contextMenuStripNotizen;
            this.dgV_Notizen.MultiSelect = false;
            this.dgV_Notizen.Name = "dgV_Notizen";
            this.dgV_Notizen.ReadOnly = true;
            this.dgV_Notizen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Notiz_SQLID
            // 
            resources.ApplyResources(this.Notiz_SQLID, "Notiz_SQLID");
            this.Notiz_SQLID.MaxInputLength = 20;
            this.Notiz_SQLID.Name = "Notiz_SQLID";
            this.Notiz_SQLID.ReadOnly = true;
            // 
            // Notiz_Datum
            // 
            this.Notiz_Datum.FillWeight = 26F;
            resources.ApplyResources(this.Notiz_Datum, "Notiz_Datum");
            this.Notiz_Datum.MaxInputLength = 20;
            this.Notiz_Datum.Name = "Notiz_Datum";
            this.Notiz_Datum.ReadOnly = true;
            // 
            // Notiz_Uhrzeit
            // 
            this.Notiz_Uhrzeit.FillWeight = 20F;
            resources.ApplyResources(this.Notiz_Uhrzeit, "Notiz_Uhrzeit");
            this.Notiz_Uhrzeit.MaxInputLength = 20;
            this.Notiz_Uhrzeit.Name = "Notiz_Uhrzeit";
            this.Notiz_Uhrzeit.ReadOnly = true;
            // 
            // Notiz_Notiz
            // 
            this.Notiz_Notiz.FillWeight = 133.2271F;
            resources.ApplyResources(this.Notiz_Notiz, "Notiz_Notiz");
            this.Notiz_Notiz.MaxInputLength = 300;
            this.Notiz_Notiz.Name = "Notiz_Notiz";
            this.Notiz_Notiz.ReadOnly = true;
            // 
            // contextMenuStripNotizen
            // 
            this.contextMenuStripNotizen.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.contextMenuStripNotizen.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eintragLöschenToolStripMenuItem3});
            this.contextMenuStripNotizen.Name = "contextMenuStripNotizen";
            resources.ApplyResources(this.contextMenuStripNotizen, "contextMenuStripNotizen");
            // 
            // eintragLöschenToolStripMenuItem3
            // 
            resources.ApplyResources(this.eintragLöschenToolStripMenuItem3, "eintragLöschenToolStripMenuItem3");
            this.eintragLöschenToolStripMenuItem3.Name = "eintragLöschenToolStripMenuItem3";
            this.eintragLöschenToolStripMenuItem3.Click += new System.EventHandler(this.eintragLöschenToolStripMenuItem3_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.tSB_Uebersicht_Geraete,
            this.tSB_Uebersicht_Lagerbestand,
            this.tSB_Uebersicht_Statistik,
            this.toolStripSeparator5,
            this.toolStripLabel2,
            this.tSB_Lagerbw_Tonerraus,
            this.tSB_Lagerbw_Wareneingang,
            this.toolStripSeparator6,
            this.toolStripLabel3,
            this.tSB_Geldbw_Buchhaltung,
            this.tSB_Geldbw_Rechnung,
            this.toolStripSeparator7,
            this.toolStripLabel4,
            this.tSB_Einstl_Software,
            this.tSB_Einstl_Zuordnungen,
            this.toolStripSeparator8,
            this.toolStripLabel5,
            this.tSB_Version,
            this.tSB_Lizenz,
            this.tSB_Hersteller});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // tSB_Uebersicht_Geraete
            // 
            this.tSB_Uebersicht_Geraete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Uebersicht_Geraete, "tSB_Uebersicht_Geraete");
            this.tSB_Uebersicht_Geraete.Name = "tSB_Uebersicht_Geraete";
            this.tSB_Uebersicht_Geraete.Click += new System.EventHandler(this.tSB_Uebersicht_Geraete_Click);
            // 
            // tSB_Uebersicht_Lagerbestand
            // 
            this.tSB_Uebersicht_Lagerbestand.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Uebersicht_Lagerbestand, "tSB_Uebersicht_Lagerbestand");
            this.tSB_Uebersicht_Lagerbestand.Name = "tSB_Uebersicht_Lagerbestand";
            this.tSB_Uebersicht_Lagerbestand.Click += new System.EventHandler(this.tSB_Uebersicht_Lagerbestand_Click);
            // 
            // tSB_Uebersicht_Statistik
            // 
            this.tSB_Uebersicht_Statistik.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Uebersicht_Statistik, "tSB_Uebersicht_Statistik");
            this.tSB_Uebersicht_Statistik.Name = "tSB_Uebersicht_Statistik";
            this.tSB_Uebersicht_Statistik.Click += new System.EventHandler(this.tSB_Uebersicht_Statistik_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            // 
            // tSB_Lagerbw_Tonerraus
            // 
            this.tSB_Lagerbw_Tonerraus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Lagerbw_Tonerraus, "tSB_Lagerbw_Tonerraus");
            this.tSB_Lagerbw_Tonerraus.Name = "tSB_Lagerbw_Tonerraus";
            this.tSB_Lagerbw_Tonerraus.Click += new System.EventHandler(this.tSB_Lagerbw_Tonerraus_Click);
            // 
            // tSB_Lagerbw_Wareneingang
            // 
            this.tSB_Lagerbw_Wareneingang.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Lagerbw_Wareneingang, "tSB_Lagerbw_Wareneingang");
            this.tSB_Lagerbw_Wareneingang.Name = "tSB_Lagerbw_Wareneingang";
            this.tSB_Lagerbw_Wareneingang.Click += new System.EventHandler(this.tSB_Lagerbw_Wareneingang_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            resources.ApplyResources(this.toolStripLabel3, "toolStripLabel3");
            // 
            // tSB_Geldbw_Buchhaltung
            // 
            this.tSB_Geldbw_Buchhaltung.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Geldbw_Buchhaltung, "tSB_Geldbw_Buchhaltung");
            this.tSB_Geldbw_Buchhaltung.Name = "tSB_Geldbw_Buchhaltung";
            this.tSB_Geldbw_Buchhaltung.Click += new System.EventHandler(this.tSB_Geldbw_Buchhaltung_Click);
            // 
            // tSB_Geldbw_Rechnung
            // 
            this.tSB_Geldbw_Rechnung.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Geldbw_Rechnung, "tSB_Geldbw_Rechnung");
            this.tSB_Geldbw_Rechnung.Name = "tSB_Geldbw_Rechnung";
            this.tSB_Geldbw_Rechnung.Click += new System.EventHandler(this.tSB_Geldbw_Rechnung_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            resources.ApplyResources(this.toolStripLabel4, "toolStripLabel4");
            // 
            // tSB_Einstl_Software
            // 
            this.tSB_Einstl_Software.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Einstl_Software, "tSB_Einstl_Software");
            this.tSB_Einstl_Software.Name = "tSB_Einstl_Software";
            this.tSB_Einstl_Software.Click += new System.EventHandler(this.tSB_Einstl_Software_Click);
            // 
            // tSB_Einstl_Zuordnungen
            // 
            this.tSB_Einstl_Zuordnungen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Einstl_Zuordnungen, "tSB_Einstl_Zuordnungen");
            this.tSB_Einstl_Zuordnungen.Name = "tSB_Einstl_Zuordnungen";
            this.tSB_Einstl_Zuordnungen.Click += new System.EventHandler(this.tSB_Einstl_Zuordnungen_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            resources.ApplyResources(this.toolStripLabel5, "toolStripLabel5");
            // 
            // tSB_Version
            // 
            this.tSB_Version.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Version, "tSB_Version");
            this.tSB_Version.Name = "tSB_Version";
            this.tSB_Version.Click += new System.EventHandler(this.tSB_Version_Click);
            // 
            // tSB_Lizenz
            // 
            this.tSB_Lizenz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Lizenz, "tSB_Lizenz");
            this.tSB_Lizenz.Name = "tSB_Lizenz";
            this.tSB_Lizenz.Click += new System.EventHandler(this.tSB_Lizenz_Click);
            // 
            // tSB_Hersteller
            // 
            this.tSB_Hersteller.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tSB_Hersteller, "tSB_Hersteller");
            this.tSB_Hersteller.Name = "tSB_Hersteller";
            this.tSB_Hersteller.Click += new System.EventHandler(this.tSB_Hersteller_Click);
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allgemeinesToolStripMenuItem,
            this.informationenToolStripMenuItem,
            this.administrationToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // allgemeinesToolStripMenuItem
            // 
            this.allgemeinesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deutschToolStripMenuItem,
            this.englischToolStripMenuItem,
            this.beendenToolStripMenuItem});
            this.allgemeinesToolStripMenuItem.Name = "allgemeinesToolStripMenuItem";
            resources.ApplyResources(this.allgemeinesToolStripMenuItem, "allgemeinesToolStripMenuItem");
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            resources.ApplyResources(this.deutschToolStripMenuItem, "deutschToolStripMenuItem");
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.deutschToolStripMenuItem_Click);
            // 
            // englischToolStripMenuItem
            // 
            this.englischToolStripMenuItem.Name = "englischToolStripMenuItem";
            resources.ApplyResources(this.englischToolStripMenuItem, "englischToolStripMenuItem");
            this.englischToolStripMenuItem.Click += new System.EventHandler(this.englischToolStripMenuItem_Click);
            // 
            // beendenToolStripMenuItem
            // 
            resources.ApplyResources(this.beendenToolStripMenuItem, "beendenToolStripMenuItem");
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // informationenToolStripMenuItem
            // 
            this.informationenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.versionToolStripMenuItem,
            this.lizenzToolStripMenuItem,
            this.toolStripMenuItem1});
            this.informationenToolStripMenuItem.Name = "informationenToolStripMenuItem";
            resources.ApplyResources(this.informationenToolStripMenuItem, "informationenToolStripMenuItem");
            // 
            // versionToolStripMenuItem
            // 
            resources.ApplyResources(this.versionToolStripMenuItem, "versionToolStripMenuItem");
            this.versionToolStripMenuItem.Name = "versionToolStripMenuItem";
            this.versionToolStripMenuItem.Click += new System.EventHandler(this.versionToolStripMenuItem_Click);
            // 
            // lizenzToolStripMenuItem
            // 
            resources.ApplyResources(this.lizenzToolStripMenuItem, "lizenzToolStripMenuItem");
            this.lizenzToolStripMenuItem.Name = "lizenzToolStripMenuItem";
            this.lizenzToolStripMenuItem.Click += new System.EventHandler(this.lizenzToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // administrationToolStripMenuItem
            // 
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.datenbestandZurücksetzenToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            resources.ApplyResources(this.administrationToolStripMenuItem, "administrationToolStripMenuItem");
            // 
            // datenbestandZurücksetzenToolStripMenuItem
            // 
            resources.ApplyResources(this.datenbestandZurücksetzenToolStripMenuItem, "datenbestandZurücksetzenToolStripMenuItem");
            this.datenbestandZurücksetzenToolStripMenuItem.Name = "datenbestandZurücksetzenToolStripMenuItem";
            this.datenbestandZurücksetzenToolStripMenuItem.Click += new System.EventHandler(this.datenbestandZurücksetzenToolStripMenuItem_Click);
            // 
            // notifyIconTray
            // 
            resources.ApplyResources(this.notifyIconTray, "notifyIconTray");
            this.notifyIconTray.DoubleClick += new System.EventHandler(this.notifyIconTray_DoubleClick);
            // 
            // tC1_Main
            // 
            resources.ApplyResources(this.tC1_Main, "tC1_Main");
            this.tC1_Main.ContextMenuStrip = this.contextMenuStripMain;
            this.tC1_Main.Controls.Add(this.tP1_Uebersicht);
            this.tC1_Main.Controls.Add(this.tP1_Lieferanten);
            this.tC1_Main.Controls.Add(this.tP1_Lager);
            this.tC1_Main.Controls.Add(this.tP1_Buchhaltung);
            this.tC1_Main.Controls.Add(this.tP1_Statistik);
            this.tC1_Main.Controls.Add(this.tP1_EinstellungenDrucker);
            this.tC1_Main.Controls.Add(this.tP1_EigeneGeraete);
            this.tC1_Main.Controls.Add(this.tP1_Einstellungen);
            this.tC1_Main.Controls.Add(this.tP1_Versionsinformationen);
            this.tC1_Main.Name = "tC1_Main";
            this.tC1_Main.SelectedIndex = 0;
            // 
            // contextMenuStripMain
            // 
            this.contextMenuStripMain.ImageScalingSize = new System.Drawing.Size(35, 35);
            this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zurÜbersichtToolStripMenuItem,
            this.toolStripSeparator3,
            this.ihreFirmenÜbersichtToolStripMenuItem,
            this.lagerbewegungToolStripMenuItem,
            this.geldbewegungToolStripMenuItem,
            this.toolStripSeparator4,
            this.einstellungenToolStripMenuItem});
            this.contextMenuStripMain.Name = "contextMenuStripMain";
            resources.ApplyResources(this.contextMenuStripMain, "contextMenuStripMain");
            // 
            // zurÜbersichtToolStripMenuItem
            // 
            resources.ApplyResources(this.zurÜbersichtToolStripMenuItem, "zurÜbersichtToolStripMenuItem");
            this.zurÜbersichtToolStripMenuItem.Name = "zurÜbersichtToolStripMenuItem";
            this.zurÜbersichtToolStripMenuItem.Click += new System.EventHandler(this.zurÜbersichtToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // ihreFirmenÜbersichtToolStripMenuItem
            // 
            this.ihreFirmenÜbersichtToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.geräteÜbersichtToolStripMenuItem1,
            this.lagerbestandToolStripMenuItem1,
            this.statistikToolStripMenuItem1});
            resources.ApplyResources(this.ihreFirmenÜbersichtToolStripMenuItem, "ihreFirmenÜbersichtToolStripMenuItem");
            this.ihreFirmenÜbersichtToolStripMenuItem.Name = "ihreFirmenÜbersichtToolStripMenuItem";
            // 
            // geräteÜbersichtToolStripMenuItem1
            // 
            resources.ApplyResources(this.geräteÜbersichtToolStripMenuItem1, "geräteÜbersichtToolStripMenuItem1");
            this.geräteÜbersichtToolStripMenuItem1.Name = "geräteÜbersichtToolStripMenuItem1";
            this.geräteÜbersichtToolStripMenuItem1.Click += new System.EventHandler(this.geräteÜbersichtToolStripMenuItem1_Click);
            // 
            // lagerbestandToolStripMenuItem1
            // 
            resources.ApplyResources(this.lagerbestandToolStripMenuItem1, "lagerbestandToolStripMenuItem1");
            this.lagerbestandToolStripMenuItem1.Name = "lagerbestandToolStripMenuItem1";
            this.lagerbestandToolStripMenuItem1.Click += new System.EventHandler(this.lagerbestandToolStripMenuItem1_Click);
            // 
            // statistikToolStripMenuItem1
            // 
            resources.ApplyResources(this.statistikToolStripMenuItem1, "statistikToolStripMenuItem1");
            this.statistikToolStripMenuItem1.Name = "statistikToolStripMenuItem1";
            this.statistikToolStripMenuItem1.Click += new System.EventHandler(this.statistikToolStripMenuItem1_Click);
            // 
            // lagerbewegungToolStripMenuItem
            // 
            this.lagerbewegungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tonerRausgebenToolStripMenuItem,
            this.wareneingangToolStripMenuItem});
            resources.ApplyResources(this.lagerbewegungToolStripMenuItem, "lagerbewegungToolStripMenuItem");
            this.lagerbewegungToolStripMenuItem.Name = "lagerbewegungToolStripMenuItem";
            // 
            // tonerRausgebenToolStripMenuItem
            // 
            resources.ApplyResources(this.tonerRausgebenToolStripMenuItem, "tonerRausgebenToolStripMenuItem");
            this.tonerRausgebenToolStripMenuItem.Name = "tonerRausgebenToolStripMenuItem";
            this.tonerRausgebenToolStripMenuItem.Click += new System.EventHandler(this.tonerRausgebenToolStripMenuItem_Click);
            // 
            // wareneingangToolStripMenuItem
            // 
            resources.ApplyResources(this.wareneingangToolStripMenuItem, "wareneingangToolStripMenuItem");
            this.wareneingangToolStripMenuItem.Name = "wareneingangToolStripMenuItem";
            this.wareneingangToolStripMenuItem.Click += new System.EventHandler(this.wareneingangToolStripMenuItem_Click);
            // 
            // geldbewegungToolStripMenuItem
            // 
            this.geldbewegungToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buchhaltungToolStripMenuItem,
            this.rechnungBuchenToolStripMenuItem});
            resources.ApplyResources(this.geldbewegungToolStripMenuItem, "geldbewegungToolStripMenuItem");
            this.geldbewegungToolStripMenuItem.Name = "geldbewegungToolStripMenuItem";
            // 
            // buchhaltungToolStripMenuItem
            // 
            resources.ApplyResources(this.buchhaltungToolStripMenuItem, "buchhaltungToolStripMenuItem");
            this.buchhaltungToolStripMenuItem.Name = "buchhaltungToolStripMenuItem";
            this.buchhaltungToolStripMenuItem.Click += new System.EventHandler(this.buchhaltungToolStripMenuItem_Click);
            // 
            // rechnungBuchenToolStripMenuItem
            // 
            resources.ApplyResources(this.rechnungBuchenToolStripMenuItem, "rechnungBuchenToolStripMenuItem");
            this.rechnungBuchenToolStripMenuItem.Name = "rechnungBuchenToolStripMenuItem";
            this.rechnungBuchenToolStripMenuItem.Click += new System.EventHandler(this.rechnungBuchenToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.softwareToolStripMenuItem,
            this.zuordnungenDruckerTonerHerstellerToolStripMenuItem});
            resources.ApplyResources(this.einstellungenToolStripMenuItem, "einstellungenToolStripMenuItem");
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            // 
            // softwareToolStripMenuItem
            // 
            resources.ApplyResources(this.softwareToolStripMenuItem, "softwareToolStripMenuItem");
            this.softwareToolStripMenuItem.Name = "softwareToolStripMenuItem";
            this.softwareToolStripMenuItem.Click += new System.EventHandler(this.softwareToolStripMenuItem_Click);
            // 
            // zuordnungenDruckerTonerHerstellerToolStripMenuItem
            // 
            resources.ApplyResources(this.zuordnungenDruckerTonerHerstellerToolStripMenuItem, "zuordnungenDruckerTonerHerstellerToolStripMenuItem");
            this.zuordnungenDruckerTonerHerstellerToolStripMenuItem.Name = "zuordnungenDruckerTonerHerstellerToolStripMenuItem";
            this.zuordnungenDruckerTonerHerstellerToolStripMenuItem.Click += new System.EventHandler(this.zuordnungenDruckerTonerHerstellerToolStripMenuItem_Click);
            // 
            // tP1_Uebersicht
            // 
            resources.ApplyResources(this.tP1_Uebersicht, "tP1_Uebersicht");
            this.tP1_Uebersicht.Controls.Add(this.groupBox23);
            this.tP1_Uebersicht.Controls.Add(this.groupBox22);
            this.tP1_Uebersicht.Controls.Add(this.groupBox21);
            this.tP1_Uebersicht.Controls.Add(this.groupBox20);
            this.tP1_Uebersicht.Controls.Add(this.groupBox19);
            this.tP1_Uebersicht.Name = "tP1_Uebersicht";
            this.tP1_Uebersicht.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label87);
            this.groupBox23.Controls.Add(this.pictureBox10);
            this.groupBox23.Controls.Add(this.labelUebersicht_AnzahlKostenstellen);
            this.groupBox23.Controls.Add(this.label76);
            this.groupBox23.Controls.Add(this.labelUebersicht_TonerWarenwert);
            this.groupBox23.Controls.Add(this.label75);
            this.groupBox23.Controls.Add(this.labelUebersicht_AnzahlAbteilungen);
            this.groupBox23.Controls.Add(this.label73);
            this.groupBox23.Controls.Add(this.labelUebersicht_AnzahlToneraufLager);
            this.groupBox23.Controls.Add(this.labelUebersicht_AnzahlDrucker);
            this.groupBox23.Controls.Add(this.label72);
            this.groupBox23.Controls.Add(this.label71);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label87.Name = "label87";
            this.label87.Click += new System.EventHandler(this.label87_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
            // 
            // labelUebersicht_AnzahlKostenstellen
            // 
            resources.ApplyResources(this.labelUebersicht_AnzahlKostenstellen, "labelUebersicht_AnzahlKostenstellen");
            this.labelUebersicht_AnzahlKostenstellen.Name = "labelUebersicht_AnzahlKostenstellen";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            // 
            // labelUebersicht_TonerWarenwert
            // 
            resources.ApplyResources(this.labelUebersicht_TonerWarenwert, "labelUebersicht_TonerWarenwert");
            this.labelUebersicht_TonerWarenwert.Name = "labelUebersicht_TonerWarenwert";
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // labelUebersicht_AnzahlAbteilungen
            // 
            resources.ApplyResources(this.labelUebersicht_AnzahlAbteilungen, "labelUebersicht_AnzahlAbteilungen");
            this.labelUebersicht_AnzahlAbteilungen.Name = "labelUebersicht_AnzahlAbteilungen";
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // labelUebersicht_AnzahlToneraufLager
            // 
            resources.ApplyResources(this.labelUebersicht_AnzahlToneraufLager, "labelUebersicht_AnzahlToneraufLager");
            this.labelUebersicht_AnzahlToneraufLager.Name = "labelUebersicht_AnzahlToneraufLager";
            // 
            // labelUebersicht_AnzahlDrucker
            // 
            resources.ApplyResources(this.labelUebersicht_AnzahlDrucker, "labelUebersicht_AnzahlDrucker");
            this.labelUebersicht_AnzahlDrucker.Name = "labelUebersicht_AnzahlDrucker";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label70);
            this.groupBox22.Controls.Add(this.label69);
            this.groupBox22.Controls.Add(this.btn_Uebersicht_Buchhaltung);
            this.groupBox22.Controls.Add(this.btn_Uebersicht_ReparaturBuchen);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // btn_Uebersicht_Buchhaltung
            // 
            resources.ApplyResources(this.btn_Uebersicht_Buchhaltung, "btn_Uebersicht_Buchhaltung");
            this.btn_Uebersicht_Buchhaltung.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_Buchhaltung.Name = "btn_Uebersicht_Buchhaltung";
            this.btn_Uebersicht_Buchhaltung.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_Buchhaltung.Click += new System.EventHandler(this.btn_Uebersicht_Buchhaltung_Click);
            // 
            // btn_Uebersicht_ReparaturBuchen
            // 
            resources.ApplyResources(this.btn_Uebersicht_ReparaturBuchen, "btn_Uebersicht_ReparaturBuchen");
            this.btn_Uebersicht_ReparaturBuchen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_ReparaturBuchen.Name = "btn_Uebersicht_ReparaturBuchen";
            this.btn_Uebersicht_ReparaturBuchen.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_ReparaturBuchen.Click += new System.EventHandler(this.btn_Uebersicht_ReparaturBuchen_Click);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label68);
            this.groupBox21.Controls.Add(this.label67);
            this.groupBox21.Controls.Add(this.btn_Uebersicht_TonerRausgeben);
            this.groupBox21.Controls.Add(this.btn_Uebersicht_Wareneingang);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // btn_Uebersicht_TonerRausgeben
            // 
            resources.ApplyResources(this.btn_Uebersicht_TonerRausgeben, "btn_Uebersicht_TonerRausgeben");
            this.btn_Uebersicht_TonerRausgeben.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_TonerRausgeben.Name = "btn_Uebersicht_TonerRausgeben";
            this.btn_Uebersicht_TonerRausgeben.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_TonerRausgeben.Click += new System.EventHandler(this.btn_Uebersicht_TonerRausgeben_Click);
            // 
            // btn_Uebersicht_Wareneingang
            // 
            resources.ApplyResources(this.btn_Uebersicht_Wareneingang, "btn_Uebersicht_Wareneingang");
            this.btn_Uebersicht_Wareneingang.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_Wareneingang.Name = "btn_Uebersicht_Wareneingang";
            this.btn_Uebersicht_Wareneingang.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_Wareneingang.Click += new System.EventHandler(this.btn_Uebersicht_Wareneingang_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label66);
            this.groupBox20.Controls.Add(this.label65);
            this.groupBox20.Controls.Add(this.btn_Uebersicht_Lagerbestand);
            this.groupBox20.Controls.Add(this.label64);
            this.groupBox20.Controls.Add(this.btn_Uebersicht_Statistik);
            this.groupBox20.Controls.Add(this.btn_Uebersicht_GeraeteUebersicht);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // btn_Uebersicht_Lagerbestand
            // 
            resources.ApplyResources(this.btn_Uebersicht_Lagerbestand, "btn_Uebersicht_Lagerbestand");
            this.btn_Uebersicht_Lagerbestand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_Lagerbestand.Name = "btn_Uebersicht_Lagerbestand";
            this.btn_Uebersicht_Lagerbestand.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_Lagerbestand.Click += new System.EventHandler(this.btn_Uebersicht_Lagerbestand_Click);
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // btn_Uebersicht_Statistik
            // 
            resources.ApplyResources(this.btn_Uebersicht_Statistik, "btn_Uebersicht_Statistik");
            this.btn_Uebersicht_Statistik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_Statistik.Name = "btn_Uebersicht_Statistik";
            this.btn_Uebersicht_Statistik.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_Statistik.Click += new System.EventHandler(this.btn_Uebersicht_Statistik_Click);
            // 
            // btn_Uebersicht_GeraeteUebersicht
            // 
            resources.ApplyResources(this.btn_Uebersicht_GeraeteUebersicht, "btn_Uebersicht_GeraeteUebersicht");
            this.btn_Uebersicht_GeraeteUebersicht.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_GeraeteUebersicht.Name = "btn_Uebersicht_GeraeteUebersicht";
            this.btn_Uebersicht_GeraeteUebersicht.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_GeraeteUebersicht.Click += new System.EventHandler(this.btn_Uebersicht_GeraeteUebersicht_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label63);
            this.groupBox19.Controls.Add(this.label62);
            this.groupBox19.Controls.Add(this.btn_Uebersicht_Einstellungen);
            this.groupBox19.Controls.Add(this.btn_Uebersicht_EinstellungenGeraete);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // btn_Uebersicht_Einstellungen
            // 
            resources.ApplyResources(this.btn_Uebersicht_Einstellungen, "btn_Uebersicht_Einstellungen");
            this.btn_Uebersicht_Einstellungen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_Einstellungen.Name = "btn_Uebersicht_Einstellungen";
            this.btn_Uebersicht_Einstellungen.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_Einstellungen.Click += new System.EventHandler(this.btn_Uebersicht_Einstellungen_Click);
            // 
            // btn_Uebersicht_EinstellungenGeraete
            // 
            resources.ApplyResources(this.btn_Uebersicht_EinstellungenGeraete, "btn_Uebersicht_EinstellungenGeraete");
            this.btn_Uebersicht_EinstellungenGeraete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btn_Uebersicht_EinstellungenGeraete.Name = "btn_Uebersicht_EinstellungenGeraete";
            this.btn_Uebersicht_EinstellungenGeraete.UseVisualStyleBackColor = true;
            this.btn_Uebersicht_EinstellungenGeraete.Click += new System.EventHandler(this.btn_Uebersicht_EinstellungenGeraete_Click);
            // 
            // tP1_Lieferanten
            // 
            this.tP1_Lieferanten.Controls.Add(this.sC_Lieferanten);
            resources.ApplyResources(this.tP1_Lieferanten, "tP1_Lieferanten");
            this.tP1_Lieferanten.Name = "tP1_Lieferanten";
            this.tP1_Lieferanten.UseVisualStyleBackColor = true;
            // 
            // tP1_Lager
            // 
            this.tP1_Lager.Controls.Add(this.tC_Lager);
            resources.ApplyResources(this.tP1_Lager, "tP1_Lager");
            this.tP1_Lager.Name = "tP1_Lager";
            this.tP1_Lager.UseVisualStyleBackColor = true;
            // 
            // tC_Lager
            // 
            resources.ApplyResources(this.tC_Lager, "tC_Lager");
            this.tC_Lager.Controls.Add(this.tP_Lager_Lagerbestand);
            this.tC_Lager.Controls.Add(this.tP_Lager_Warenbewegung);
            this.tC_Lager.Controls.Add(this.tP_Lager_Inventur);
            this.tC_Lager.Controls.Add(this.tP_Lager_alteInventuren);
            this.tC_Lager.Name = "tC_Lager";
            this.tC_Lager.SelectedIndex = 0;
            // 
            // tP_Lager_Lagerbestand
            // 
            this.tP_Lager_Lagerbestand.Controls.Add(this.btn_Lagerbestand_TonerZuDruckerAnzeigen);
            this.tP_Lager_Lagerbestand.Controls.Add(this.cB_Lagerbestand_Druckermodell);
            this.tP_Lager_Lagerbestand.Controls.Add(this.label52);
            this.tP_Lager_Lagerbestand.Controls.Add(this.btn_Lagerbestand_WareneingangBuchen);
            this.tP_Lager_Lagerbestand.Controls.Add(this.btn_Lagerbestand_Tonerrausgeben);
            this.tP_Lager_Lagerbestand.Controls.Add(this.btn_Lagerbestand_TonerDetailsAnzeigen);
            this.tP_Lager_Lagerbestand.Controls.Add(this.groupBox16);
            resources.ApplyResources(this.tP_Lager_Lagerbestand, "tP_Lager_Lagerbestand");
            this.tP_Lager_Lagerbestand.Name = "tP_Lager_Lagerbestand";
            this.tP_Lager_Lagerbestand.UseVisualStyleBackColor = true;
            // 
            // btn_Lagerbestand_TonerZuDruckerAnzeigen
            // 
            resources.ApplyResources(this.btn_Lagerbestand_TonerZuDruckerAnzeigen, "btn_Lagerbestand_TonerZuDruckerAnzeigen");
            this.btn_Lagerbestand_TonerZuDruckerAnzeigen.Name = "btn_Lagerbestand_TonerZuDruckerAnzeigen";
            this.btn_Lagerbestand_TonerZuDruckerAnzeigen.UseVisualStyleBackColor = true;
            this.btn_Lagerbestand_TonerZuDruckerAnzeigen.Click += new System.EventHandler(this.btn_Lagerbestand_TonerZuDruckerAnzeigen_Click);
            // 
            // cB_Lagerbestand_Druckermodell
            // 
            this.cB_Lagerbestand_Druckermodell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Lagerbestand_Druckermodell.FormattingEnabled = true;
            resources.ApplyResources(this.cB_Lagerbestand_Druckermodell, "cB_Lagerbestand_Druckermodell");
            this.cB_Lagerbestand_Druckermodell.Name = "cB_Lagerbestand_Druckermodell";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // btn_Lagerbestand_WareneingangBuchen
            // 
            resources.ApplyResources(this.btn_Lagerbestand_WareneingangBuchen, "btn_Lagerbestand_WareneingangBuchen");
            this.btn_Lagerbestand_WareneingangBuchen.Name = "btn_Lagerbestand_WareneingangBuchen";
            this.btn_Lagerbestand_WareneingangBuchen.UseVisualStyleBackColor = true;
            this.btn_Lagerbestand_WareneingangBuchen.Click += new System.EventHandler(this.btn_Lagerbestand_WareneingangBuchen_Click);
            // 
            // btn_Lagerbestand_Tonerrausgeben
            // 
            resources.ApplyResources(this.btn_Lagerbestand_Tonerrausgeben, "btn_Lagerbestand_Tonerrausgeben");
            this.btn_Lagerbestand_Tonerrausgeben.Name = "btn_Lagerbestand_Tonerrausgeben";
            this.btn_Lagerbestand_Tonerrausgeben.UseVisualStyleBackColor = true;
            this.btn_Lagerbestand_Tonerrausgeben.Click += new System.EventHandler(this.btn_Lagerbestand_Tonerrausgeben_Click);
            // 
            // btn_Lagerbestand_TonerDetailsAnzeigen
            // 
            resources.ApplyResources(this.btn_Lagerbestand_TonerDetailsAnzeigen, "btn_Lagerbestand_TonerDetailsAnzeigen");
            this.btn_Lagerbestand_TonerDetailsAnzeigen.Name = "btn_Lagerbestand_TonerDetailsAnzeigen";
            this.btn_Lagerbestand_TonerDetailsAnzeigen.UseVisualStyleBackColor = true;
            this.btn_Lagerbestand_TonerDetailsAnzeigen.Click += new System.EventHandler(this.btn_Lagerbestand_TonerDetailsAnzeigen_Click);
            // 
            // groupBox16
            // 
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Controls.Add(this.dgV_TonerBestand);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // dgV_TonerBestand
            // 
            this.dgV_TonerBestand.AllowUserToAddRows = false;
            this.dgV_TonerBestand.AllowUserToDeleteRows = false;
            this.dgV_TonerBestand.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgV_TonerBestand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_TonerBestand.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BestandToner_SQLID,
            this.BestandToner_Bezeichnung,
            this.BestandToner_Typ,
            this.BestandToner_Farbe,
            this.BestandToner_Wert,
            this.BestandToner_Lagerbestand,
            this.BestandToner_Lagerplatz});
            this.dgV_TonerBestand.ContextMenuStrip = this.contextMenuStripLagerbestand;
            resources.ApplyResources(this.dgV_TonerBestand, "dgV_TonerBestand");
            this.dgV_TonerBestand.Name = "dgV_TonerBestand";
            this.dgV_TonerBestand.ReadOnly = true;
            this.dgV_TonerBestand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // BestandToner_SQLID
            // 
            resources.ApplyResources(this.BestandToner_SQLID, "BestandToner_SQLID");
            this.BestandToner_SQLID.MaxInputLength = 10;
            this.BestandToner_SQLID.Name = "BestandToner_SQLID";
            this.BestandToner_SQLID.ReadOnly = true;
            // 
            // BestandToner_Bezeichnung
            // 
            resources.ApplyResources(this.BestandToner_Bezeichnung, "BestandToner_Bezeichnung");
            this.BestandToner_Bezeichnung.MaxInputLength = 100;
            this.BestandToner_Bezeichnung.Name = "BestandToner_Bezeichnung";
            this.BestandToner_Bezeichnung.ReadOnly = true;
            // 
            // BestandToner_Typ
            // 
            resources.ApplyResources(this.BestandToner_Typ, "BestandToner_Typ");
            this.BestandToner_Typ.MaxInputLength = 50;
            this.BestandToner_Typ.Name = "BestandToner_Typ";
            this.BestandToner_Typ.ReadOnly = true;
            // 
            // BestandToner_Farbe
            // 
            resources.ApplyResources(this.BestandToner_Farbe, "BestandToner_Farbe");
            this.BestandToner_Farbe.MaxInputLength = 100;
            this.BestandToner_Farbe.Name = "BestandToner_Farbe";
            this.BestandToner_Farbe.ReadOnly = true;
            // 
            // BestandToner_Wert
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle1.Format = "0.00";
            this.BestandToner_Wert.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.BestandToner_Wert, "BestandToner_Wert");
            this.BestandToner_Wert.MaxInputLength = 20;
            this.BestandToner_Wert.Name = "BestandToner_Wert";
            this.BestandToner_Wert.ReadOnly = true;
            // 
            // BestandToner_Lagerbestand
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.BestandToner_Lagerbestand.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.BestandToner_Lagerbestand, "BestandToner_Lagerbestand");
            this.BestandToner_Lagerbestand.MaxInputLength = 20;
            this.BestandToner_Lagerbestand.Name = "BestandToner_Lagerbestand";
            this.BestandToner_Lagerbestand.ReadOnly = true;
            // 
            // BestandToner_Lagerplatz
            // 
            resources.ApplyResources(this.BestandToner_Lagerplatz, "BestandToner_Lagerplatz");
            this.BestandToner_Lagerplatz.MaxInputLength = 50;
            this.BestandToner_Lagerplatz.Name = "BestandToner_Lagerplatz";
            this.BestandToner_Lagerplatz.ReadOnly = true;
            // 
            // contextMenuStripLagerbestand
            // 
            this.contextMenuStripLagerbestand.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.contextMenuStripLagerbestand.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tonerDetailsAnzeigenToolStripMenuItem});
            this.contextMenuStripLagerbestand.Name = "contextMenuStripLagerbestand";
            resources.ApplyResources(this.contextMenuStripLagerbestand, "contextMenuStripLagerbestand");
            // 
            // tonerDetailsAnzeigenToolStripMenuItem
            // 
            resources.ApplyResources(this.tonerDetailsAnzeigenToolStripMenuItem, "tonerDetailsAnzeigenToolStripMenuItem");
            this.tonerDetailsAnzeigenToolStripMenuItem.Name = "tonerDetailsAnzeigenToolStripMenuItem";
            this.tonerDetailsAnzeigenToolStripMenuItem.Click += new System.EventHandler(this.tonerDetailsAnzeigenToolStripMenuItem_Click);
            // 
            // tP_Lager_Warenbewegung
            // 
            this.tP_Lager_Warenbewegung.Controls.Add(this.groupBox17);
            resources.ApplyResources(this.tP_Lager_Warenbewegung, "tP_Lager_Warenbewegung");
            this.tP_Lager_Warenbewegung.Name = "tP_Lager_Warenbewegung";
            this.tP_Lager_Warenbewegung.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Controls.Add(this.cB_Warenbewegung_Vorgang);
            this.groupBox17.Controls.Add(this.label60);
            this.groupBox17.Controls.Add(this.dgV_Warenbewegung);
            this.groupBox17.Controls.Add(this.btn_Warenbewegung_Anzeigen);
            this.groupBox17.Controls.Add(this.label56);
            this.groupBox17.Controls.Add(this.dtP_Warenbewegung_bis);
            this.groupBox17.Controls.Add(this.label55);
            this.groupBox17.Controls.Add(this.dtP_Warenbewegung_von);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // cB_Warenbewegung_Vorgang
            // 
            resources.ApplyResources(this.cB_Warenbewegung_Vorgang, "cB_Warenbewegung_Vorgang");
            this.cB_Warenbewegung_Vorgang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Warenbewegung_Vorgang.FormattingEnabled = true;
            this.cB_Warenbewegung_Vorgang.Name = "cB_Warenbewegung_Vorgang";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // dgV_Warenbewegung
            // 
            this.dgV_Warenbewegung.AllowUserToAddRows = false;
            this.dgV_Warenbewegung.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgV_Warenbewegung, "dgV_Warenbewegung");
            this.dgV_Warenbewegung.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgV_Warenbewegung.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_Warenbewegung.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Warenbewegung_SQLID,
            this.Warenbewegung_Datum,
            this.Warenbewegung_Uhrzeit,
            this.Warenbewegung_Vorgang,
            this.Warenbewegung_Anzahl,
            this.Warenbewegung_GeraetID,
            this.Warenbewegung_Geraet,
            this.Warenbewegung_TonerID,
            this.Warenbewegung_Toner,
            this.Warenbewegung_Buchungstext,
            this.Warenbewegung_Mitarbeiter});
            this.dgV_Warenbewegung.Name = "dgV_Warenbewegung";
            this.dgV_Warenbewegung.ReadOnly = true;
            // 
            // Warenbewegung_SQLID
            // 
            resources.ApplyResources(this.Warenbewegung_SQLID, "Warenbewegung_SQLID");
            this.Warenbewegung_SQLID.MaxInputLength = 20;
            this.Warenbewegung_SQLID.Name = "Warenbewegung_SQLID";
            this.Warenbewegung_SQLID.ReadOnly = true;
            // 
            // Warenbewegung_Datum
            // 
            this.Warenbewegung_Datum.FillWeight = 40F;
            resources.ApplyResources(this.Warenbewegung_Datum, "Warenbewegung_Datum");
            this.Warenbewegung_Datum.MaxInputLength = 20;
            this.Warenbewegung_Datum.Name = "Warenbewegung_Datum";
            this.Warenbewegung_Datum.ReadOnly = true;
            // 
            // Warenbewegung_Uhrzeit
            // 
            this.Warenbewegung_Uhrzeit.FillWeight = 40F;
            resources.ApplyResources(this.Warenbewegung_Uhrzeit, "Warenbewegung_Uhrzeit");
            this.Warenbewegung_Uhrzeit.MaxInputLength = 20;
            this.Warenbewegung_Uhrzeit.Name = "Warenbewegung_Uhrzeit";
            this.Warenbewegung_Uhrzeit.ReadOnly = true;
            // 
            // Warenbewegung_Vorgang
            // 
            this.Warenbewegung_Vorgang.FillWeight = 50F;
            resources.ApplyResources(this.Warenbewegung_Vorgang, "Warenbewegung_Vorgang");
            this.Warenbewegung_Vorgang.MaxInputLength = 50;
            this.Warenbewegung_Vorgang.Name = "Warenbewegung_Vorgang";
            this.Warenbewegung_Vorgang.ReadOnly = true;
            // 
            // Warenbewegung_Anzahl
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.Warenbewegung_Anzahl.DefaultCellStyle = dataGridViewCellStyle3;
            this.Warenbewegung_Anzahl.FillWeight = 35F;
            resources.ApplyResources(this.Warenbewegung_Anzahl, "Warenbewegung_Anzahl");
            this.Warenbewegung_Anzahl.MaxInputLength = 20;
            this.Warenbewegung_Anzahl.Name = "Warenbewegung_Anzahl";
            this.Warenbewegung_Anzahl.ReadOnly = true;
            // 
            // Warenbewegung_GeraetID
            // 
            resources.ApplyResources(this.Warenbewegung_GeraetID, "Warenbewegung_GeraetID");
            this.Warenbewegung_GeraetID.MaxInputLength = 20;
            this.Warenbewegung_GeraetID.Name = "Warenbewegung_GeraetID";
            this.Warenbewegung_GeraetID.ReadOnly = true;
            // 
            // Warenbewegung_Geraet
            // 
            resources.ApplyResources(this.Warenbewegung_Geraet, "Warenbewegung_Geraet");
            this.Warenbewegung_Geraet.MaxInputLength = 50;
            this.Warenbewegung_Geraet.Name = "Warenbewegung_Geraet";
            this.Warenbewegung_Geraet.ReadOnly = true;
            // 
            // Warenbewegung_TonerID
            // 
            resources.ApplyResources(this.Warenbewegung_TonerID, "Warenbewegung_TonerID");
            this.Warenbewegung_TonerID.MaxInputLength = 20;
            this.Warenbewegung_TonerID.Name = "Warenbewegung_TonerID";
            this.Warenbewegung_TonerID.ReadOnly = true;
            // 
            // Warenbewegung_Toner
            // 
            resources.ApplyResources(this.Warenbewegung_Toner, "Warenbewegung_Toner");
            this.Warenbewegung_Toner.MaxInputLength = 50;
            this.Warenbewegung_Toner.Name = "Warenbewegung_Toner";
            this.Warenbewegung_Toner.ReadOnly = true;
            // 
            // Warenbewegung_Buchungstext
            // 
            resources.ApplyResources(this.Warenbewegung_Buchungstext, "Warenbewegung_Buchungstext");
            this.Warenbewegung_Buchungstext.MaxInputLength = 100;
            this.Warenbewegung_Buchungstext.Name = "Warenbewegung_Buchungstext";
            this.Warenbewegung_Buchungstext.ReadOnly = true;
            // 
            // Warenbewegung_Mitarbeiter
            // 
            resources.ApplyResources(this.Warenbewegung_Mitarbeiter, "Warenbewegung_Mitarbeiter");
            this.Warenbewegung_Mitarbeiter.MaxInputLength = 50;
            this.Warenbewegung_Mitarbeiter.Name = "Warenbewegung_Mitarbeiter";
            this.Warenbewegung_Mitarbeiter.ReadOnly = true;
            // 
            // btn_Warenbewegung_Anzeigen
            // 
            resources.ApplyResources(this.btn_Warenbewegung_Anzeigen, "btn_Warenbewegung_Anzeigen");
            this.btn_Warenbewegung_Anzeigen.Name = "btn_Warenbewegung_Anzeigen";
            this.btn_Warenbewegung_Anzeigen.UseVisualStyleBackColor = true;
            this.btn_Warenbewegung_Anzeigen.Click += new System.EventHandler(this.btn_Warenbewegung_Anzeigen_Click);
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // dtP_Warenbewegung_bis
            // 
            resources.ApplyResources(this.dtP_Warenbewegung_bis, "dtP_Warenbewegung_bis");
            this.dtP_Warenbewegung_bis.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtP_Warenbewegung_bis.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtP_Warenbewegung_bis.Name = "dtP_Warenbewegung_bis";
            this.dtP_Warenbewegung_bis.ShowCheckBox = true;
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // dtP_Warenbewegung_von
            // 
            resources.ApplyResources(this.dtP_Warenbewegung_von, "dtP_Warenbewegung_von");
            this.dtP_Warenbewegung_von.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtP_Warenbewegung_von.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtP_Warenbewegung_von.Name = "dtP_Warenbewegung_von";
            this.dtP_Warenbewegung_von.ShowCheckBox = true;
            // 
            // tP_Lager_Inventur
            // 
            this.tP_Lager_Inventur.Controls.Add(this.pB_Inventur_Info);
            this.tP_Lager_Inventur.Controls.Add(this.btn_Inventur_Start);
            this.tP_Lager_Inventur.Controls.Add(this.groupBoxInventur);
            resources.ApplyResources(this.tP_Lager_Inventur, "tP_Lager_Inventur");
            this.tP_Lager_Inventur.Name = "tP_Lager_Inventur";
            this.tP_Lager_Inventur.UseVisualStyleBackColor = true;
            // 
            // pB_Inventur_Info
            // 
            resources.ApplyResources(this.pB_Inventur_Info, "pB_Inventur_Info");
            this.pB_Inventur_Info.Name = "pB_Inventur_Info";
            this.pB_Inventur_Info.TabStop = false;
            this.toolTipInventur.SetToolTip(this.pB_Inventur_Info, resources.GetString("pB_Inventur_Info.ToolTip"));
            // 
            // btn_Inventur_Start
            // 
            resources.ApplyResources(this.btn_Inventur_Start, "btn_Inventur_Start");
            this.btn_Inventur_Start.Name = "btn_Inventur_Start";
            this.btn_Inventur_Start.UseVisualStyleBackColor = true;
            this.btn_Inventur_Start.Click += new System.EventHandler(this.btn_Inventur_Start_Click);
            // 
            // groupBoxInventur
            // 
            resources.ApplyResources(this.groupBoxInventur, "groupBoxInventur");
            this.groupBoxInventur.Controls.Add(this.tB_Inventur_Mitarbeiter);
            this.groupBoxInventur.Controls.Add(this.label50);
            this.groupBoxInventur.Controls.Add(this.label49);
            this.groupBoxInventur.Controls.Add(this.tB_InventurDifferenz);
            this.groupBoxInventur.Controls.Add(this.btn_Inventur_abbrechen);
            this.groupBoxInventur.Controls.Add(this.btn_Inventur_Buchen);
            this.groupBoxInventur.Controls.Add(this.dgV_Inventur);
            this.groupBoxInventur.Name = "groupBoxInventur";
            this.groupBoxInventur.TabStop = false;
            // 
            // tB_Inventur_Mitarbeiter
            // 
            resources.ApplyResources(this.tB_Inventur_Mitarbeiter, "tB_Inventur_Mitarbeiter");
            this.tB_Inventur_Mitarbeiter.Name = "tB_Inventur_Mitarbeiter";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // tB_InventurDifferenz
            // 
            resources.ApplyResources(this.tB_InventurDifferenz, "tB_InventurDifferenz");
            this.tB_InventurDifferenz.Name = "tB_InventurDifferenz";
            this.tB_InventurDifferenz.ReadOnly = true;
            // 
            // btn_Inventur_abbrechen
            // 
            resources.ApplyResources(this.btn_Inventur_abbrechen, "btn_Inventur_abbrechen");
            this.btn_Inventur_abbrechen.Name = "btn_Inventur_abbrechen";
            this.btn_Inventur_abbrechen.UseVisualStyleBackColor = true;
            this.btn_Inventur_abbrechen.Click += new System.EventHandler(this.btn_Inventur_abbrechen_Click);
            // 
            // btn_Inventur_Buchen
            // 
            resources.ApplyResources(this.btn_Inventur_Buchen, "btn_Inventur_Buchen");
            this.btn_Inventur_Buchen.Name = "btn_Inventur_Buchen";
            this.btn_Inventur_Buchen.UseVisualStyleBackColor = true;
            this.btn_Inventur_Buchen.Click += new System.EventHandler(this.btn_Inventur_Buchen_Click);
            // 
            // dgV_Inventur
            // 
            this.dgV_Inventur.AllowUserToAddRows = false;
            this.dgV_Inventur.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgV_Inventur, "dgV_Inventur");
            this.dgV_Inventur.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgV_Inventur.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_Inventur.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InventurToner_SQLID,
            this.InventurToner_WertProToner,
            this.InventurToner_Toner,
            this.InventurToner_GeraetVorhanden,
            this.InventurToner_Typ,
            this.InventurToner_Farbe,
            this.InventurToner_AnzahlSoll,
            this.InventurToner_AnzahlIst,
            this.InventurToner_DifferenzBuchwert});
            this.dgV_Inventur.ContextMenuStrip = this.contextMenuStripTonerInventur;
            this.dgV_Inventur.MultiSelect = false;
            this.dgV_Inventur.Name = "dgV_Inventur";
            this.dgV_Inventur.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgV_Inventur.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgV_Inventur_CellValueChanged);
            // 
            // InventurToner_SQLID
            // 
            resources.ApplyResources(this.InventurToner_SQLID, "InventurToner_SQLID");
            this.InventurToner_SQLID.MaxInputLength = 20;
            this.InventurToner_SQLID.Name = "InventurToner_SQLID";
            this.InventurToner_SQLID.ReadOnly = true;
            // 
            // InventurToner_WertProToner
            // 
            resources.ApplyResources(this.InventurToner_WertProToner, "InventurToner_WertProToner");
            this.InventurToner_WertProToner.MaxInputLength = 50;
            this.InventurToner_WertProToner.Name = "InventurToner_WertProToner";
            // 
            // InventurToner_Toner
            // 
            resources.ApplyResources(this.InventurToner_Toner, "InventurToner_Toner");
            this.InventurToner_Toner.MaxInputLength = 100;
            this.InventurToner_Toner.Name = "InventurToner_Toner";
            this.InventurToner_Toner.ReadOnly = true;
            // 
            // InventurToner_GeraetVorhanden
            // 
            resources.ApplyResources(this.InventurToner_GeraetVorhanden, "InventurToner_GeraetVorhanden");
            this.InventurToner_GeraetVorhanden.Name = "InventurToner_GeraetVorhanden";
            this.InventurToner_GeraetVorhanden.ReadOnly = true;
            // 
            // InventurToner_Typ
            // 
            resources.ApplyResources(this.InventurToner_Typ, "InventurToner_Typ");
            this.InventurToner_Typ.MaxInputLength = 50;
            this.InventurToner_Typ.Name = "InventurToner_Typ";
            this.InventurToner_Typ.ReadOnly = true;
            // 
            // InventurToner_Farbe
            // 
            resources.ApplyResources(this.InventurToner_Farbe, "InventurToner_Farbe");
            this.InventurToner_Farbe.MaxInputLength = 50;
            this.InventurToner_Farbe.Name = "InventurToner_Farbe";
            this.InventurToner_Farbe.ReadOnly = true;
            // 
            // InventurToner_AnzahlSoll
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.InventurToner_AnzahlSoll.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.InventurToner_AnzahlSoll, "InventurToner_AnzahlSoll");
            this.InventurToner_AnzahlSoll.MaxInputLength = 50;
            this.InventurToner_AnzahlSoll.Name = "InventurToner_AnzahlSoll";
            this.InventurToner_AnzahlSoll.ReadOnly = true;
            // 
            // InventurToner_AnzahlIst
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.InventurToner_AnzahlIst.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.InventurToner_AnzahlIst, "InventurToner_AnzahlIst");
            this.InventurToner_AnzahlIst.Name = "InventurToner_AnzahlIst";
            // 
            // InventurToner_DifferenzBuchwert
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.InventurToner_DifferenzBuchwert.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.InventurToner_DifferenzBuchwert, "InventurToner_DifferenzBuchwert");
            this.InventurToner_DifferenzBuchwert.MaxInputLength = 50;
            this.InventurToner_DifferenzBuchwert.Name = "InventurToner_DifferenzBuchwert";
            // 
            // contextMenuStripTonerInventur
            // 
            this.contextMenuStripTonerInventur.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tonerDatenblattAnzeigenToolStripMenuItem});
            this.contextMenuStripTonerInventur.Name = "contextMenuStripTonerInventur";
            resources.ApplyResources(this.contextMenuStripTonerInventur, "contextMenuStripTonerInventur");
            // 
            // tonerDatenblattAnzeigenToolStripMenuItem
            // 
            resources.ApplyResources(this.tonerDatenblattAnzeigenToolStripMenuItem, "tonerDatenblattAnzeigenToolStripMenuItem");
            this.tonerDatenblattAnzeigenToolStripMenuItem.Name = "tonerDatenblattAnzeigenToolStripMenuItem";
            this.tonerDatenblattAnzeigenToolStripMenuItem.Click += new System.EventHandler(this.tonerDatenblattAnzeigenToolStripMenuItem_Click);
            // 
            // tP_Lager_alteInventuren
            // 
            this.tP_Lager_alteInventuren.Controls.Add(this.groupBox15);
            resources.ApplyResources(this.tP_Lager_alteInventuren, "tP_Lager_alteInventuren");
            this.tP_Lager_alteInventuren.Name = "tP_Lager_alteInventuren";
        }

#pragma warning restore 1591
    }
}
