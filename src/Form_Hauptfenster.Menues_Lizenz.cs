/*
 * Menu, toolbar and link handlers for the main window: they switch between its tab pages, show the
 * assembly version, open the download page through the shell, and install a licence file.
 * Installing a licence copies the chosen file over PrinterAdmin.key, rebuilds the Lizenz object
 * from it and shows the splash screen. It then enables or disables the main controls depending on
 * whether the licence is valid. The toner handlers read the selected device node of
 * tV_eigeneGeraete and use Finde_Zeile_in_DGV to find that device's printer model row before
 * loading it.
 */
#region using directives

using System;
using System.Data.SQLite;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

#endregion

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        private void tSB_Einstl_Software_Click(object sender, EventArgs e)
        {
            // The inner settings tab is chosen before the outer main tab is switched, so the
            // settings page is already on its general sub-tab when it becomes visible.
            this.tC_Einstellungen.SelectedTab = this.tC_Einstellungen.TabPages["tP_Einstellungen_Allgemeines"];
            this.tC1_Main.SelectedTab = this.tC1_Main.TabPages["tP1_Einstellungen"];
        }

        private void zurÜbersichtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.tC1_Main.SelectedTab = this.tC1_Main.TabPages["tP1_Uebersicht"];
        }

        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Version MeineAssemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            string appversion = "v" + MeineAssemblyVersion.ToString();
            MessageBox.Show(Sprache.Version + appversion);
        }

        private void tSB_Version_Click(object sender, EventArgs e)
        {
            // Produces the same message as the version menu entry, for the toolbar button.
            Version MeineAssemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            string appversion = "v" + MeineAssemblyVersion.ToString();
            MessageBox.Show(Sprache.Version + appversion);
        }

        private void lizenzToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SelectTab looks the page up by its Name; the inner licence sub-tab is set first,
            // then the outer settings page.
            tC_Einstellungen.SelectTab("tP_Einstellungen_Lizenz");
            tC1_Main.SelectTab("tP1_Einstellungen");
            
        }

        private void tSB_Lizenz_Click(object sender, EventArgs e)
        {
            tC_Einstellungen.SelectTab("tP_Einstellungen_Lizenz");
            tC1_Main.SelectTab("tP1_Einstellungen");
        }

        private void btn_SoftwareLizenzAktivieren_Click(object sender, EventArgs e)
        {
            Neue_Lizenz_einspielen(); 
        }

        private void Neue_Lizenz_einspielen()
        {
            //Neue Lizenz einspielen
            OpenFileDialog dateiLöschenInputDialog = new OpenFileDialog();
            // The .key entry comes first, so it is the filter the dialog starts with.
            dateiLöschenInputDialog.Filter = "Lizenz Datei (*.key)|*.key|Alle Dateien (*.*)|*.*";
            if (dateiLöschenInputDialog.ShowDialog() == DialogResult.OK)
            {
                string dateiname = dateiLöschenInputDialog.FileName;
                try
                {
                    // The target is a relative path, so it resolves against the current working
                    // directory, and overwrite=true replaces any existing licence file. If the
                    // copy throws, nothing below runs and the catch shows the message.
                    File.Copy(dateiname, "PrinterAdmin.key", true);
                    
                    //neue Lizenzdaten einlesen
                    Lizenz = new Class_Lizenz();
                    // A fresh Class_Lizenz is assigned before reading, so the rest of the form
                    // sees only the newly installed licence through Lizenz.Lizenz.
                    Lizenz.LizenzdatenEinlesen();
                    //neues Splash anzeigen
                    Form_Splashscreen MySplash = new Form_Splashscreen();
                    MySplash.labelRegistriertAuf.Text = Lizenz.Lizenz.Registriert_auf_Name;
                    MySplash.labelRegistriertAufEMail.Text = Lizenz.Lizenz.Registriert_auf_EMail;
                    // ShowDialog blocks until the splash is closed, so the licence tab and the
                    // enable state are updated only afterwards.
                    MySplash.ShowDialog();
                    //Licenzbildschirm füllen
                    Lizenzdaten_anzeigen();
                    tC_Einstellungen.SelectTab("tP_Einstellungen_Lizenz");
                    tC1_Main.SelectTab("tP1_Einstellungen");
                    //prüfen, ob Lizenz gültig
                    if (!Lizenz.Lizenz.Lizenz_ist_gueltig)
                    {
                        //Alles sperren
                        this.tC_Einstellungen.Enabled = false;
                        // Disabling both tab controls and the toolbar locks most of the UI. The
                        // menu strip is not touched here, so its entries, including licence
                        // activation, stay reachable for installing a valid key.
                        this.tC1_Main.Enabled = false;
                        this.toolStrip1.Enabled = false;
                        MessageBox.Show(Sprache.Lizenzistabgelaufen);
                    }
                    else
                    {
                        //Alles freischalten
                        this.tC_Einstellungen.Enabled = true;
                        this.tC1_Main.Enabled = true;
                        this.toolStrip1.Enabled = true;
                    }





                }
                catch (Exception ex1)
                {
                    // Covers the copy, the reading, the splash and the display. If reading fails
                    // after the copy, the new file is already in place and the controls keep their
                    // previous enable state.
                    MessageBox.Show(Sprache.Fehler + ex1.Message);
                }
            }
        }

        private void datenbestandZurücksetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //neues Form aufmachen, warten bis geschlossen, ists löschen alles neu laden
            Form_Resetall MyResetall = new Form_Resetall(this.Einstellungen1);
            // The form is modal, so Aufraeumen and Daten_anzeigen run only after the reset form
            // closes, whatever its result. The data is reloaded even if nothing was deleted.
            MyResetall.ShowDialog();
            //alles neu laden
            Aufraeumen();
            Daten_anzeigen();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.toolvendor.example/download/");
        }

        private void tSB_Hersteller_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.toolvendor.example/download/");
        }

        private void tonerZumGerätZeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs only when a node is selected. The cast below expects every node in
            // tV_eigeneGeraete to be a myTreeNode.
            if (this.tV_eigeneGeraete.SelectedNode != null && this.tV_eigeneGeraete.SelectedNode.Index != -1)
            {
                //treenode to MyTreenode
                myTreeNode myNode = (myTreeNode)this.tV_eigeneGeraete.SelectedNode;
                //wenn gerät dann Sichtbarkeit der Toner einstellen
                if (myNode.PepperTools.KnotenArt == "Gerät")
                {
                    // Filters the stock view to the selected device's printer model. The count
                    // that follows is the number of toner entries left visible.
                    Lagerbestand_DruckerZuTonerAnzeigen(myNode.PepperTools.DruckerModellinFirma.DruckerModellSQLID);
                    int HowManyTonerAvailable = Tonerbestand_anzeigen();
                    //wenn 0 frage ob diese angelegt werden sollen , dann gehe auf TonerModelleunter Drucker speichern gehen
                    if (HowManyTonerAvailable == 0)
                    {
                        // With no toner linked to the model, Yes jumps to that printer model's
                        // settings and returns. No falls through to the stock page, which shows
                        // the empty list.
                        DialogResult dr1 = MessageBox.Show(Sprache.TonerKeineZumGeraetGepflegt,Sprache.Achtung,MessageBoxButtons.YesNo);
                        if (dr1 == DialogResult.Yes)
                        {
                            this.tC_EinstellungenDruckerToner.SelectTab("tPE_Drucker");
                            this.tC1_Main.SelectTab("tP1_EinstellungenDrucker");
                            //Finde Drucker und lade ihn
                            int rowid = Finde_Zeile_in_DGV(this.dgV_DruckerModelle, "DruckerModell_SQLID", myNode.PepperTools.DruckerModellinFirma.DruckerModellSQLID, true);
                            if (rowid >= 0) DruckerModell_laden(rowid);
                            return;
                        }
                    }
                    this.tC_Lager.SelectTab("tP_Lager_Lagerbestand");
                    this.tC1_Main.SelectTab("tP1_Lager");
                }
            }
           
        }

        private void Form_Hauptfenster_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Either an invalid licence or the registered name "Demo Lizenz" opens the download
            // page. Closing is not cancelled, so the window closes in both cases.
            if (!Lizenz.Lizenz.Lizenz_ist_gueltig | Lizenz.Lizenz.Registriert_auf_Name == "Demo Lizenz")
            {
                System.Diagnostics.Process.Start("http://www.toolvendor.example/download/");
            }
        }

        private void pictureBox10_Click(object sender, EventArgs e)
        {
            // The picture box and the label below open the same address.
            System.Diagnostics.Process.Start("http://www.toolvendor.example");
        }

        private void label87_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.toolvendor.example");
        }

        private void tonerZumGerätPflegenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.tV_eigeneGeraete.SelectedNode != null && this.tV_eigeneGeraete.SelectedNode.Index != -1)
            {
                //treenode to MyTreenode
                myTreeNode myNode = (myTreeNode)this.tV_eigeneGeraete.SelectedNode;
                //wenn gerät dann Sichtbarkeit der Toner einstellen
                if ((myNode.PepperTools.KnotenArt == "Gerät") & (this.dgV_DruckerModelle.Rows.Count > 0))
                {

                    this.tC_EinstellungenDruckerToner.SelectTab("tPE_Drucker");
                    this.tC1_Main.SelectTab("tP1_EinstellungenDrucker");
                    //Finde Drucker und lade ihn
                    int rowid = Finde_Zeile_in_DGV(this.dgV_DruckerModelle, "DruckerModell_SQLID", myNode.PepperTools.DruckerModellinFirma.DruckerModellSQLID, true);
                    if (rowid >= 0) DruckerModell_laden(rowid);
                }
            }
        }

        private int Finde_Zeile_in_DGV(DataGridView dgv, string CellName, string CellValue, bool shallSelectRow)
        {
            //Gib die Zeile der Zelle mit dem angegebenen Inhalt wieder in der DGV
            int foundrow = -1;
            // Scans linearly from the top, and the first match wins: if rows 2 and 5 both match,
            // row 2 is selected and 2 is returned. The comparison is exact and case-sensitive on
            // the string form of the cell value.
            for (int row = 0; row <= dgv.Rows.Count - 1; row++)
            {
                if (dgv.Rows[row].Cells[CellName].Value.ToString() == CellValue)
                {
                    //Zeile gefunden
                    foundrow = row;
                    if (shallSelectRow)
                    {
                        // Only marks the row as selected; CurrentCell is not moved.
                        dgv.Rows[row].Selected = true;
                    }
                    return foundrow;
                }               
            }
            // An empty grid and a grid with no match both return -1.
            return foundrow;
        }

        /// <summary>
        /// Die aktuell verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components. When disposing is false (the finalizer
            // path), managed objects are left alone and only the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
