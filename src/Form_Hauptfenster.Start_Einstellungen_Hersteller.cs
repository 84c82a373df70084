/*
 * Builds and drives the main window of a printer and toner administration tool. The constructor
 * reads the licence, shows a splash dialog, creates the controls, fills a settings object with
 * fixed folder paths and defaults, clears the temporary graphics folder and loads the data of all
 * tabs. Einstellungen1, the settings object, is shared state that many methods here read for
 * folder paths, sound use and picture size, so it must exist before any of them runs. The
 * manufacturer and printer-model tabs follow one pattern: toolbar buttons and context menu items
 * take the first selected grid row and pass its index to load or delete methods, which open the
 * Grunddaten.s3db SQLite file, run parameterised queries and close the connection again. Deletions
 * are soft, setting geloescht=1, and happen only after a count query finds no dependent active
 * records; results are reported through status_set and Logfile as a coloured status bar, optional
 * sounds and message boxes.
 */
#region Using
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Data.SQLite;
using System.Net;
#endregion

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        private IContainer components = null;

        /// <summary>
        /// Order matters: the licence is read before the splash needs its name and e-mail,
        /// InitializeComponent must run before Einstellungen_Laden fills combo boxes, and
        /// Einstellungen1 must be set before Aufraeumen, Daten_anzeigen and Lizenzdaten_anzeigen
        /// build paths from its folder strings.
        /// </summary>
        public Form_Hauptfenster()
        {
            Lizenz = new Class_Lizenz();
            Lizenz.LizenzdatenEinlesen();
            Form_Splashscreen Splash = new Form_Splashscreen();
            Splash.labelRegistriertAuf.Text = Lizenz.Lizenz.Registriert_auf_Name;
            Splash.labelRegistriertAufEMail.Text = Lizenz.Lizenz.Registriert_auf_EMail;
            // ShowDialog blocks until the splash form closes, so the main window's controls are
            // only created afterwards.
            Splash.ShowDialog();
            InitializeComponent();
            Einstellungen1 = this.Einstellungen_Laden();
            Aufraeumen();
            Daten_anzeigen();
            Lizenzdaten_anzeigen();
            // The version history is optional: a missing file skips loading, and any load error is
            // swallowed, leaving the rich text box empty.
            if (File.Exists("PrinterAdmin.rtf"))
            {
                try
                {
                    rTB_Versionshistory.LoadFile("PrinterAdmin.rtf");
                }
                catch { }
            }
            // With an invalid licence the window still opens, but on the licence settings page
            // with both tab controls and the tool strip disabled, so the user sees the licence
            // data but cannot work in the tabs or use the tool strip.
            if (!Lizenz.Lizenz.Lizenz_ist_gueltig)
            {
                tC_Einstellungen.SelectTab("tP_Einstellungen_Lizenz");
                tC1_Main.SelectTab("tP1_Einstellungen");

                tC_Einstellungen.Enabled = false;
                tC1_Main.Enabled = false;
                toolStrip1.Enabled = false;
                MessageBox.Show(Sprache.Lizenzistabgelaufen);
                
                // The answer is stored in the form's own DialogResult property and then compared;
                // only Yes hands over to Neue_Lizenz_einspielen.
                DialogResult = MessageBox.Show(Sprache.LizenzAbgelaufenNeueEinspielen, Sprache.Achtung, MessageBoxButtons.YesNo);
                if (DialogResult == DialogResult.Yes) Neue_Lizenz_einspielen();
            }
        }

        /// <summary>
        /// Copies the licence data into the licence tab; it must run after Einstellungen_Laden
        /// because the yes/no icons are loaded from Einstellungen1.Verzeichnisse.Grafik_Icons, a
        /// path relative to the working directory.
        /// </summary>
        private void Lizenzdaten_anzeigen()
        {
            tB_Lizenz_registriertauf.Text = Lizenz.Lizenz.Registriert_auf_Name;
            tB_Lizenz_EMail.Text = Lizenz.Lizenz.Registriert_auf_EMail;
            tB_Lizenz_KaufVersion.Text = Lizenz.Lizenz.Limitierungen.KaufVersion;
            // Each flag is shown as a yes.png or no.png icon; only the value 1 counts as allowed,
            // and any other number shows no.png.
            if (Lizenz.Lizenz.Limitierungen.UpdatesErlaubt == 1) pB_UpdatesErlaubt.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "yes.png");
            else pB_UpdatesErlaubt.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "no.png");
            if (Lizenz.Lizenz.Limitierungen.SNMPErlaubt == 1) pB_SNMPErlaubt.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "yes.png");
            else pB_SNMPErlaubt.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "no.png");
            if (Lizenz.Lizenz.Lizenz_ist_gueltig) pB_LizenzStatus.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "yes.png");
            else pB_LizenzStatus.Image = Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "no.png");
            tB_LizenzStatus.Text = Lizenz.Lizenz.Status;

            // A limit of 0 means no limit and is shown as the localized unlimited text; any other
            // value is shown as the number itself.
            if (Lizenz.Lizenz.Limitierungen.AnzahlGeraeteMax == 0) tB_Lizenz_AnzahlDrucker.Text = Sprache.unlimitiert;
            else tB_Lizenz_AnzahlDrucker.Text = Lizenz.Lizenz.Limitierungen.AnzahlGeraeteMax.ToString();
            if (Lizenz.Lizenz.Limitierungen.AnzahlAbteilungen == 0) tB_Lizenz_AnzahlAbteilungen.Text = Sprache.unlimitiert;
            else tB_Lizenz_AnzahlAbteilungen.Text = Lizenz.Lizenz.Limitierungen.AnzahlAbteilungen.ToString();
            // The expiry date is compared as formatted text: a date that formats as 31.12.9999 is
            // shown as unlimited, and no day count is written in that case.
            if (Lizenz.Lizenz.Gueltigkeit_bis_Datum.ToString("dd.MM.yyyy") == "31.12.9999") tB_Lizenz_GueltigBis.Text = Sprache.unlimitiert;
            else
                if (Lizenz.Lizenz.Gueltigkeit_in_TimeSpan.Days > 0)
                {
                    tB_Lizenz_GueltigBis.Text = Lizenz.Lizenz.Gueltigkeit_bis_Datum.ToString("dd.MM.yyy HH:mm:ss") + " " + Sprache.Uhr;
                    labelLizenzAnzahlTage.Text = Lizenz.Lizenz.Gueltigkeit_in_TimeSpan.Days.ToString() + " " + Sprache.Tage;                                        
                }
                else
                {
                    tB_Lizenz_GueltigBis.Text = Sprache.NichtGueltig;
                    labelLizenzAnzahlTage.Text = "0 " + Sprache.Tage;
                }
            // The version shown is the running assembly's version, independent of the licence
            // data.
            tB_LizenzSoftwareVersion.Text = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Builds a fresh settings object from hard-coded defaults and, as a side effect, fills the
        /// settings and filter combo boxes; it both assigns Einstellungen1 and returns it, and the
        /// constructor stores the return value in the same field. A second call would add every
        /// combo entry again.
        /// </summary>
        private Einstellungen Einstellungen_Laden()
        {
            // Einstellungen1 is replaced before any combo item is selected, so a selection-change
            // handler that writes into it finds an object to write to.
            Einstellungen1 = new Einstellungen();
            #region Sounds
            Einstellungen1.Sounds_benutzen = true;
            #endregion
            #region Verzeichnisse
            // All folders are relative paths with a trailing slash, so callers build file paths by
            // plain concatenation, e.g. Datenbanken + "Grunddaten.s3db" gives
            // Datenbanken/Grunddaten.s3db under the working directory.
            Einstellungen1.Verzeichnisse.Datenbanken = "Datenbanken/";
            Einstellungen1.Verzeichnisse.Inventuren = "Inventuren/";
            Einstellungen1.Verzeichnisse.Temporaer = "Temp/";
            Einstellungen1.Verzeichnisse.Grafik_Drucker = "Grafik/Drucker/";
            Einstellungen1.Verzeichnisse.Grafik_Toner = "Grafik/Toner/";
            Einstellungen1.Verzeichnisse.Grafik_Temp = "Grafik/Temp/";
            Einstellungen1.Verzeichnisse.Grafik_Lieferant = "Grafik/Lieferant/";
            Einstellungen1.Verzeichnisse.Grafik_Icons = "Grafik/Icons/";
            Einstellungen1.Verzeichnisse.Grafik = "Grafik/";
            #endregion

            #region Netto___Brutto in der Combobox
            // The calculation mode combo holds two entries whose NettoRechnung is 1 for Netto and
            // 0 for Brutto; Netto is preselected.
            STRVerrechnung Netto;
            Netto = new STRVerrechnung();
            Netto.Bezeichnung = "Netto";
            Netto.NettoRechnung = 1;
            cB_Einstellungen_NettoBerechnung.Items.Add(Netto);
            cB_Einstellungen_NettoBerechnung.SelectedItem = Netto;

            STRVerrechnung Brutto;
            Brutto = new STRVerrechnung();
            Brutto.Bezeichnung = "Brutto";
            Brutto.NettoRechnung = 0;
            cB_Einstellungen_NettoBerechnung.Items.Add(Brutto);

            // Set explicitly to match the preselected Netto entry, so the setting is 1 even if no
            // selection event updates it.
            Einstellungen1.NettoBerechnung = 1;

            // The tax rate default is 19, shown with two decimals in the current culture's format,
            // e.g. 19,00 under a German culture.
            Einstellungen1.Steuersatz = 19m;
            tB_Einstellungen_Steuersatz.Text = Einstellungen1.Steuersatz.ToString("0.00");
            #endregion

            #region SprachenIni
            STRSprache sprache1;
            sprache1 = new STRSprache();
            sprache1.AnzeigeSprache = Sprache.Sprache_deutsch;
            sprache1.Sprache = "de";

            STRSprache sprache2;
            sprache2 = new STRSprache();
            sprache2.AnzeigeSprache = Sprache.Sprache_englisch;
            sprache2.Sprache = "en";
            
            
            // Exactly two languages are offered; their codes de and en are what the language combo
            // handler writes to language.ini.
            Einstellungen1.Sprachen = new STRSprache[2];
            Einstellungen1.Sprachen[0] = sprache1;
            Einstellungen1.Sprachen[1] = sprache2;
            // The active language is the full UI culture name, and an entry is preselected only on
            // an exact match: a culture named de matches the first entry, while de-DE matches
            // neither and leaves the combo without a selection.
            Einstellungen1.Sprache_aktiv = System.Globalization.CultureInfo.CurrentUICulture.Name;
            foreach (STRSprache x in Einstellungen1.Sprachen)
            {
                cB_Einstellungen_Sprache.Items.Add(x);
                if (x.Sprache == Einstellungen1.Sprache_aktiv) cB_Einstellungen_Sprache.SelectedItem = x;
            }
            #endregion

            #region Fenstergrößen
            // Default size in pixels that Bild_gross_anzeigen passes to Form_Details_Bild.
            Einstellungen1.Bildanzeigen_breite = 800;
            Einstellungen1.Bildanzeigen_hoehe = 600;
            #endregion

            #region Vorgang
            // Both the bookings and the goods-movement filters get the same seven entries: the
            // first, with an empty Vorgang code and the localized show-all name, is preselected,
            // and the others carry the one-letter codes E, A, I, S, R and W.
            STRVorgangsArt _VorgangsArt;
            _VorgangsArt = new STRVorgangsArt();
            _VorgangsArt.Name = Sprache.AlleAnzeigen;
            _VorgangsArt.Vorgang = "";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            cB_Buchungen_Vorgang.SelectedItem = _VorgangsArt;
            cB_Warenbewegung_Vorgang.SelectedItem = _VorgangsArt;
            _VorgangsArt.Name = Sprache.Eingang;
            _VorgangsArt.Vorgang = "E";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            _VorgangsArt.Name = Sprache.Ausgang;
            _VorgangsArt.Vorgang = "A";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            _VorgangsArt.Name = Sprache.Inventur;
            _VorgangsArt.Vorgang = "I";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            _VorgangsArt.Name = Sprache.Storno;
            _VorgangsArt.Vorgang = "S";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            _VorgangsArt.Name = Sprache.Reparatur;
            _VorgangsArt.Vorgang = "R";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            _VorgangsArt.Name = Sprache.Wartung;
            _VorgangsArt.Vorgang = "W";
            cB_Buchungen_Vorgang.Items.Add(_VorgangsArt);
            cB_Warenbewegung_Vorgang.Items.Add(_VorgangsArt);
            #endregion
            return Einstellungen1;
        }

        /// <summary>
        /// Copies the NettoRechnung value of the chosen entry, 1 or 0, into the settings; the cast
        /// relies on the combo holding only STRVerrechnung items, as Einstellungen_Laden adds them.
        /// </summary>
        private void cB_Einstellungen_NettoBerechnung_SelectedValueChanged(object sender, EventArgs e)
        {
            STRVerrechnung _NettoBerechnung;
            _NettoBerechnung = (STRVerrechnung)cB_Einstellungen_NettoBerechnung.SelectedItem;
            Einstellungen1.NettoBerechnung = _NettoBerechnung.NettoRechnung;
        }

        /// <summary>
        /// Persists the chosen language code by overwriting language.ini in the working directory
        /// with just the code, e.g. en; the running thread culture is not changed here, only
        /// UpdateLanguageMenus does that. A write error is shown in a message box and the selection
        /// stays as chosen.
        /// </summary>
        private void cB_Einstellungen_Sprache_SelectedValueChanged(object sender, EventArgs e)
        {
            STRSprache _AktSprache;
            _AktSprache = (STRSprache)cB_Einstellungen_Sprache.SelectedItem;
            try
            {
                using (StreamWriter sw = new StreamWriter("language.ini"))
                {
                    sw.Write(_AktSprache.Sprache);
                }
            }
            catch (Exception Info)
            {
                MessageBox.Show(Sprache.Fehler + Info.Message);
            }
        }

        #region Logausgabe
        /// <summary>
        /// Status in die Statusleiste schreiben 
        /// </summary>
        /// <param name="Text">zusätzlicher Text</param>
        /// <param name="mycol">0 = Farbe grün 1 = Farbe rot</param>
        public void status_set(string Text, int mycol = 0)
        {
            // Any exception, including one from sound playback, is caught and discarded, so status
            // reporting does not interrupt the caller.
            try
            {
                toolStripStatusLabel1.Text = "Status: " + Text;
                // Colour values other than 0 and 1 only change the text, keeping the previous bar
                // colour and playing no sound.
                switch (mycol)
                {
                    case 0:
                        statusStrip1.BackColor = Color.LightGreen;
                        // Sound paths are relative to the working directory; Sound_play skips them
                        // silently when the file is absent.
                        if (Einstellungen1.Sounds_benutzen) Sound_play("Sounds/ok.wav");
                        break;
                    case 1:
                        statusStrip1.BackColor = Color.LightPink;
                        if (Einstellungen1.Sounds_benutzen) Sound_play("Sounds/error.wav");
                        break;
                }
            }
            catch { }
        }

        /// <summary>
        /// SoundPlayer.Play starts playback asynchronously, so the caller continues while the sound
        /// plays; a missing file produces no sound and no error.
        /// </summary>
        public void Sound_play(string playSound)
        {
            if (File.Exists(playSound))
            {
                System.Media.SoundPlayer Player = new System.Media.SoundPlayer();
                Player.SoundLocation = playSound;
                Player.Play();
            }
        }

        /// <summary>
        /// Sends a message to the status bar with colour and sound as in status_set, and
        /// additionally shows it in a modal message box when showongui is true; it writes nothing
        /// to disk itself.
        /// </summary>
        private void Logfile(string myText, int myCol, bool showongui)
        {
            status_set(myText, myCol);
            if (showongui)
            {
                MessageBox.Show(myText);
            }
        }
        #endregion

        #region Language

        /// <summary>
        /// Sets both the formatting culture and the UI culture of the current thread, so later
        /// resource lookups and number or date formatting on this thread use the chosen language,
        /// then passes this form to LanguageChange.ApplyLanguageToForm.
        /// </summary>
        private void UpdateLanguageMenus(string mycult)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(mycult);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(mycult);

            // Apply resources to my form
            LanguageChange applyResources = new LanguageChange();
            applyResources.ApplyLanguageToForm(this);
        }

        private void deutschToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateLanguageMenus("de");
        }

        private void englischToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UpdateLanguageMenus("en");
        }

        #endregion

        #region Klasse myTreeNode
        /// <summary>
        /// Depth-first search in pre-order for the first node whose PepperTools.Abteilung.SQLID equals
        /// myNode's PepperTools.DruckerModellinFirma.AbteilungSQLID. Returns null when no node in the
        /// whole tree matches.
        /// </summary>
        private myTreeNode FindNode(myTreeNode myNode, TreeNodeCollection nodes)
        {
            foreach (myTreeNode node in nodes)
            {
                // Nodes are matched by their Abteilung SQLID, while the search key comes from
                // myNode's DruckerModellinFirma, so myNode itself need not be part of the tree
                // being searched.
                if (node.PepperTools.Abteilung.SQLID == myNode.PepperTools.DruckerModellinFirma.AbteilungSQLID)
                {
                    return node;
                }
                myTreeNode child = FindNode(myNode, node.Nodes);
                if (child != null)
                {
                    return child;
                }
            }
            return null;
        }
        #endregion

        //*************************************
        //                                    
        // Programm beenden
        //                                    
        //*************************************

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        //*************************************
        //                                    
        // Aufraeumen bei Programmstart
        //                                    
        //*************************************
        #region Aufraeumen bei Programmstart 
        private void Aufraeumen()
        {
            // Empties the temporary graphics folder at start-up by deleting every file directly
            // inside it; subfolders are left alone. The first failure, such as a missing folder or
            // a locked file, ends the loop and shows its message, so the remaining files stay.
            try
            {
                System.IO.DirectoryInfo directory = new DirectoryInfo(Einstellungen1.Verzeichnisse.Grafik_Temp);
                foreach (FileInfo file in directory.GetFiles())
                {
                    // The path is rebuilt from the relative folder string and the file name, which
                    // names the same file as file.FullName while the working directory is
                    // unchanged.
                    File.Delete(Einstellungen1.Verzeichnisse.Grafik_Temp + file.Name);
                }
            }
            catch (Exception Info)
            {
                MessageBox.Show(Info.Message);
            }
        }
        #endregion

        //*************************************
        //                                    
        // Daten in alle Grids anzeigen
        //                                    
        //*************************************
        #region Daten in alle Grids anzeigen
        public void Daten_anzeigen()
        {
            // Reloads the data of all tabs one after another; it runs from the constructor and is
            // public, so it can be called again to refresh everything.
            Hersteller_alleanzeigen();
            HerstellerZeigen_inCombobox_DruckerModelle();
            DruckerModelle_inCombobox_Typenzeigen();
            DruckerModell_alleanzeigen();

            Tonertypen_inCombobox_anzeigen();
            Tonerfarben_inCombobox_anzeigen();
            Toner_alleanzeigen();
            Lagerbestand_DruckerZuTonerAnzeigen("");

            Tonerbestand_anzeigen();
            Lieferanten_Suche();

            EigeneGeraete_anzeigen();

            Statistik_Update();
            Bisherige_Tonerinventuren_zeigen();

            // The date pickers are set before the last two calls, so any filtering by them there
            // starts 28 days back for goods movements and one year back for bookings, counted from
            // now.
            dtP_Warenbewegung_von.Value = DateTime.Now.AddDays(-28);
            dtP_Buchhaltung_von.Value = DateTime.Now.AddYears(-1);

            Warenbewegungen_Anzeigen();
            Buchungen_anzeigen();
        }
        #endregion

        //*************************************
        //                                    
        // Minimieren in die Tray
        //                                    
        //*************************************
        #region für Minimierung in Tray

        private void Form_Hauptfenster_Resize(object sender, EventArgs e)
        {
            // Minimizing removes the taskbar button and shows the tray icon instead; the window
            // stays minimized.
            if (WindowState == FormWindowState.Minimized)
            {
                ShowInTaskbar = false;
                notifyIconTray.Visible = true;
                WindowState = FormWindowState.Minimized;
            }
        }

        /// <summary>
        /// Double-clicking the tray icon restores the window maximized, whatever size it had
        /// before, and swaps the tray icon back for the taskbar button.
        /// </summary>
        private void notifyIconTray_DoubleClick(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Maximized;
                notifyIconTray.Visible = false;
                ShowInTaskbar = true;
            }
        }
        #endregion

        //*************************************
        //                                    
        // Einstellungen für IP - Ranges
        //                                    
        //*************************************
        #region Einstellungen für IP - Ranges
        private void dGV_Einstellungen_IPRanges_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Checks a cell right after editing: blank cells are accepted as they are, an invalid
            // address in the IPvon column is cleared, an invalid address in any other column is
            // replaced by the row's IPvon value, and two valid ends are put into ascending order.
            string neuerWert;
            neuerWert = Convert.ToString(dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Trim();
            if (neuerWert.Length > 0)
            {

                // Invalid input gives a red status and the error sound but no message box, so
                // editing can continue.
                if (Class_Tools.IstIPAdresse(neuerWert) == false)
                {
                    if (e.ColumnIndex == this.IPvon.Index)
                    {
                        dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                    }
                    else
                    {
                        // Copying the start address turns a bad end address into a one-address
                        // range; if IPvon is still empty, Convert.ToString yields an empty string
                        // and the cell becomes empty too.
                        dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToString(dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPvon.Index].Value);
                    }
                    Logfile("Der Wert ist keine gültige IP v4 Adresse.", 1, false);
                }
                else
                {
                    // The null checks come first because the other cell of a new row may not have
                    // been edited yet; the order is only compared once both ends exist and are
                    // valid.
                    if (dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPvon.Index].Value != null && dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPbis.Index].Value != null)
                    {
                        string IPvon;
                        string IPbis;
                        IPvon = dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPvon.Index].Value.ToString().Trim();
                        IPbis = dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPbis.Index].Value.ToString().Trim();
                        if (Class_Tools.IstIPAdresse(IPvon) && Class_Tools.IstIPAdresse(IPbis))
                        {
                            if (Compare(IPAddress.Parse(IPvon), IPAddress.Parse(IPbis)) == 1)
                            {
                                dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPvon.Index].Value = IPbis;
                                dGV_Einstellungen_IPRanges.Rows[e.RowIndex].Cells[this.IPbis.Index].Value = IPvon;
                            }
                        }
                    }
                }
            }
        }

        public int ToInteger(IPAddress IP)
        {
            byte[] IPAdress = IP.GetAddressBytes();
            return IPAdress[0] << 24 | IPAdress[1] << 16 | IPAdress[2] << 8 | IPAdress[3];
        }

        public int Compare(IPAddress IP1, IPAddress IP2)
        {
            long fIP1ToInt = (uint)ToInteger(IP1);
            long fIP2ToInt = (uint)ToInteger(IP2);
            return fIP1ToInt.CompareTo(fIP2ToInt);
        }//compare
        #endregion

        //*************************************
        //                                    
        // Einstellungen für Bildanzeigegröße
        //                                    
        //*************************************
        #region Bildanzeigegröße

        public void Bild_gross_anzeigen(Image meinBild)
        {
            // Opens a non-modal picture window sized from the settings, 800 by 600 by default; the
            // caller keeps running and several such windows can be open at once.
            Form_Details_Bild NeueBildanzeige = new Form_Details_Bild(meinBild, Einstellungen1.Bildanzeigen_breite, Einstellungen1.Bildanzeigen_hoehe);
            NeueBildanzeige.Show();
        }
        #endregion

        //*************************************
        //                                    
        // Events Tab Hersteller
        //                                    
        //*************************************
        #region Events Tab Hersteller
        private void btn_Hersteller_Abbrechen_Click(object sender, EventArgs e)
        {
            // Cancelling discards unsaved input and locks the edit group until
            // Hersteller_Hinzufuegen or Hersteller_laden enables it again.
            Hersteller_Felderleeren();
            groupBoxHerstellerEditieren.Enabled = false;
        }

        private void btn_Hersteller_Speichern_Click(object sender, EventArgs e)
        {
            // Builds the record from trimmed field values; SQLID is empty for a new entry because
            // Hersteller_Hinzufuegen clears the ID field, and holds the loaded ID after
            // Hersteller_laden.
            HerstellerDaten _Hersteller;
            _Hersteller = new HerstellerDaten();
            _Hersteller.SQLID = tB_Hersteller_ID.Text.Trim();
            _Hersteller.HerstellerName = tB_Hersteller_Name.Text.Trim();
            _Hersteller.Anschrift = tB_Hersteller_Anschrift.Text.Trim();
            _Hersteller.Webseite = tB_Hersteller_Webseite.Text.Trim();
            _Hersteller.EMail = tB_Hersteller_EMail.Text.Trim();
            _Hersteller.Telefon = tB_Hersteller_Telefon.Text.Trim();
            _Hersteller.Fax = tB_Hersteller_Fax.Text.Trim();
            // The name is the only required field; an empty or whitespace-only name is rejected
            // with a red status and a message box, leaving the fields filled for correction.
            if (_Hersteller.HerstellerName.Length > 0)
            {
                Hersteller_Speichern(_Hersteller);
                Hersteller_alleanzeigen();
            }
            else
            {
                Logfile(Sprache.Hersteller_fehlenderName, 1, true);
            }
        }

        private void tSBHerstellerNeu_Click(object sender, EventArgs e)
        {
            Hersteller_Hinzufuegen();
        }

        private void tSBHerstellerLoeschen_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used, and with no selection the click does nothing;
            // the other edit and delete handlers below follow the same rule.
            if (dgV_Hersteller.SelectedRows.Count > 0)
            {
                int selectedrow = dgV_Hersteller.SelectedRows[0].Index;
                Hersteller_loeschen(selectedrow);
            }
        }

        private void tSB_HerstellerAendern_Click(object sender, EventArgs e)
        {
            if (dgV_Hersteller.SelectedRows.Count > 0)
            {
                int selectedrow = dgV_Hersteller.SelectedRows[0].Index;
                Hersteller_laden(selectedrow);
            }
        }

        private void neuenEintragAnlegenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Hersteller_Hinzufuegen();
        }

        private void eintragEditierenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgV_Hersteller.SelectedRows.Count > 0)
            {
                int selectedrow = dgV_Hersteller.SelectedRows[0].Index;
                Hersteller_laden(selectedrow);
            }
        }

        private void eintragLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgV_Hersteller.SelectedRows.Count > 0)
            {
                Hersteller_loeschen(dgV_Hersteller.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// Prepares the edit group for a new entry; clearing tB_Hersteller_ID is what makes the
        /// following save carry an empty SQLID.
        /// </summary>
        private void Hersteller_Hinzufuegen()
        {
            Hersteller_Felderleeren();
            groupBoxHerstellerEditieren.Enabled = true;
            tB_Hersteller_Name.Focus();
        }

        private void Hersteller_Felderleeren()
        {
            tB_Hersteller_ID.Text = "";
            tB_Hersteller_Name.Text = "";
            tB_Hersteller_Anschrift.Text = "";
            tB_Hersteller_Webseite.Text = "";
            tB_Hersteller_EMail.Text = "";
            tB_Hersteller_Telefon.Text = "";
            tB_Hersteller_Fax.Text = "";
        }

        /// <summary>
        /// Rebuilds the grid from scratch with all manufacturers not marked deleted, sorted by
        /// name; the values passed to Rows.Add must follow the grid's column order, starting with
        /// the ID. Anschrift is not shown in the grid and is read only by Hersteller_laden.
        /// </summary>
        private void Hersteller_alleanzeigen()
        {
            Class_SQLite Connection = new Class_SQLite();
            Connection.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand SQLCommand = new SQLiteCommand(Connection.connectionL);
            dgV_Hersteller.Rows.Clear();
            SQLCommand.CommandText = "SELECT * FROM Hersteller WHERE geloescht=0 ORDER BY Name ASC";
            SQLiteDataReader SQLReader = SQLCommand.ExecuteReader();
            while (SQLReader.Read())
            {
                // GetInt16 and GetString expect integer IDs within 16-bit range and non-null text
                // in these columns; a NULL value in any of them raises an exception while loading.
                dgV_Hersteller.Rows.Add(
                    SQLReader.GetInt16(SQLReader.GetOrdinal("HerstellerID")),
                    SQLReader.GetString(SQLReader.GetOrdinal("Name")),
                    SQLReader.GetString(SQLReader.GetOrdinal("Webseite")),
                    SQLReader.GetString(SQLReader.GetOrdinal("EMail")),
                    SQLReader.GetString(SQLReader.GetOrdinal("Telefon")),
                    SQLReader.GetString(SQLReader.GetOrdinal("Fax")));
            }
            // The reader is closed before SQLite_Schliessen so the connection is not left with an
            // open reader.
            SQLReader.Close();
            Connection.SQLite_Schliessen();
        }

        /// <summary>
        /// Delegates the write to Class_SQLite.Hersteller_Speichern; on success the edit group is
        /// locked and cleared, on failure the class's last error text goes to the status bar in red
        /// and the entered values stay for another attempt. The grid is reloaded in both cases.
        /// </summary>
        private void Hersteller_Speichern(HerstellerDaten Hersteller)
        {
            Class_SQLite Connection = new Class_SQLite();
            Connection.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            if (Connection.Hersteller_Speichern(Hersteller))
            {
                groupBoxHerstellerEditieren.Enabled = false;
                Hersteller_Felderleeren();
            }
            else Logfile(Connection._letzterFehler, 1, false);
            Connection.SQLite_Schliessen();
            Hersteller_alleanzeigen();
        }

        /// <summary>
        /// Soft-deletes a manufacturer only if no active printer model refers to it; otherwise the
        /// count is reported and nothing changes. selectedrow must still point at the same grid row
        /// afterwards, because the name for the message and the row to remove are read from it.
        /// </summary>
        private void Hersteller_loeschen(int selectedrow)
        {
            if (dgV_Hersteller.SelectedRows.Count > 0)
            {
                // 1. Schaue nach, ob der Hersteller mit keinem Modell in der Datenbank verknüpft ist. Wenn, ja, dann mache einen Hinweis
                // 2. Lösche den Hersteller dann aus der Datenbank
                string ID = dgV_Hersteller.Rows[selectedrow].Cells["Hersteller_SQLID"].Value.ToString().Trim();
                if (ID.Length > 0)
                {
                    Class_SQLite Connection = new Class_SQLite();
                    Connection.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                    SQLiteCommand Command = new SQLiteCommand(Connection.connectionL);
                    // COUNT(*) returns exactly one row, so a single Read is enough; the IsDBNull
                    // check only guards reading that value.
                    Command.CommandText = "SELECT COUNT(*) FROM DruckerModelle WHERE HerstellerID=@SQLID AND geloescht=0";
                    Command.Parameters.Add(new SQLiteParameter("@SQLID", ID));
                    SQLiteDataReader SQLReader = Command.ExecuteReader();
                    SQLReader.Read();
                    int InAnzahlModellen = 0;
                    if (SQLReader.IsDBNull(0) == false) InAnzahlModellen = SQLReader.GetInt16(0);
                    // The reader must be closed before the same command object runs the UPDATE
                    // below, which also reuses the @SQLID parameter added here.
                    SQLReader.Close();

                    if (InAnzahlModellen == 0)
                    {
                        DialogResult dialogresult = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                        if (dialogresult == DialogResult.Yes)
                        {
                            // Marks the row as deleted instead of removing it, so the record stays
                            // in the table and is only hidden by the geloescht=0 filter in
                            // Hersteller_alleanzeigen.
                            Command.CommandText = "UPDATE Hersteller SET geloescht=1 WHERE HerstellerID=@SQLID";
                            Command.ExecuteNonQuery();
                            Connection.SQLite_Schliessen();

                            string Herstellerstring = dgV_Hersteller.Rows[selectedrow].Cells["Hersteller_Hersteller"].Value.ToString().Trim();
                            Logfile(Sprache.Hersteller_geloescht.Replace("[HERSTELLER]", Herstellerstring), 0, true);
                            // The grid row is removed directly instead of reloading the whole list
                            // from the database.
                            dgV_Hersteller.Rows.RemoveAt(selectedrow);
                        }
                        else
                        {
                            Connection.SQLite_Schliessen();
                            Logfile(Sprache.Abgebrochen, 0, false);
                        }
                    }
                    else
                    {
                        Connection.SQLite_Schliessen();
                        Logfile(Sprache.Herstellerkannnichtgeloeschtwerden.Replace("[ANZAHL]", InAnzahlModellen.ToString()), 1, true);
                    }
                }
            }
        }

        /// <summary>
        /// Loads one manufacturer, chosen by the ID in the grid's Hersteller_SQLID cell, into the
        /// edit fields and enables the edit group; the query has no geloescht filter because the ID
        /// comes from a row the grid already shows.
        /// </summary>
        private void Hersteller_laden(int selectedrow)
        {
            String ID = dgV_Hersteller.Rows[selectedrow].Cells["Hersteller_SQLID"].Value.ToString().Trim();
            if (ID.Length > 0)
            {
                Class_SQLite Connection = new Class_SQLite();
                Connection.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand SQLCommand = new SQLiteCommand(Connection.connectionL);
                SQLCommand.CommandText = "SELECT * FROM Hersteller WHERE HerstellerID=@SQLID";
                SQLCommand.Parameters.Add(new SQLiteParameter("@SQLID", ID));
                SQLiteDataReader SQLReader = SQLCommand.ExecuteReader();
                SQLReader.Read();
                HerstellerDaten Daten;
                Daten = new HerstellerDaten();
                // The ID is read as a 16-bit integer and turned back into text, since
                // HerstellerDaten and the ID text box both hold it as a string.
                Daten.SQLID = Convert.ToString(SQLReader.GetInt16(SQLReader.GetOrdinal("HerstellerID")));
                Daten.HerstellerName = SQLReader.GetString(SQLReader.GetOrdinal("Name"));
                Daten.Anschrift = SQLReader.GetString(SQLReader.GetOrdinal("Anschrift"));
                Daten.Webseite = SQLReader.GetString(SQLReader.GetOrdinal("Webseite"));
                Daten.EMail = SQLReader.GetString(SQLReader.GetOrdinal("EMail"));
                Daten.Telefon = SQLReader.GetString(SQLReader.GetOrdinal("Telefon"));
                Daten.Fax = SQLReader.GetString(SQLReader.GetOrdinal("Fax"));
                SQLReader.Close();
                Connection.SQLite_Schliessen();
                Hersteller_anzeigen(Daten);
                groupBoxHerstellerEditieren.Enabled = true;
                String Herstellerstring = dgV_Hersteller.Rows[selectedrow].Cells["Hersteller_Hersteller"].Value.ToString().Trim();
                Logfile(Sprache.Hersteller_geladen.Replace("[HERSTELLER]", Herstellerstring), 0, false);
            }
        }

        private void Hersteller_anzeigen(HerstellerDaten Hersteller)
        {
            tB_Hersteller_ID.Text = Hersteller.SQLID;
            tB_Hersteller_Name.Text = Hersteller.HerstellerName;
            tB_Hersteller_Anschrift.Text = Hersteller.Anschrift;
            tB_Hersteller_Webseite.Text = Hersteller.Webseite;
            tB_Hersteller_EMail.Text = Hersteller.EMail;
            tB_Hersteller_Telefon.Text = Hersteller.Telefon;
            tB_Hersteller_Fax.Text = Hersteller.Fax;
        }

        #endregion

        //*************************************
        //                                    
        // Events Tab DruckerModell
        //                                    
        //*************************************
        #region Events Tab DruckerModell
        // 2. Tab Druckermodelle anlegen / bearbeiten / anzeigen / löschen
        #region Druckermodell

        private void tsB_DruckerModelleNeu_Click(object sender, EventArgs e)
        {
            DruckerModell_Hinzufuegen();
        }

        private void tsB_DruckerModelleAendern_Click(object sender, EventArgs e)
        {
            // Uses only the first selected row; with no selection nothing is loaded.
            if (dgV_DruckerModelle.SelectedRows.Count > 0)
            {
                int selectedrow = dgV_DruckerModelle.SelectedRows[0].Index;
                DruckerModell_laden(selectedrow);
            }
        }

        private void tsB_DruckerModelleLoeschen_Click(object sender, EventArgs e)
        {
            if (dgV_DruckerModelle.SelectedRows.Count > 0)
            {
                DruckerModell_loeschen(dgV_DruckerModelle.SelectedRows[0].Index);
            }
        }

        private void neuenEintragAnlegenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DruckerModell_Hinzufuegen();
        }

        private void eintragEditierenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (dgV_DruckerModelle.SelectedRows.Count > 0)
            {
                int selectedrow = dgV_DruckerModelle.SelectedRows[0].Index;
                DruckerModell_laden(selectedrow);
            }
        }

        private void eintragLöschenToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (dgV_DruckerModelle.SelectedRows.Count > 0)
            {
                DruckerModell_loeschen(dgV_DruckerModelle.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// Soft-deletes a printer model and its toner links only when no active device in Geraete
        /// uses it; otherwise it reports how many devices do and changes nothing.
        /// </summary>
        private void DruckerModell_loeschen(int selectedrow)
        {
            if (dgV_DruckerModelle.SelectedRows.Count > 0)
            {
                // 1. Lösche Drucker
                // 2. Lösche alle TonerZuDrucker - Einträge
                // einlesen aller Modelle die in Geraeten zugeordnet sind
                string ID = dgV_DruckerModelle.Rows[selectedrow].Cells["DruckerModell_SQLID"].Value.ToString().Trim();
                if (ID.Length > 0)
                {
                    Class_SQLite Connection = new Class_SQLite();
                    Connection.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                    SQLiteCommand SQLCommand = new SQLiteCommand(Connection.connectionL);
                    // The same @SQLID parameter serves this count and both UPDATE statements
                    // below, which run on the same command after the reader is closed.
                    SQLCommand.CommandText = "SELECT COUNT(*) FROM Geraete WHERE DruckerModellID=@SQLID AND geloescht=0";
                    SQLCommand.Parameters.Add(new SQLiteParameter("@SQLID", ID));
                    SQLiteDataReader SQLReader = SQLCommand.ExecuteReader();
                    SQLReader.Read();
                    int AnzahlGefunden = 0;
                    if (SQLReader.IsDBNull(0) == false)
                    {
                        AnzahlGefunden = SQLReader.GetInt16(0);
                    }
                    SQLReader.Close();
                    if (AnzahlGefunden == 0)
                    {
                        DialogResult dialogresult = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                        if (dialogresult == DialogResult.Yes)
                        {
                            // The model and its TonerZuDrucker rows are marked deleted in two
                            // separate statements, one after the other on the same open
                            // connection.
                            SQLCommand.CommandText = "UPDATE DruckerModelle SET geloescht=1 WHERE DruckerModelleID=@SQLID";
                            SQLCommand.ExecuteNonQuery();

                            SQLCommand.CommandText = "UPDATE TonerZuDrucker SET geloescht=1 WHERE DruckerModelleID=@SQLID";
                            SQLCommand.ExecuteNonQuery();
                            Connection.SQLite_Schliessen();

                            string Druckerstring;
                            Druckerstring = dgV_DruckerModelle.Rows[selectedrow].Cells["DruckerModell_Modell"].Value.ToString().Trim();
                            Logfile(Sprache.DruckerModell_geloescht.Replace("[MODELL]", Druckerstring), 0, true);
                            // Daten im Grid löschen
                            dgV_DruckerModelle.Rows.RemoveAt(selectedrow);
                        }
                        else
                        {
                            Connection.SQLite_Schliessen();
                            Logfile(Sprache.Abgebrochen, 0, false);
                        }
                    }
                    else
                    {
                        Connection.SQLite_Schliessen();
                        Logfile(Sprache.DruckerModellkannnichtgeloeschtwerden.Replace("[ANZAHL]", AnzahlGefunden.ToString()), 1, true);
                    }
                }
            }
        }
        #endregion
        #endregion


    }
}
