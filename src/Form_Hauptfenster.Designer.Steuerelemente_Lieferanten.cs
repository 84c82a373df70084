using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;





using iTextSharp.text;
using iTextSharp.text.pdf;

using iTextSharp.text.xml;

// ####################################################################
// Form mit der Hauptfunktionalität des Programms / Hauptfenster starten
// ####################################################################

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        /// <summary>
        /// Deklaration der verwendeten Controls
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Hauptfenster));
            /////////////////////
            //Lieferantenverwaltung
            /////////////////////
            this.sC_Lieferanten = new System.Windows.Forms.SplitContainer();
            this.btn_Lieferant_Neu = new System.Windows.Forms.Button();

            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lB_Lieferanten = new System.Windows.Forms.ListBox();
            this.contextMenuStripLieferanten = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lieferantAnlegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lieferantLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tB_LieferantenSuche_Ansprechpartner = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_LieferantenSuche = new System.Windows.Forms.Button();
            this.tB_LieferantenSuche_Lieferant = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();

            this.tC_Lieferanten = new System.Windows.Forms.TabControl();
            this.Lieferanten_Stammdaten = new System.Windows.Forms.TabPage();
            this.groupBoxLieferant = new System.Windows.Forms.GroupBox();
            this.btn_Lieferant_BildSuchen = new System.Windows.Forms.Button();
            this.tB_Lieferant_BildnameAlt = new System.Windows.Forms.TextBox();
            this.tB_Lieferant_Bildname = new System.Windows.Forms.TextBox();
            this.tB_Lieferant_SQLID = new System.Windows.Forms.TextBox();

            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tB_Lieferant_Webseite = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tB_Lieferant_eMail = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Fax = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Telefon = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Land = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Ort = new System.Windows.Forms.TextBox();
            this.tB_Lieferant_PLZ = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Strasse = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tB_Lieferant_Firma = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();

            //Die Lieferantendetails speichern
            this.btn_Lieferant_Speichern = new System.Windows.Forms.Button();

            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.pB_Lieferant = new System.Windows.Forms.PictureBox();

            this.Lieferanten_Ansprechpartner = new System.Windows.Forms.TabPage();
            this.groupBoxLieferantAnsprechpartner = new System.Windows.Forms.GroupBox();
            this.dgV_Ansprechpartner = new System.Windows.Forms.DataGridView();
            this.Ansprechpartner_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_eMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_Telefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_Mobil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ansprechpartner_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStripAnsprechpartner = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ansprechpartnerLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btn_Ansprechpartner_Abbrechen = new System.Windows.Forms.Button();
            this.tB_Ansprechpartner_SQLID = new System.Windows.Forms.TextBox();
            this.btn_Ansprechpartner_Speichern = new System.Windows.Forms.Button();
            this.tB_Ansprechpartner_Mobil = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tB_Ansprechpartner_Position = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tB_Ansprechpartner_eMail = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tB_Ansprechpartner_Fax = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tB_Ansprechpartner_Telefon = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tB_Ansprechpartner_Name = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();

            this.Lieferanten_Notizen = new System.Windows.Forms.TabPage();
            this.groupBoxLieferantenNotizen = new System.Windows.Forms.GroupBox();
            this.btn_NotizHinzufuegen = new System.Windows.Forms.Button();
            this.tB_Notiz = new System.Windows.Forms.TextBox();
            this.dgV_Notizen = new System.Windows.Forms.DataGridView();
            this.Notiz_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notiz_Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notiz_Uhrzeit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notiz_Notiz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStripNotizen = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.eintragLöschenToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();

            ////////////////
            //StatusLeiste
            ////////////////
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();

            /////////////////
            //Hauptmenü
            ////////////////
            // Die ToolStrip-Schaltflächen  
            // werden im Hauptfenster festgelegt
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tSB_Uebersicht_Geraete = new System.Windows.Forms.ToolStripButton();
            this.tSB_Uebersicht_Lagerbestand = new System.Windows.Forms.ToolStripButton();
            this.tSB_Uebersicht_Statistik = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tSB_Lagerbw_Tonerraus = new System.Windows.Forms.ToolStripButton();
            this.tSB_Lagerbw_Wareneingang = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.tSB_Geldbw_Buchhaltung = new System.Windows.Forms.ToolStripButton();
            this.tSB_Geldbw_Rechnung = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.tSB_Einstl_Software = new System.Windows.Forms.ToolStripButton();
            this.tSB_Einstl_Zuordnungen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.tSB_Version = new System.Windows.Forms.ToolStripButton();
            this.tSB_Lizenz = new System.Windows.Forms.ToolStripButton();
            this.tSB_Hersteller = new System.Windows.Forms.ToolStripButton();

            // Das Hauptmenü
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.allgemeinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.versionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lizenzToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.datenbestandZurücksetzenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            
            /////////////////////
            //Taskleiste
            /////////////////////
            this.notifyIconTray = new System.Windows.Forms.NotifyIcon(this.components);
            
            
            /////////////////////
            //Hauptbereich (TabSeiten)
            /////////////////////
            this.tC1_Main = new System.Windows.Forms.TabControl();
            this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zurÜbersichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ihreFirmenÜbersichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.geräteÜbersichtToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lagerbestandToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.statistikToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lagerbewegungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tonerRausgebenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wareneingangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.geldbewegungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buchhaltungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rechnungBuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuordnungenDruckerTonerHerstellerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            
            /////////////////
            // Übersicht
            /////////////////
            this.tP1_Uebersicht = new System.Windows.Forms.TabPage();
            
                this.btn_Uebersicht_GeraeteUebersicht = new System.Windows.Forms.Button();
                this.btn_Uebersicht_Lagerbestand = new System.Windows.Forms.Button();
                this.btn_Uebersicht_Statistik = new System.Windows.Forms.Button();
                this.btn_Uebersicht_ReparaturBuchen = new System.Windows.Forms.Button();
                this.btn_Uebersicht_TonerRausgeben = new System.Windows.Forms.Button();
                this.btn_Uebersicht_Wareneingang = new System.Windows.Forms.Button();
                this.btn_Uebersicht_Buchhaltung = new System.Windows.Forms.Button();
                this.btn_Uebersicht_Einstellungen = new System.Windows.Forms.Button();
                this.btn_Uebersicht_EinstellungenGeraete = new System.Windows.Forms.Button();
            
                this.groupBox19 = new System.Windows.Forms.GroupBox();
                this.label62 = new System.Windows.Forms.Label();
                this.label63 = new System.Windows.Forms.Label();
            
                this.groupBox20 = new System.Windows.Forms.GroupBox();
                this.label64 = new System.Windows.Forms.Label();
                this.label65 = new System.Windows.Forms.Label();
                this.label66 = new System.Windows.Forms.Label();
            
                this.groupBox21 = new System.Windows.Forms.GroupBox();
                this.label67 = new System.Windows.Forms.Label();
                this.label68 = new System.Windows.Forms.Label();
            
                this.groupBox22 = new System.Windows.Forms.GroupBox();
                this.label69 = new System.Windows.Forms.Label();
                this.label70 = new System.Windows.Forms.Label();
            
                this.groupBox23 = new System.Windows.Forms.GroupBox();
                this.label87 = new System.Windows.Forms.Label();
                this.pictureBox10 = new System.Windows.Forms.PictureBox();
                this.labelUebersicht_AnzahlKostenstellen = new System.Windows.Forms.Label();
                this.labelUebersicht_TonerWarenwert = new System.Windows.Forms.Label();
                this.labelUebersicht_AnzahlAbteilungen = new System.Windows.Forms.Label();
                this.labelUebersicht_AnzahlToneraufLager = new System.Windows.Forms.Label();
                this.labelUebersicht_AnzahlDrucker = new System.Windows.Forms.Label();
                this.label71 = new System.Windows.Forms.Label();
                this.label72 = new System.Windows.Forms.Label();
                this.label73 = new System.Windows.Forms.Label();
                this.label75 = new System.Windows.Forms.Label();
                this.label76 = new System.Windows.Forms.Label();


            /////////////////
            // Lieferanten
            /////////////////
            this.tP1_Lieferanten = new System.Windows.Forms.TabPage();
            
            ////////////
            // Lager
            ////////////
            this.tP1_Lager = new System.Windows.Forms.TabPage();
                
                this.tC_Lager = new System.Windows.Forms.TabControl();
                this.tP_Lager_Lagerbestand = new System.Windows.Forms.TabPage();
                this.btn_Lagerbestand_TonerZuDruckerAnzeigen = new System.Windows.Forms.Button();
                this.cB_Lagerbestand_Druckermodell = new System.Windows.Forms.ComboBox();
                this.label52 = new System.Windows.Forms.Label();
            
                this.btn_Lagerbestand_WareneingangBuchen = new System.Windows.Forms.Button();
                this.btn_Lagerbestand_Tonerrausgeben = new System.Windows.Forms.Button();
                this.btn_Lagerbestand_TonerDetailsAnzeigen = new System.Windows.Forms.Button();
                
                this.groupBox16 = new System.Windows.Forms.GroupBox();
                this.dgV_TonerBestand = new System.Windows.Forms.DataGridView();
                this.BestandToner_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Bezeichnung = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Farbe = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Wert = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Lagerbestand = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.BestandToner_Lagerplatz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            
                this.contextMenuStripLagerbestand = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.tonerDetailsAnzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

                this.tP_Lager_Warenbewegung = new System.Windows.Forms.TabPage();
                this.groupBox17 = new System.Windows.Forms.GroupBox();
                this.cB_Warenbewegung_Vorgang = new System.Windows.Forms.ComboBox();
                this.label60 = new System.Windows.Forms.Label();
                this.dgV_Warenbewegung = new System.Windows.Forms.DataGridView();
                this.Warenbewegung_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Uhrzeit = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Vorgang = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Anzahl = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_GeraetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Geraet = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_TonerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Toner = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Buchungstext = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Warenbewegung_Mitarbeiter = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.btn_Warenbewegung_Anzeigen = new System.Windows.Forms.Button();
                this.label56 = new System.Windows.Forms.Label();
                this.dtP_Warenbewegung_bis = new System.Windows.Forms.DateTimePicker();
                this.label55 = new System.Windows.Forms.Label();
                this.dtP_Warenbewegung_von = new System.Windows.Forms.DateTimePicker();
            
                this.tP_Lager_Inventur = new System.Windows.Forms.TabPage();
                this.toolTipInventur = new System.Windows.Forms.ToolTip(this.components);
                this.pB_Inventur_Info = new System.Windows.Forms.PictureBox();
                this.btn_Inventur_Start = new System.Windows.Forms.Button();
                this.groupBoxInventur = new System.Windows.Forms.GroupBox();
                this.tB_Inventur_Mitarbeiter = new System.Windows.Forms.TextBox();
                this.label50 = new System.Windows.Forms.Label();
                this.label49 = new System.Windows.Forms.Label();
                this.tB_InventurDifferenz = new System.Windows.Forms.TextBox();
                this.btn_Inventur_abbrechen = new System.Windows.Forms.Button();
                this.btn_Inventur_Buchen = new System.Windows.Forms.Button();
                this.dgV_Inventur = new System.Windows.Forms.DataGridView();
                this.InventurToner_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_WertProToner = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_Toner = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_GeraetVorhanden = new System.Windows.Forms.DataGridViewImageColumn();
                this.InventurToner_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_Farbe = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_AnzahlSoll = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_AnzahlIst = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurToner_DifferenzBuchwert = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.contextMenuStripTonerInventur = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.tonerDatenblattAnzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.tP_Lager_alteInventuren = new System.Windows.Forms.TabPage();
                this.groupBox15 = new System.Windows.Forms.GroupBox();
                this.dgV_InventurenUebersicht = new System.Windows.Forms.DataGridView();
                this.InventurUebersicht_Datum = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.InventurUebersicht_Dateiname = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.contextMenuStripBisherigeInventuren = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.inventurAnzeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            
            /////////////////
            // Geldbewegung
            /////////////////
            this.tP1_Buchhaltung = new System.Windows.Forms.TabPage();

            this.tC_Buchungen = new System.Windows.Forms.TabControl();
            this.tPB_Buchungen = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.btn_Buchungen_CSVExport = new System.Windows.Forms.Button();
            this.cB_Buchungen_Vorgang = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.dgV_Buchungen = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LieferantenID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HerstellerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kostenstelle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_Buchhaltung_zeigen = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.dtP_Buchhaltung_bis = new System.Windows.Forms.DateTimePicker();
            this.label58 = new System.Windows.Forms.Label();
            this.dtP_Buchhaltung_von = new System.Windows.Forms.DateTimePicker();
            this.tPB_Kostenstellen = new System.Windows.Forms.TabPage();
            this.chartKostenstellen = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.dgV_Kostenstellen = new System.Windows.Forms.DataGridView();
            this.KSTST_Kostenstelle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSTST_Betrag = new System.Windows.Forms.DataGridViewTextBoxColumn();

            
            /////////////////
            // Statistik
            /////////////////
            this.tP1_Statistik = new System.Windows.Forms.TabPage();
            
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tPST_Hersteller = new System.Windows.Forms.TabPage();
            this.btn_Stats_Hersteller_Balken = new System.Windows.Forms.Button();
            this.btn_Stats_Hersteller_Chart = new System.Windows.Forms.Button();
            this.btn_Statistik_Aktualisieren1 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.chartDruckerAnzahlproHersteller = new System.Windows.Forms.DataVisualization.Charting.Chart();

            this.tPST_Kostenstellen = new System.Windows.Forms.TabPage();
            this.btn_Stats_Kostenstellen_Balken = new System.Windows.Forms.Button();
            this.btn_Stats_Kostenstellen_Chart = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.chartKostenstellen2 = new System.Windows.Forms.DataVisualization.Charting.Chart();

            ///////////////
            // EinstellungenDrucker
            ///////////////
            this.tP1_EinstellungenDrucker = new System.Windows.Forms.TabPage();
            
                this.tC_EinstellungenDruckerToner = new System.Windows.Forms.TabControl();
                this.tPE_Hersteller = new System.Windows.Forms.TabPage();
                this.tSHersteller = new System.Windows.Forms.ToolStrip();
                this.tSBHerstellerNeu = new System.Windows.Forms.ToolStripButton();
                this.tSB_HerstellerAendern = new System.Windows.Forms.ToolStripButton();
                this.tSBHerstellerLoeschen = new System.Windows.Forms.ToolStripButton();
                
                this.groupBoxHerstellerEditieren = new System.Windows.Forms.GroupBox();
                this.tB_Hersteller_ID = new System.Windows.Forms.TextBox();
                this.btn_Hersteller_Abbrechen = new System.Windows.Forms.Button();
                this.btn_Hersteller_Speichern = new System.Windows.Forms.Button();
                this.tB_Hersteller_Fax = new System.Windows.Forms.TextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.tB_Hersteller_Telefon = new System.Windows.Forms.TextBox();
                this.label5 = new System.Windows.Forms.Label();
                this.tB_Hersteller_EMail = new System.Windows.Forms.TextBox();
                this.label4 = new System.Windows.Forms.Label();
                this.tB_Hersteller_Anschrift = new System.Windows.Forms.TextBox();
                this.label3 = new System.Windows.Forms.Label();
                this.tB_Hersteller_Webseite = new System.Windows.Forms.TextBox();
                this.label2 = new System.Windows.Forms.Label();
                this.tB_Hersteller_Name = new System.Windows.Forms.TextBox();
                this.label1 = new System.Windows.Forms.Label();
                
                this.groupBox2 = new System.Windows.Forms.GroupBox();
                this.dgV_Hersteller = new System.Windows.Forms.DataGridView();
                this.Hersteller_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Hersteller_Hersteller = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Hersteller_Webseite = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Hersteller_EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Hersteller_Telefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Hersteller_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.contextMenuStripHersteller = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.neuenEintragAnlegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragEditierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragLöschenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                
                this.tPE_Drucker = new System.Windows.Forms.TabPage();
                this.btn_Zuordnen_TonerLoeschen = new System.Windows.Forms.Button();
                this.btn_Zuordnen_TonerZuDrucker = new System.Windows.Forms.Button();
                
                this.groupBox3 = new System.Windows.Forms.GroupBox();
                this.lB_DruckerModelle_zugehoerigeToner = new System.Windows.Forms.ListBox();
                
                this.groupBox6 = new System.Windows.Forms.GroupBox();
                this.lB_DruckerModelle_AlleToner = new System.Windows.Forms.ListBox();
                
                this.groupBoxDruckerModelleEditieren = new System.Windows.Forms.GroupBox();
                this.tB_DruckerModelle_BildnameAlt = new System.Windows.Forms.TextBox();
                this.tB_DruckerModelle_Bildname = new System.Windows.Forms.TextBox();
                this.btn_DruckerModelle_BildAngeben = new System.Windows.Forms.Button();
                this.groupBox5 = new System.Windows.Forms.GroupBox();
                this.pB_DruckerModelle_Bild = new System.Windows.Forms.PictureBox();
                this.label8 = new System.Windows.Forms.Label();
                this.cB_DruckerModelle_Typ = new System.Windows.Forms.ComboBox();
                this.label7 = new System.Windows.Forms.Label();
                this.cB_DruckerModelle_Hersteller = new System.Windows.Forms.ComboBox();
                this.tB_DruckerModelle_SQLID = new System.Windows.Forms.TextBox();
                this.btn_DruckerModelle_Abbrechen = new System.Windows.Forms.Button();
                this.btn_DruckerModelle_Speichern = new System.Windows.Forms.Button();
                this.tB_DruckerModelle_Modell = new System.Windows.Forms.TextBox();
                this.label11 = new System.Windows.Forms.Label();
                this.label12 = new System.Windows.Forms.Label();
                
                this.groupBox4 = new System.Windows.Forms.GroupBox();
                this.dgV_DruckerModelle = new System.Windows.Forms.DataGridView();
                this.DruckerModell_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.DruckerModell_Modell = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.DruckerModell_Hersteller = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.DruckerModell_TypID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.DruckerModell_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.contextMenuStripDruckerModelle = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.neuenEintragAnlegenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragEditierenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragLöschenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
                
                this.tSDruckerModelle = new System.Windows.Forms.ToolStrip();
                this.tsB_DruckerModelleNeu = new System.Windows.Forms.ToolStripButton();
                this.tsB_DruckerModelleAendern = new System.Windows.Forms.ToolStripButton();
                this.tsB_DruckerModelleLoeschen = new System.Windows.Forms.ToolStripButton();
                
                this.tPE_Toner = new System.Windows.Forms.TabPage();
                this.btn_Toner_anzeigen = new System.Windows.Forms.Button();
                
                this.groupBoxTonerEditieren = new System.Windows.Forms.GroupBox();
                this.tB_Toner_Bezeichnung_Lagerplatz = new System.Windows.Forms.TextBox();
                this.btn_Toner_Bildwaehlen = new System.Windows.Forms.Button();
                this.tB_Toner_BildnameAlt = new System.Windows.Forms.TextBox();
                this.tB_Toner_Bildname = new System.Windows.Forms.TextBox();
                this.groupBox8 = new System.Windows.Forms.GroupBox();
                this.pB_Toner = new System.Windows.Forms.PictureBox();
                this.label9 = new System.Windows.Forms.Label();
                this.cB_Toner_Typ = new System.Windows.Forms.ComboBox();
                this.label10 = new System.Windows.Forms.Label();
                this.cB_Toner_Farbe = new System.Windows.Forms.ComboBox();
                this.tB_Toner_SQLID = new System.Windows.Forms.TextBox();
                this.btn_Toner_Abbrechen = new System.Windows.Forms.Button();
                this.btn_Toner_speichern = new System.Windows.Forms.Button();
                this.tB_Toner_Bezeichnung = new System.Windows.Forms.TextBox();
                this.label13 = new System.Windows.Forms.Label();
                this.label14 = new System.Windows.Forms.Label();
                
                this.groupBox9 = new System.Windows.Forms.GroupBox();
                this.dgV_Toner = new System.Windows.Forms.DataGridView();
                this.Toner_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_Toner = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_TypID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_FarbeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_Farbe = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Toner_Lagerplatz = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.contextMenuStripToner = new System.Windows.Forms.ContextMenuStrip(this.components);
                this.eintragAnlegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragEditierenToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
                this.eintragLöschenToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
                
                this.tS_Toner_Anlegen = new System.Windows.Forms.ToolStrip();
                this.tS_Toner_Neu = new System.Windows.Forms.ToolStripButton();
                this.tS_Toner_Editieren = new System.Windows.Forms.ToolStripButton();
                this.tS_Toner_Loeschen = new System.Windows.Forms.ToolStripButton();

            
            ///////////////
            // Geräte verwalten
            ///////////////
            this.tP1_EigeneGeraete = new System.Windows.Forms.TabPage();
                        
            this.groupBoxeigeneGeraete = new System.Windows.Forms.GroupBox();
            
            this.tV_eigeneGeraete = new System.Windows.Forms.TreeView();
            this.contextMenuStripEigeneGeraete = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSeigeneGeraete_Anlegen = new System.Windows.Forms.ToolStripMenuItem();
            this.tSeigeneGeraete_Editieren = new System.Windows.Forms.ToolStripMenuItem();
            this.tSeigeneGeraete_Loeschen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.reparaturEinbuchenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tonerZumGerätPflegenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tonerZumGerätZeigenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.imageListTV = new System.Windows.Forms.ImageList(this.components);
                
                this.groupBox14 = new System.Windows.Forms.GroupBox();
                this.label46 = new System.Windows.Forms.Label();
                this.label45 = new System.Windows.Forms.Label();
                this.label44 = new System.Windows.Forms.Label();
                this.label43 = new System.Windows.Forms.Label();
                this.label42 = new System.Windows.Forms.Label();
                this.label41 = new System.Windows.Forms.Label();
                this.label40 = new System.Windows.Forms.Label();
                this.label39 = new System.Windows.Forms.Label();
                this.pictureBox1 = new System.Windows.Forms.PictureBox();
                this.pictureBox3 = new System.Windows.Forms.PictureBox();
                this.pictureBox4 = new System.Windows.Forms.PictureBox();
                this.pictureBox5 = new System.Windows.Forms.PictureBox();
                this.pictureBox6 = new System.Windows.Forms.PictureBox();
                this.pictureBox7 = new System.Windows.Forms.PictureBox();
                this.pictureBox8 = new System.Windows.Forms.PictureBox();
                this.pictureBox2 = new System.Windows.Forms.PictureBox();
            
                this.groupBoxAbteilung = new System.Windows.Forms.GroupBox();
                this.tb_Abteilung_SQLID = new System.Windows.Forms.TextBox();
                this.btn_AbteilungSpeichern = new System.Windows.Forms.Button();
                this.tb_Abteilung_Abteilung = new System.Windows.Forms.TextBox();
                this.label37 = new System.Windows.Forms.Label();
                this.label36 = new System.Windows.Forms.Label();
                this.tb_Abteilung_Kostenstelle = new System.Windows.Forms.TextBox();
                
                this.groupBoxeigenesGeraet = new System.Windows.Forms.GroupBox();
                this.cB_EigeneGeraeteAnlegen_Abteilung = new System.Windows.Forms.ComboBox();
                this.label47 = new System.Windows.Forms.Label();
                this.tB_EigeneGeraete_SQLID = new System.Windows.Forms.TextBox();
                this.label38 = new System.Windows.Forms.Label();
                this.tb_EigeneGeraeteAnlegen_Notiz = new System.Windows.Forms.TextBox();
                this.tB_EigeneGeraete_ParentNode = new System.Windows.Forms.TextBox();
                this.btn_GeraetSpeichern = new System.Windows.Forms.Button();
                this.label35 = new System.Windows.Forms.Label();
                this.tb_EigeneGeraeteAnlegen_IPv4 = new System.Windows.Forms.TextBox();
                this.cB_EigeneGeraeteAnlegen_DruckerModell = new System.Windows.Forms.ComboBox();
                this.label33 = new System.Windows.Forms.Label();
                this.cB_EigeneGeraeteAnlegen_Hersteller = new System.Windows.Forms.ComboBox();
                this.label32 = new System.Windows.Forms.Label();
            

            //////////////
            //Einstellungen
            /////////////
            
            this.tP1_Einstellungen = new System.Windows.Forms.TabPage();

                this.tC_Einstellungen = new System.Windows.Forms.TabControl();
                this.tP_Einstellungen_Allgemeines = new System.Windows.Forms.TabPage();
                this.pictureBoxEinstellungen = new System.Windows.Forms.PictureBox();
                this.label54 = new System.Windows.Forms.Label();
                this.tB_Einstellungen_Steuersatz = new System.Windows.Forms.TextBox();
                this.label53 = new System.Windows.Forms.Label();
                this.cB_Einstellungen_NettoBerechnung = new System.Windows.Forms.ComboBox();
                this.label51 = new System.Windows.Forms.Label();
                this.label16 = new System.Windows.Forms.Label();
                this.cB_Einstellungen_Sprache = new System.Windows.Forms.ComboBox();
                this.label15 = new System.Windows.Forms.Label();
                
                this.tP_Einstellungen_IPRanges = new System.Windows.Forms.TabPage();
                this.pictureBoxEinstellungen2 = new System.Windows.Forms.PictureBox();
                this.checkBox1 = new System.Windows.Forms.CheckBox();
                this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.dGV_Einstellungen_IPRanges = new System.Windows.Forms.DataGridView();
                this.SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.IPvon = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.IPbis = new System.Windows.Forms.DataGridViewTextBoxColumn();
                
                this.tP_Einstellungen_Lizenz = new System.Windows.Forms.TabPage();
                this.btn_SoftwareLizenzAktivieren = new System.Windows.Forms.Button();
                this.pictureBox9 = new System.Windows.Forms.PictureBox();
                this.groupBox25 = new System.Windows.Forms.GroupBox();
                this.labelLizenzAnzahlTage = new System.Windows.Forms.Label();
                this.tB_Lizenz_GueltigBis = new System.Windows.Forms.TextBox();
                this.label83 = new System.Windows.Forms.Label();
                this.tB_Lizenz_AnzahlAbteilungen = new System.Windows.Forms.TextBox();
                this.label82 = new System.Windows.Forms.Label();
                this.tB_Lizenz_AnzahlDrucker = new System.Windows.Forms.TextBox();
                this.label81 = new System.Windows.Forms.Label();
                this.pB_SNMPErlaubt = new System.Windows.Forms.PictureBox();
                this.label79 = new System.Windows.Forms.Label();
                this.label80 = new System.Windows.Forms.Label();
                this.pB_UpdatesErlaubt = new System.Windows.Forms.PictureBox();
                this.groupBox24 = new System.Windows.Forms.GroupBox();
                this.tB_LizenzSoftwareVersion = new System.Windows.Forms.TextBox();
                this.label85 = new System.Windows.Forms.Label();
                this.pB_LizenzStatus = new System.Windows.Forms.PictureBox();
                this.tB_LizenzStatus = new System.Windows.Forms.TextBox();
                this.label84 = new System.Windows.Forms.Label();
                this.tB_Lizenz_KaufVersion = new System.Windows.Forms.TextBox();
                this.tB_Lizenz_EMail = new System.Windows.Forms.TextBox();
                this.tB_Lizenz_registriertauf = new System.Windows.Forms.TextBox();
                this.label78 = new System.Windows.Forms.Label();
                this.label77 = new System.Windows.Forms.Label();
                this.label74 = new System.Windows.Forms.Label();
            
            ///////////////////////
            // Infos
            ///////////////////////
            this.tP1_Versionsinformationen = new System.Windows.Forms.TabPage();
            this.label86 = new System.Windows.Forms.Label();
            this.rTB_Versionshistory = new System.Windows.Forms.RichTextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();

            ((System.ComponentModel.ISupportInitialize)(this.sC_Lieferanten)).BeginInit();
            this.sC_Lieferanten.Panel1.SuspendLayout();
            this.sC_Lieferanten.Panel2.SuspendLayout();
            this.sC_Lieferanten.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.contextMenuStripLieferanten.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tC_Lieferanten.SuspendLayout();
            this.Lieferanten_Stammdaten.SuspendLayout();
            this.groupBoxLieferant.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Lieferant)).BeginInit();
            this.Lieferanten_Ansprechpartner.SuspendLayout();
            this.groupBoxLieferantAnsprechpartner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Ansprechpartner)).BeginInit();
            this.contextMenuStripAnsprechpartner.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.Lieferanten_Notizen.SuspendLayout();
            this.groupBoxLieferantenNotizen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Notizen)).BeginInit();
            this.contextMenuStripNotizen.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tC1_Main.SuspendLayout();
            this.contextMenuStripMain.SuspendLayout();
            this.tP1_Uebersicht.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.groupBox22.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tP1_Lieferanten.SuspendLayout();
            this.tP1_Lager.SuspendLayout();
            this.tC_Lager.SuspendLayout();
            this.tP_Lager_Lagerbestand.SuspendLayout();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_TonerBestand)).BeginInit();
            this.contextMenuStripLagerbestand.SuspendLayout();
            this.tP_Lager_Warenbewegung.SuspendLayout();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Warenbewegung)).BeginInit();
            this.tP_Lager_Inventur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Inventur_Info)).BeginInit();
            this.groupBoxInventur.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Inventur)).BeginInit();
            this.contextMenuStripTonerInventur.SuspendLayout();
            this.tP_Lager_alteInventuren.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_InventurenUebersicht)).BeginInit();
            this.contextMenuStripBisherigeInventuren.SuspendLayout();
            this.tP1_Buchhaltung.SuspendLayout();
            this.tC_Buchungen.SuspendLayout();
            this.tPB_Buchungen.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Buchungen)).BeginInit();
            this.tPB_Kostenstellen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartKostenstellen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Kostenstellen)).BeginInit();
            this.tP1_Statistik.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tPST_Hersteller.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartDruckerAnzahlproHersteller)).BeginInit();
            this.tPST_Kostenstellen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartKostenstellen2)).BeginInit();
            this.tP1_EinstellungenDrucker.SuspendLayout();
            this.tC_EinstellungenDruckerToner.SuspendLayout();
            this.tPE_Hersteller.SuspendLayout();
            this.tSHersteller.SuspendLayout();
            this.groupBoxHerstellerEditieren.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Hersteller)).BeginInit();
            this.contextMenuStripHersteller.SuspendLayout();
            this.tPE_Drucker.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBoxDruckerModelleEditieren.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_DruckerModelle_Bild)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_DruckerModelle)).BeginInit();
            this.contextMenuStripDruckerModelle.SuspendLayout();
            this.tSDruckerModelle.SuspendLayout();
            this.tPE_Toner.SuspendLayout();
            this.groupBoxTonerEditieren.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Toner)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Toner)).BeginInit();
            this.contextMenuStripToner.SuspendLayout();
            this.tS_Toner_Anlegen.SuspendLayout();
            this.tP1_EigeneGeraete.SuspendLayout();
            this.groupBoxeigeneGeraete.SuspendLayout();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBoxAbteilung.SuspendLayout();
            this.groupBoxeigenesGeraet.SuspendLayout();
            this.contextMenuStripEigeneGeraete.SuspendLayout();
            this.tP1_Einstellungen.SuspendLayout();
            this.tC_Einstellungen.SuspendLayout();
            this.tP_Einstellungen_Allgemeines.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEinstellungen)).BeginInit();
            this.tP_Einstellungen_IPRanges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEinstellungen2)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Einstellungen_IPRanges)).BeginInit();
            this.tP_Einstellungen_Lizenz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_SNMPErlaubt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pB_UpdatesErlaubt)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_LizenzStatus)).BeginInit();
            this.tP1_Versionsinformationen.SuspendLayout();
            this.SuspendLayout();
            // 
            // sC_Lieferanten
            // 
            resources.ApplyResources(this.sC_Lieferanten, "sC_Lieferanten");
            this.sC_Lieferanten.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sC_Lieferanten.Name = "sC_Lieferanten";
            // 
            // sC_Lieferanten.Panel1
            // 
            resources.ApplyResources(this.sC_Lieferanten.Panel1, "sC_Lieferanten.Panel1");
            this.sC_Lieferanten.Panel1.Controls.Add(this.btn_Lieferant_Neu);
            this.sC_Lieferanten.Panel1.Controls.Add(this.groupBox10);
            this.sC_Lieferanten.Panel1.Controls.Add(this.groupBox7);
            // 
            // sC_Lieferanten.Panel2
            // 
            resources.ApplyResources(this.sC_Lieferanten.Panel2, "sC_Lieferanten.Panel2");
            this.sC_Lieferanten.Panel2.Controls.Add(this.tC_Lieferanten);
            // 
            // btn_Lieferant_Neu
            // 
            resources.ApplyResources(this.btn_Lieferant_Neu, "btn_Lieferant_Neu");
            this.btn_Lieferant_Neu.Name = "btn_Lieferant_Neu";
            this.btn_Lieferant_Neu.UseVisualStyleBackColor = true;
            this.btn_Lieferant_Neu.Click += new System.EventHandler(this.btn_Lieferant_Neu_Click);
            // 
            // groupBox10
            // 
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Controls.Add(this.lB_Lieferanten);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // lB_Lieferanten
            // 
            resources.ApplyResources(this.lB_Lieferanten, "lB_Lieferanten");
            this.lB_Lieferanten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lB_Lieferanten.ContextMenuStrip = this.contextMenuStripLieferanten;
            this.lB_Lieferanten.FormattingEnabled = true;
            this.lB_Lieferanten.Name = "lB_Lieferanten";
            this.lB_Lieferanten.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lB_Lieferanten_MouseClick);
            // 
            // contextMenuStripLieferanten
            // 
            this.contextMenuStripLieferanten.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.contextMenuStripLieferanten.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lieferantAnlegenToolStripMenuItem,
            this.lieferantLöschenToolStripMenuItem});
            this.contextMenuStripLieferanten.Name = "contextMenuStripLieferanten";
            resources.ApplyResources(this.contextMenuStripLieferanten, "contextMenuStripLieferanten");
            // 
            // lieferantAnlegenToolStripMenuItem
            // 
            resources.ApplyResources(this.lieferantAnlegenToolStripMenuItem, "lieferantAnlegenToolStripMenuItem");
            this.lieferantAnlegenToolStripMenuItem.Name = "lieferantAnlegenToolStripMenuItem";
            this.lieferantAnlegenToolStripMenuItem.Click += new System.EventHandler(this.lieferantAnlegenToolStripMenuItem_Click);
            // 
            // lieferantLöschenToolStripMenuItem
            // 
            resources.ApplyResources(this.lieferantLöschenToolStripMenuItem, "lieferantLöschenToolStripMenuItem");
            this.lieferantLöschenToolStripMenuItem.Name = "lieferantLöschenToolStripMenuItem";
            this.lieferantLöschenToolStripMenuItem.Click += new System.EventHandler(this.lieferantLöschenToolStripMenuItem_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tB_LieferantenSuche_Ansprechpartner);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.btn_LieferantenSuche);
            this.groupBox7.Controls.Add(this.tB_LieferantenSuche_Lieferant);
            this.groupBox7.Controls.Add(this.label17);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // tB_LieferantenSuche_Ansprechpartner
            // 
            resources.ApplyResources(this.tB_LieferantenSuche_Ansprechpartner, "tB_LieferantenSuche_Ansprechpartner");
            this.tB_LieferantenSuche_Ansprechpartner.Name = "tB_LieferantenSuche_Ansprechpartner";
            this.tB_LieferantenSuche_Ansprechpartner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tB_LieferantenSuche_Ansprechpartner_KeyDown);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // btn_LieferantenSuche
            // 
            resources.ApplyResources(this.btn_LieferantenSuche, "btn_LieferantenSuche");
            this.btn_LieferantenSuche.Name = "btn_LieferantenSuche";
            this.btn_LieferantenSuche.UseVisualStyleBackColor = true;
            this.btn_LieferantenSuche.Click += new System.EventHandler(this.btn_LieferantenSuche_Click);
            // 
            // tB_LieferantenSuche_Lieferant
            // 
            resources.ApplyResources(this.tB_LieferantenSuche_Lieferant, "tB_LieferantenSuche_Lieferant");
            this.tB_LieferantenSuche_Lieferant.Name = "tB_LieferantenSuche_Lieferant";
            this.tB_LieferantenSuche_Lieferant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tB_LieferantenSuche_Lieferant_KeyDown);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // tC_Lieferanten
            // 
            resources.ApplyResources(this.tC_Lieferanten, "tC_Lieferanten");
            this.tC_Lieferanten.Controls.Add(this.Lieferanten_Stammdaten);
            this.tC_Lieferanten.Controls.Add(this.Lieferanten_Ansprechpartner);
            this.tC_Lieferanten.Controls.Add(this.Lieferanten_Notizen);
            this.tC_Lieferanten.Name = "tC_Lieferanten";
            this.tC_Lieferanten.SelectedIndex = 0;
            // 
            // Lieferanten_Stammdaten
            // 
            this.Lieferanten_Stammdaten.Controls.Add(this.groupBoxLieferant);
            resources.ApplyResources(this.Lieferanten_Stammdaten, "Lieferanten_Stammdaten");
            this.Lieferanten_Stammdaten.Name = "Lieferanten_Stammdaten";
            this.Lieferanten_Stammdaten.UseVisualStyleBackColor = true;
            // 
            // groupBoxLieferant
            // 
            this.groupBoxLieferant.Controls.Add(this.btn_Lieferant_BildSuchen);
            this.groupBoxLieferant.Controls.Add(this.tB_Lieferant_BildnameAlt);
            this.groupBoxLieferant.Controls.Add(this.tB_Lieferant_Bildname);
            this.groupBoxLieferant.Controls.Add(this.tB_Lieferant_SQLID);
            this.groupBoxLieferant.Controls.Add(this.groupBox11);
            this.groupBoxLieferant.Controls.Add(this.btn_Lieferant_Speichern);
            this.groupBoxLieferant.Controls.Add(this.groupBox12);
            resources.ApplyResources(this.groupBoxLieferant, "groupBoxLieferant");
            this.groupBoxLieferant.Name = "groupBoxLieferant";
            this.groupBoxLieferant.TabStop = false;
            // 
            // btn_Lieferant_BildSuchen
            // 
            resources.ApplyResources(this.btn_Lieferant_BildSuchen, "btn_Lieferant_BildSuchen");
            this.btn_Lieferant_BildSuchen.Name = "btn_Lieferant_BildSuchen";
            this.btn_Lieferant_BildSuchen.UseVisualStyleBackColor = true;
            this.btn_Lieferant_BildSuchen.Click += new System.EventHandler(this.btn_Lieferant_BildSuchen_Click);
            // 
            // tB_Lieferant_BildnameAlt
            // 
            resources.ApplyResources(this.tB_Lieferant_BildnameAlt, "tB_Lieferant_BildnameAlt");
            this.tB_Lieferant_BildnameAlt.Name = "tB_Lieferant_BildnameAlt";
            this.tB_Lieferant_BildnameAlt.ReadOnly = true;
            // 
            // tB_Lieferant_Bildname
            // 
            resources.ApplyResources(this.tB_Lieferant_Bildname, "tB_Lieferant_Bildname");
            this.tB_Lieferant_Bildname.Name = "tB_Lieferant_Bildname";
            this.tB_Lieferant_Bildname.ReadOnly = true;
            // 
            // tB_Lieferant_SQLID
            // 
            resources.ApplyResources(this.tB_Lieferant_SQLID, "tB_Lieferant_SQLID");
            this.tB_Lieferant_SQLID.Name = "tB_Lieferant_SQLID";
            this.tB_Lieferant_SQLID.ReadOnly = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tB_Lieferant_Webseite);
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.tB_Lieferant_eMail);
            this.groupBox11.Controls.Add(this.label25);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Fax);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Telefon);
            this.groupBox11.Controls.Add(this.label23);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Land);
            this.groupBox11.Controls.Add(this.label22);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Ort);
            this.groupBox11.Controls.Add(this.tB_Lieferant_PLZ);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Strasse);
            this.groupBox11.Controls.Add(this.label20);
            this.groupBox11.Controls.Add(this.tB_Lieferant_Firma);
            this.groupBox11.Controls.Add(this.label19);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // tB_Lieferant_Webseite
            // 
            resources.ApplyResources(this.tB_Lieferant_Webseite, "tB_Lieferant_Webseite");
            this.tB_Lieferant_Webseite.Name = "tB_Lieferant_Webseite";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // tB_Lieferant_eMail
            // 
            resources.ApplyResources(this.tB_Lieferant_eMail, "tB_Lieferant_eMail");
            this.tB_Lieferant_eMail.Name = "tB_Lieferant_eMail";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // tB_Lieferant_Fax
            // 
            resources.ApplyResources(this.tB_Lieferant_Fax, "tB_Lieferant_Fax");
            this.tB_Lieferant_Fax.Name = "tB_Lieferant_Fax";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // tB_Lieferant_Telefon
            // 
            resources.ApplyResources(this.tB_Lieferant_Telefon, "tB_Lieferant_Telefon");
            this.tB_Lieferant_Telefon.Name = "tB_Lieferant_Telefon";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // tB_Lieferant_Land
            // 
            resources.ApplyResources(this.tB_Lieferant_Land, "tB_Lieferant_Land");
            this.tB_Lieferant_Land.Name = "tB_Lieferant_Land";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // tB_Lieferant_Ort
            // 
            resources.ApplyResources(this.tB_Lieferant_Ort, "tB_Lieferant_Ort");
            this.tB_Lieferant_Ort.Name = "tB_Lieferant_Ort";
            // 
            // tB_Lieferant_PLZ
            // 
            resources.ApplyResources(this.tB_Lieferant_PLZ, "tB_Lieferant_PLZ");
            this.tB_Lieferant_PLZ.Name = "tB_Lieferant_PLZ";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // tB_Lieferant_Strasse
            // 
            resources.ApplyResources(this.tB_Lieferant_Strasse, "tB_Lieferant_Strasse");
            this.tB_Lieferant_Strasse.Name = "tB_Lieferant_Strasse";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // tB_Lieferant_Firma
            // 
            resources.ApplyResources(this.tB_Lieferant_Firma, "tB_Lieferant_Firma");
            this.tB_Lieferant_Firma.Name = "tB_Lieferant_Firma";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // btn_Lieferant_Speichern
            // 
            resources.ApplyResources(this.btn_Lieferant_Speichern, "btn_Lieferant_Speichern");
            this.btn_Lieferant_Speichern.Name = "btn_Lieferant_Speichern";
            this.btn_Lieferant_Speichern.UseVisualStyleBackColor = true;
            this.btn_Lieferant_Speichern.Click += new System.EventHandler(this.btn_Lieferant_Speichern_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.pB_Lieferant);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // pB_Lieferant
            // 
            resources.ApplyResources(this.pB_Lieferant, "pB_Lieferant");
            this.pB_Lieferant.Name = "pB_Lieferant";
            this.pB_Lieferant.TabStop = false;
            this.pB_Lieferant.Click += new System.EventHandler(this.pB_Lieferant_Click);
            // 
            // Lieferanten_Ansprechpartner
            // 
            this.Lieferanten_Ansprechpartner.Controls.Add(this.groupBoxLieferantAnsprechpartner);
            resources.ApplyResources(this.Lieferanten_Ansprechpartner, "Lieferanten_Ansprechpartner");
            this.Lieferanten_Ansprechpartner.Name = "Lieferanten_Ansprechpartner";
            this.Lieferanten_Ansprechpartner.UseVisualStyleBackColor = true;
            // 
            // groupBoxLieferantAnsprechpartner
            // 
            this.groupBoxLieferantAnsprechpartner.Controls.Add(this.dgV_Ansprechpartner);
            this.groupBoxLieferantAnsprechpartner.Controls.Add(this.groupBox13);
            resources.ApplyResources(this.groupBoxLieferantAnsprechpartner, "groupBoxLieferantAnsprechpartner");
            this.groupBoxLieferantAnsprechpartner.Name = "groupBoxLieferantAnsprechpartner";
            this.groupBoxLieferantAnsprechpartner.TabStop = false;
            // 
            // dgV_Ansprechpartner
            // 
            this.dgV_Ansprechpartner.AllowUserToAddRows = false;
            this.dgV_Ansprechpartner.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgV_Ansprechpartner, "dgV_Ansprechpartner");
            this.dgV_Ansprechpartner.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_Ansprechpartner.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ansprechpartner_SQLID,
            this.Ansprechpartner_Name,
            this.Ansprechpartner_Position,
            this.Ansprechpartner_eMail,
            this.Ansprechpartner_Telefon,
            this.Ansprechpartner_Mobil,
            this.Ansprechpartner_Fax});
            this.dgV_Ansprechpartner.ContextMenuStrip = this.contextMenuStripAnsprechpartner;
            this.dgV_Ansprechpartner.MultiSelect = false;
            this.dgV_Ansprechpartner.Name = "dgV_Ansprechpartner";
            this.dgV_Ansprechpartner.ReadOnly = true;
            this.dgV_Ansprechpartner.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgV_Ansprechpartner.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgV_Ansprechpartner_MouseClick);
            // 
            // Ansprechpartner_SQLID
            // 
            resources.ApplyResources(this.Ansprechpartner_SQLID, "Ansprechpartner_SQLID");
            this.Ansprechpartner_SQLID.MaxInputLength = 20;
            this.Ansprechpartner_SQLID.Name = "Ansprechpartner_SQLID";
            this.Ansprechpartner_SQLID.ReadOnly = true;
            // 
            // Ansprechpartner_Name
            // 
            resources.ApplyResources(this.Ansprechpartner_Name, "Ansprechpartner_Name");
            this.Ansprechpartner_Name.MaxInputLength = 100;
            this.Ansprechpartner_Name.Name = "Ansprechpartner_Name";
            this.Ansprechpartner_Name.ReadOnly = true;
            // 
            // Ansprechpartner_Position
            // 
            resources.ApplyResources(this.Ansprechpartner_Position, "Ansprechpartner_Position");
            this.Ansprechpartner_Position.MaxInputLength = 100;
            this.Ansprechpartner_Position.Name = "Ansprechpartner_Position";
            this.Ansprechpartner_Position.ReadOnly = true;
            // 
            // Ansprechpartner_eMail
            // 
            resources.ApplyResources(this.Ansprechpartner_eMail, "Ansprechpartner_eMail");
            this.Ansprechpartner_eMail.MaxInputLength = 100;
            this.Ansprechpartner_eMail.Name = "Ansprechpartner_eMail";
            this.Ansprechpartner_eMail.ReadOnly = true;
            // 
            // Ansprechpartner_Telefon
            // 
            resources.ApplyResources(this.Ansprechpartner_Telefon, "Ansprechpartner_Telefon");
            this.Ansprechpartner_Telefon.MaxInputLength = 100;
            this.Ansprechpartner_Telefon.Name = "Ansprechpartner_Telefon";
            this.Ansprechpartner_Telefon.ReadOnly = true;
            // 
            // Ansprechpartner_Mobil
            // 
            resources.ApplyResources(this.Ansprechpartner_Mobil, "Ansprechpartner_Mobil");
            this.Ansprechpartner_Mobil.MaxInputLength = 100;
            this.Ansprechpartner_Mobil.Name = "Ansprechpartner_Mobil";
            this.Ansprechpartner_Mobil.ReadOnly = true;
            // 
            // Ansprechpartner_Fax
            // 
            resources.ApplyResources(this.Ansprechpartner_Fax, "Ansprechpartner_Fax");
            this.Ansprechpartner_Fax.MaxInputLength = 100;
            this.Ansprechpartner_Fax.Name = "Ansprechpartner_Fax";
            this.Ansprechpartner_Fax.ReadOnly = true;
            // 
            // contextMenuStripAnsprechpartner
            // 
            this.contextMenuStripAnsprechpartner.ImageScalingSize = new System.Drawing.Size(25, 25);
            this.contextMenuStripAnsprechpartner.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ansprechpartnerLöschenToolStripMenuItem});
            this.contextMenuStripAnsprechpartner.Name = "contextMenuStripAnsprechpartner";
            resources.ApplyResources(this.contextMenuStripAnsprechpartner, "contextMenuStripAnsprechpartner");
            // 
            // ansprechpartnerLöschenToolStripMenuItem
            // 
            resources.ApplyResources(this.ansprechpartnerLöschenToolStripMenuItem, "ansprechpartnerLöschenToolStripMenuItem");
            this.ansprechpartnerLöschenToolStripMenuItem.Name = "ansprechpartnerLöschenToolStripMenuItem";
            this.ansprechpartnerLöschenToolStripMenuItem.Click += new System.EventHandler(this.ansprechpartnerLöschenToolStripMenuItem_Click);
            // 
            // groupBox13
            // 
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Controls.Add(this.btn_Ansprechpartner_Abbrechen);
            this.groupBox13.Controls.Add(this.tB_Ansprechpartner_SQLID);

            //Button-Properties einlesen, nachdem sie nun vorhanden sind
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
