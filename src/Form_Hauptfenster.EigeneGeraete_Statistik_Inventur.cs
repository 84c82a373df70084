/*
 * Edits and deletes the departments and devices in the own-devices tree, draws the
 * per-manufacturer statistics chart, and runs the toner inventory. The inventory fills a grid with
 * the expected stock of each toner, turns typed counts into value differences, books every
 * non-zero difference and writes a PDF report. Each method that reads or writes data opens
 * Grunddaten.s3db through Class_SQLite and closes it when it is done. An inventory starts with the
 * Start button and the grid filling. Cell edits then update the differences and their total.
 * Booking or cancelling clears the grid and enables Start again.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Xml.Serialization;

using System.Data.SQLite;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Windows.Forms.DataVisualization.Charting;

namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        /// <summary>
        /// Loads the selected tree node into the edit fields. A department node is read from the
        /// node alone. A device node also needs its manufacturer and printer model read from the
        /// database, so the combo boxes can show them.
        /// </summary>
        private void tSeigeneGeraete_Editieren_Click(object sender, EventArgs e)
        {
            if (tV_eigeneGeraete.SelectedNode == null) return;
            int knotenNr = tV_eigeneGeraete.SelectedNode.Index;

            Class_SQLite myDB = new Class_SQLite();
            myDB.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(myDB.connectionL);
            SQLiteDataReader r = null;

            myTreeNode gewaehltesElement = (myTreeNode)tV_eigeneGeraete.SelectedNode;
            // No query runs for a department, but the connection opened above is still closed at
            // the end. A node that is neither a department nor a device only opens and closes the
            // connection.
            if (gewaehltesElement.PepperTools.KnotenArt == "Abteilung")
            {
                //Abteilungseigenschaften Editieren
                groupBoxAbteilung.Enabled = true;
                groupBoxeigenesGeraet.Enabled = false;
                AbteilungAnlegen_Felderleeren();

                tb_Abteilung_SQLID.Text = gewaehltesElement.PepperTools.Abteilung.SQLID;
                tb_Abteilung_Abteilung.Text = gewaehltesElement.PepperTools.Abteilung.Abteilung;
                tb_Abteilung_Kostenstelle.Text = gewaehltesElement.PepperTools.Abteilung.Kostenstelle;
            }
            if (gewaehltesElement.PepperTools.KnotenArt == "Gerät")
            {
                //Gerät Editieren
                GeraeteAnlegen_Start();

                // The node's own text goes into the parent field. The ID, IPv4 address and note
                // come from the device data stored on the node.
                tB_EigeneGeraete_ParentNode.Text = tV_eigeneGeraete.SelectedNode.Text;
                tB_EigeneGeraete_SQLID.Text = gewaehltesElement.PepperTools.DruckerModellinFirma.SQLID;
                tb_EigeneGeraeteAnlegen_IPv4.Text = gewaehltesElement.PepperTools.DruckerModellinFirma.IPv4;
                tb_EigeneGeraeteAnlegen_Notiz.Text =gewaehltesElement.PepperTools.DruckerModellinFirma.Notiz;

                try
                {

                    // The manufacturer and model are looked up by the IDs stored on the node. The
                    // result of Read() is not checked, so a missing row makes the typed getters
                    // throw, and the catch below handles it.
                    command.CommandText = "SELECT * FROM Hersteller WHERE HerstellerID=@SQLID";
                    command.Parameters.Add(new SQLiteParameter("@SQLID", gewaehltesElement.PepperTools.DruckerModellinFirma.HerstellerSQLID));
                    r = command.ExecuteReader();
                    r.Read();
                    STRHersteller geraetHersteller = new STRHersteller();
                    geraetHersteller.SQLID = Convert.ToString(r.GetInt16(r.GetOrdinal("HerstellerID")));
                    geraetHersteller.Name = r.GetString(r.GetOrdinal("Name"));
                    cB_EigeneGeraeteAnlegen_Hersteller.SelectedItem = geraetHersteller;
                    r.Close();

                    command.CommandText = "SELECT * FROM DruckerModelle WHERE DruckerModelleID=@SQLID";
                    command.Parameters.Add(new SQLiteParameter("@SQLID", gewaehltesElement.PepperTools.DruckerModellinFirma.DruckerModellSQLID));
                    r = command.ExecuteReader();
                    r.Read();
                    DruckerModellDaten geraetTyp = new DruckerModellDaten();
                    geraetTyp.SQLID = Convert.ToString(r.GetInt16(r.GetOrdinal("DruckerModelleID")));
                    geraetTyp.Modell = r.GetString(r.GetOrdinal("Modell"));
                    cB_EigeneGeraeteAnlegen_DruckerModell.SelectedItem = geraetTyp;
                    r.Close();

                    // The group boxes are switched and the save button is enabled only after both
                    // lookups have succeeded. Any exception above skips these lines, so the boxes
                    // keep their earlier state.
                    groupBoxAbteilung.Enabled = false;
                    groupBoxeigenesGeraet.Enabled = true;
                    btn_GeraetSpeichern.Enabled = true;

                    // The selected device node is kept in a form field shared with other methods
                    // of this form.
                    GeraetSpeichern_AbteilungsNode = gewaehltesElement;
                    GeraeteAnlegen_Abteilungenzeigen();
                }
                catch (Exception ex)
                {
                    // Failures are only logged. The reader is closed here and the connection below.
                    if (r != null) r.Close();
                    Logfile(Sprache.Fehler + ex.Message, 1, false);
                }
            }
                // Runs after both branches, including after a failure caught in the device branch.
                myDB.SQLite_Schliessen();
        }

        /// <summary>
        /// Deletes the selected department or device after a Yes/No question, then rebuilds the
        /// tree. A node without a non-empty SQL ID is left alone.
        /// </summary>
        private void tSeigeneGeraete_Loeschen_Click(object sender, EventArgs e)
        {
            if (tV_eigeneGeraete.SelectedNode != null)
            {
                int knotenNr = tV_eigeneGeraete.SelectedNode.Index;

                Class_SQLite myDB = new Class_SQLite();
                myDB.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand command = new SQLiteCommand(myDB.connectionL);

                myTreeNode gewaehltesElement = (myTreeNode)this.tV_eigeneGeraete.SelectedNode;
                //Abteilung löschen
                if (gewaehltesElement.PepperTools.KnotenArt == "Abteilung" &&  (gewaehltesElement.PepperTools.Abteilung.SQLID!=null && gewaehltesElement.PepperTools.Abteilung.SQLID.Length>0))
                {
                    //1. Drucker vorhanden? wenn ja löschen nicht erlauben
                    int geraeteZaehler = 0;
                    // Only devices not marked as deleted are counted. A department whose devices
                    // were all soft-deleted can therefore be removed.
                    command.CommandText = "SELECT COUNT(*) FROM Geraete WHERE AbteilungID=@AbteilungID AND geloescht=0";
                    command.Parameters.Add(new SQLiteParameter("@AbteilungID", gewaehltesElement.PepperTools.Abteilung.SQLID));
                    SQLiteDataReader r = command.ExecuteReader();
                    r.Read();
                    // A NULL count is read as 0.
                    if (!r.IsDBNull(0)) geraeteZaehler = r.GetInt16(0);
                    r.Close();
                    // For example, with 3 active devices the message shows 3 in place of [ANZAHL]
                    // and nothing is deleted.
                    if (geraeteZaehler>0)
                    {
                        Logfile(Sprache.AbteilungLoeschenFehlerAnzahlGeraetevorhanden.Replace("[ANZAHL]",geraeteZaehler.ToString()), 1, true);
                    }
                    //2. Wenn noch kein Drucker zugeordnet, dann kann die Abteilung gelöscht werden, nach Nachfrage
                    else
                    {
                        DialogResult yesno = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                        if (yesno == DialogResult.Yes)
                        {
                            // Departments are removed from the table outright, unlike devices
                            // below.
                            command.CommandText = "DELETE FROM Abteilungen WHERE AbteilungenID=@AbteilungenID";
                            command.Parameters.Add(new SQLiteParameter("@AbteilungenID", gewaehltesElement.PepperTools.Abteilung.SQLID));
                            command.ExecuteNonQuery();

                            Logfile(Sprache.Abteilungwurdegeloescht.Replace("[ABTEILUNG]",gewaehltesElement.PepperTools.Abteilung.Abteilung), 0, true);
                        }
                    }
                }

                //Drucker-Eintrag löschen
                if (gewaehltesElement.PepperTools.KnotenArt == "Gerät")
                {
                    if (gewaehltesElement.PepperTools.DruckerModellinFirma.SQLID != null && gewaehltesElement.PepperTools.DruckerModellinFirma.SQLID.Length > 0)
                    {
                        DialogResult yesno = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                        if (yesno == DialogResult.Yes)
                        {
                            // Devices are only flagged with geloescht=1. The row stays in the
                            // table, and the statistics and inventory queries here filter it out
                            // with geloescht=0.
                            command.CommandText = "UPDATE Geraete SET geloescht=1 WHERE GeraeteID=@GeraeteID";
                            command.Parameters.Add(new SQLiteParameter("@GeraeteID", gewaehltesElement.PepperTools.DruckerModellinFirma.SQLID));
                            command.ExecuteNonQuery();
                            Logfile(Sprache.Eintragwurdegeloescht, 0, true);
                        }
                        else
                        {
                            Logfile(Sprache.Abgebrochen, 0, false);
                        }
                    }
                }
                // The tree is reloaded after the connection is closed, whether or not anything was
                // deleted.
                myDB.SQLite_Schliessen();
                //Treeview neu anzeigen
                EigeneGeraete_anzeigen();
            }
        }
        /// <summary>
        /// Rebuilds the manufacturer chart from the non-deleted devices, showing each
        /// manufacturer's share as a percentage of the total.
        /// </summary>
        private void Statistik_Update()
        {
            Class_SQLite myDB = new Class_SQLite();
            myDB.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(myDB.connectionL);
            SQLiteDataReader r;

            
            // Every series is emptied first, so repeated updates do not stack points.
            foreach (Series myserie in chartDruckerAnzahlproHersteller.Series) myserie.Points.Clear();

            //Diagramm Hersteller**
            command.CommandText = "SELECT COUNT(Geraete.HerstellerID) AS Anzahl FROM Geraete WHERE Geraete.geloescht=0";
            r = command.ExecuteReader();
            r.Read();
            // COUNT on the HerstellerID column counts only devices that have a manufacturer ID.
            decimal gesamtAnzahlGeraete = Convert.ToDecimal(r.GetInt16(r.GetOrdinal("Anzahl")));
            r.Close();
            // When there are no devices, the chart stays empty and no division by zero happens.
            if (gesamtAnzahlGeraete > 0)
            {
                command.CommandText = "SELECT Hersteller.Name, COUNT(Geraete.HerstellerID) AS Anzahl FROM Geraete LEFT JOIN Hersteller ON Geraete.HerstellerID=Hersteller.HerstellerID WHERE Geraete.geloescht=0 GROUP BY Geraete.HerstellerID";
                r = command.ExecuteReader();
                while (r.Read())
                {
                    // For example, 3 of 8 devices gives 3 / 8 * 100 = 37.5, already rounded to two
                    // places.
                    decimal percentage = Math.Round(Convert.ToDecimal(r.GetInt16(r.GetOrdinal("Anzahl"))) / gesamtAnzahlGeraete * 100, 2);
                    // The label joins the name, the percentage in "#.##" format and the raw count,
                    // for example Name 37.5%  (3). The Y value is the percentage.
                    chartDruckerAnzahlproHersteller.Series["Hersteller"].Points.AddXY(r.GetString(r.GetOrdinal("Name")) + " " + percentage.ToString("#.##") + "%  (" + Convert.ToString(r.GetInt16(r.GetOrdinal("Anzahl"))) + ")", percentage);
                }
                r.Close();
            }
            myDB.SQLite_Schliessen();
        }

        private void btn_Statistik_Aktualisieren1_Click(object sender, EventArgs e)
        {
            Statistik_Update();
        }

        /// <summary>
        /// Switches the same manufacturer series between bar and pie. The points stay in place, so
        /// no reload is needed.
        /// </summary>
        private void btn_Stats_Hersteller_Balken_Click(object sender, EventArgs e)
        {
            this.chartDruckerAnzahlproHersteller.Series["Hersteller"].ChartType = SeriesChartType.Bar;
        }

        private void btn_Stats_Hersteller_Chart_Click(object sender, EventArgs e)
        {
            this.chartDruckerAnzahlproHersteller.Series["Hersteller"].ChartType = SeriesChartType.Pie;
        }

        /// <summary>
        /// Both cost-centre charts use a series named "Kostenstellen" and are switched together.
        /// </summary>
        private void btn_Stats_Kostenstellen_Chart_Click(object sender, EventArgs e)
        {
            this.chartKostenstellen.Series["Kostenstellen"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            this.chartKostenstellen2.Series["Kostenstellen"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
        }

        private void btn_Stats_Kostenstellen_Balken_Click(object sender, EventArgs e)
        {
            this.chartKostenstellen.Series["Kostenstellen"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            this.chartKostenstellen2.Series["Kostenstellen"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
        }

        /// <summary>
        /// Disabling Start keeps a second load from running until the inventory is booked or
        /// cancelled, since both of those re-enable it.
        /// </summary>
        private void btn_Inventur_Start_Click(object sender, EventArgs e)
        {
            groupBoxInventur.Enabled = true;
            btn_Inventur_Start.Enabled = false;
            Toneranzeigen_fuerInventur();
        }
        /// <summary>
        /// Fills the inventory grid in two passes. First come toners fitted to the models of active
        /// devices, marked with the yes icon. Then come toners that are in stock but not yet
        /// listed, marked with the no icon. Finally the total difference is reset.
        /// </summary>
        private void Toneranzeigen_fuerInventur()
        {
            //Tonergruppieren nach Anzahl
            Class_SQLite myDB = new Class_SQLite();
            myDB.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(myDB.connectionL);

            // The grid is cleared first, so running this again does not duplicate rows.
            dgV_Inventur.Rows.Clear();

            SQLiteDataReader r;
            // Both icons are loaded from the icon directory on every call.
            System.Drawing.Image iconverbaut = System.Drawing.Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "yes.png");
            System.Drawing.Image iconeinzeln = System.Drawing.Image.FromFile(Einstellungen1.Verzeichnisse.Grafik_Icons + "no.png");

            // The first query walks from active devices through their model's toner assignments.
            // GROUP BY TonerID leaves one row per toner.
            string sql;
            //Toner die aktuell bei Geraeten verbaut sind!
            sql = "SELECT DISTINCT Toner.TonerID, Toner.Toner, Toner.WertProStueck, Toner.Farbe, Farben.Name AS TonerFarbe, Toner.Typ, Toner.Lagerbestand, Toner.Bildname, 1 AS GeraetVorhanden ";
            sql = sql + "FROM Geraete "; 
            sql = sql + "LEFT JOIN TonerZuDrucker ON Geraete.DruckerModellID=TonerZuDrucker.DruckerModelleID ";
            sql = sql + "LEFT JOIN Toner ON TonerZuDrucker.TonerID=Toner.TonerID ";
            sql = sql + "LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID ";
            sql = sql + "WHERE Geraete.geloescht=0 ";
            sql = sql + "GROUP BY Toner.TonerID ";


            command.CommandText = sql;
            r = command.ExecuteReader();
            while (r.Read())
            {
                // The LEFT JOINs yield a row with a NULL TonerID when a device model has no toner
                // assigned. Such rows are skipped.
                if (!r.IsDBNull(r.GetOrdinal("TonerID")))
                {
                    string tonerID = Convert.ToString(r.GetInt16(r.GetOrdinal("TonerID")));
                    string Toner = r.GetString(r.GetOrdinal("Toner"));
                    string Typ = TonerTypID_zu_Name(r.GetInt16(r.GetOrdinal("Typ")));
                    string nameFarbe = r.GetString(r.GetOrdinal("TonerFarbe"));
                    int iLagerbestand = r.GetInt16(r.GetOrdinal("Lagerbestand"));
                    decimal dWertProToner = Convert.ToDecimal(r.GetFloat(r.GetOrdinal("WertProStueck")));
                    decimal gesamtWert = Math.Round(Convert.ToDecimal(iLagerbestand) * dWertProToner,2);

                    // The columns are ID, value per unit, name, icon, type, colour, expected
                    // count, counted count and value difference. Expected and counted both start
                    // at the stock level, so each difference is 0,00 until a count is edited.
                    dgV_Inventur.Rows.Add(tonerID,dWertProToner, Toner,  iconverbaut, Typ, nameFarbe, iLagerbestand,iLagerbestand,"0,00");
                }

            }
            r.Close();

            //Toner die zwar eingelaget sind, aber nicht bei Keinem Geraet verbaut sind
            sql = "SELECT DISTINCT Toner.TonerID, Toner.Toner, Toner.WertProStueck, Toner.Farbe, Farben.Name AS TonerFarbe, Toner.Typ, Toner.Lagerbestand, Toner.Bildname, 0 AS GeraetVorhanden ";
            // The second query lists every non-deleted toner with stock above 0. The join to
            // TonerZuDrucker does not filter rows, so assigned and unassigned toners both appear.
            sql = sql + "FROM Toner ";
            sql = sql + "LEFT JOIN TonerZuDrucker ON Toner.TonerID=TonerZuDrucker.TonerID ";
            sql = sql + "LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID ";
            sql = sql + "WHERE Toner.Lagerbestand>0 AND Toner.geloescht=0 ";
            sql = sql + "GROUP BY Toner.TonerID ";
            command.CommandText = sql;
            r = command.ExecuteReader();
            while (r.Read())
            {
                if (!r.IsDBNull(r.GetOrdinal("TonerID")))
                {
                    string tonerID = Convert.ToString(r.GetInt16(r.GetOrdinal("TonerID")));
                    string Toner = r.GetString(r.GetOrdinal("Toner"));
                    string Typ = TonerTypID_zu_Name(r.GetInt16(r.GetOrdinal("Typ")));
                    string nameFarbe = r.GetString(r.GetOrdinal("TonerFarbe"));
                    int iLagerbestand = r.GetInt16(r.GetOrdinal("Lagerbestand"));
                    decimal dWertProToner = Convert.ToDecimal(r.GetFloat(r.GetOrdinal("WertProStueck")));
                    decimal gesamtWert = Math.Round(Convert.ToDecimal(iLagerbestand) * dWertProToner, 2);

                    bool hinzufuegen = true;
                    // Toners already added by the first pass are skipped by comparing IDs with
                    // every existing row.
                    foreach (DataGridViewRow myrow in dgV_Inventur.Rows)
                    {
                        if (myrow.Cells["InventurToner_SQLID"].Value.ToString() == tonerID)
                                hinzufuegen = false;
                    }

                    if (hinzufuegen) dgV_Inventur.Rows.Add(tonerID, dWertProToner, Toner, iconeinzeln, Typ, nameFarbe, iLagerbestand, iLagerbestand, "0,00");
                }
            }
            r.Close();

            myDB.SQLite_Schliessen();
            // The difference cells all hold "0,00" here, so the total starts at 0.
            Inventur_GesamtDifferenz_ermitteln();
        }
        private void tonerDatenblattAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgV_Inventur.SelectedCells.Count > 0)
            {
                // The toner ID is read from the current row, and that ID opens the details form.
                int tonerID = Convert.ToInt16(dgV_Inventur.CurrentRow.Cells["InventurToner_SQLID"].Value);
                Form_Details_Toner myform = new Form_Details_Toner(tonerID, Einstellungen1);
                myform.Show();
            }
        }
        /// <summary>
        /// Keeps each row's value difference and the grand total in step with edits. A changed
        /// counted quantity recomputes the row's value difference. A changed value difference is
        /// normalised to two decimals.
        /// </summary>
        private void dgV_Inventur_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {


            decimal anzahlIst;
            decimal anzahlDifferenz;

            if (dgV_Inventur.Columns[e.ColumnIndex].Name == "InventurToner_AnzahlIst")
            {
                anzahlIst = 0;
                anzahlDifferenz = 0;

                decimal WertProToner = Convert.ToDecimal(dgV_Inventur.Rows[e.RowIndex].Cells["InventurToner_WertProToner"].Value);
                decimal anzahlSoll = Convert.ToDecimal(dgV_Inventur.Rows[e.RowIndex].Cells["InventurToner_AnzahlSoll"].Value);

                try
                {
                    // An empty cell converts to 0. Text that does not convert throws, is caught,
                    // and also leaves 0.
                    anzahlIst = Convert.ToDecimal(dgV_Inventur.Rows[e.RowIndex].Cells["InventurToner_AnzahlIst"].Value);
                }
                catch
                {
                }

                // The count is written back as a whole number, so a typed 2.6 becomes "3". If the
                // text changes, this write raises CellValueChanged again for the same column.
                Zellwert_setzen(dgV_Inventur.Rows[e.RowIndex].Cells["InventurToner_AnzahlIst"], anzahlIst.ToString("0"));

                //Differenz buchwert berechnen
                decimal diffAnzahl = anzahlSoll - anzahlIst;
                // A positive result means fewer units were counted than expected. For example,
                // expected 5, counted 3 and 12.50 per unit give 2 * 12.50 = 25.00.
                anzahlDifferenz = diffAnzahl * WertProToner;
                // This assignment raises CellValueChanged for the difference column, and the
                // second branch below rounds it and recomputes the total.
                dgV_Inventur.Rows[e.RowIndex].Cells["InventurToner_DifferenzBuchwert"].Value = anzahlDifferenz.ToString("0.00");



                Inventur_GesamtDifferenz_ermitteln();
            }
 
            // Runs for values written by the branch above as well as for any other change to this
            // cell.
            if (dgV_Inventur.Columns[e.ColumnIndex].Name == "InventurToner_DifferenzBuchwert")
            {
                decimal buchwert = 0;
                try
                {
                    // A comma or a dot is read as the decimal point in any language, so a typed
                    // value and the format written elsewhere read alike. Unparseable text falls
                    // back to 0.
                    buchwert = Class_Tools.Dezimalzahl(dgV_Inventur.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                }
                catch
                {
                }
                // Math.Round rounds halves to even, so 12.345 becomes 12.34 and 12.355 becomes
                // 12.36.
                buchwert = Math.Round(buchwert, 2);
                Zellwert_setzen(dgV_Inventur.Rows[e.RowIndex].Cells[e.ColumnIndex], buchwert.ToString("0.00"));
                Inventur_GesamtDifferenz_ermitteln();
            }
        }

        /// <summary>
        /// Writes the value only when it differs, so writing back the same value does not raise
        /// CellValueChanged again (Mono's grid raises it for every assignment).
        /// </summary>
        private void Zellwert_setzen(DataGridViewCell zelle, string wert)
        {
            // string.Equals(object) is true only for a string with the same characters. A cell
            // still holding the integer 3 therefore differs from "3" and is overwritten.
            if (!wert.Equals(zelle.Value)) zelle.Value = wert;
        }

        /// <summary>
        /// Adds up the value difference of every grid row and shows the sum with two decimals.
        /// </summary>
        private void Inventur_GesamtDifferenz_ermitteln()
        {
            decimal gesamtdifferenz = 0;
            foreach(DataGridViewRow myrow in dgV_Inventur.Rows)
            {
                decimal wert = 0;
                try
                {
                    // A row whose cell is empty or unreadable throws here, is caught, and adds 0.
                    wert = Class_Tools.Dezimalzahl(myrow.Cells["InventurToner_DifferenzBuchwert"].Value.ToString());
                }
                catch
                {
                }
                gesamtdifferenz = gesamtdifferenz + wert;
            }
                // For example, rows with 25.00 and -12.50 show 12.50.
                tB_InventurDifferenz.Text = gesamtdifferenz.ToString("0.00");
        }

        /// <summary>
        /// Cancelling discards the counts without writing anything to the database.
        /// </summary>
        private void btn_Inventur_abbrechen_Click(object sender, EventArgs e)
        {
            btn_Inventur_Start.Enabled = true;
            groupBoxInventur.Enabled = false;
            dgV_Inventur.Rows.Clear();
            tB_InventurDifferenz.Text = "";
        }

        /// <summary>
        /// Books one inventory-difference entry, plus a goods movement, for each row with a
        /// difference. It then writes the PDF report, resets the inventory UI and refreshes the
        /// dependent views.
        /// </summary>
        private void btn_Inventur_Buchen_Click(object sender, EventArgs e)
        {
            // The trimmed name must have at least 3 characters, so "Al" is rejected and "Ali" is
            // accepted.
            if (tB_Inventur_Mitarbeiter.Text.Trim().Length <= 2)
            {
                MessageBox.Show(Sprache.MitarbeiterNameBenoetigt);
                return;   
            }

            DialogResult yesno = MessageBox.Show(Sprache.Inventur_buchen, Sprache.Achtung, MessageBoxButtons.YesNo);
            if (yesno == DialogResult.Yes)
            {
                Class_SQLite myDB = new Class_SQLite();
                myDB.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand command = new SQLiteCommand(myDB.connectionL);
                // The array has one slot per grid row, but only booked rows fill it, from index 0
                // upward. Slots after the last booked row keep their default value and are still
                // handed to the report.
                STRBuchungen[] myBuchungen = new STRBuchungen[dgV_Inventur.Rows.Count];
                int myzaehler = 0;

                foreach (DataGridViewRow myrow in dgV_Inventur.Rows)
                {
                    string tonerSQLID = myrow.Cells["InventurToner_SQLID"].Value.ToString();
                    string tonerName = myrow.Cells["InventurToner_Toner"].Value.ToString();
                    decimal anzahlsoll = Convert.ToDecimal( myrow.Cells["InventurToner_AnzahlSoll"].Value);
                    decimal anzahlIst = Convert.ToDecimal(myrow.Cells["InventurToner_AnzahlIst"].Value);
                    decimal anzahlDiff = anzahlsoll - anzahlIst;
                    decimal diffBuchwert = Convert.ToDecimal(myrow.Cells["InventurToner_DifferenzBuchwert"].Value);

                    STRBuchungen myBuchung = new STRBuchungen();
                    myBuchung.VorgangsArt = "I";
                    myBuchung.Kostenstelle = Sprache.Inventurdifferenz;
                    myBuchung.Abteilung = "Intern";
                    myBuchung.TonerID = Convert.ToInt32( tonerSQLID);
                    // The count difference is expected minus counted, so 5 expected and 3 counted
                    // books 2.
                    myBuchung.Anzahl = Convert.ToInt32(anzahlDiff);
                    myBuchung.BetragGesamt =Convert.ToDecimal( diffBuchwert);
                    myBuchung.Buchungstext = "Toner " + myrow.Cells["InventurToner_Toner"].Value.ToString() + ", Typ " + myrow.Cells["InventurToner_Typ"].Value.ToString() + " (" + myrow.Cells["InventurToner_Farbe"].Value.ToString()  + ")";
                    myBuchung.Mitarbeiter = tB_Inventur_Mitarbeiter.Text.Trim();

                    // A row is booked when the count difference (shortfall or surplus) or the value
                    // difference is non-zero. Rows without a difference are skipped.
                    if (myBuchung.Anzahl!=0 | myBuchung.BetragGesamt!=0)
                    {
                        // An ID above 0 is taken as success. Either way the booking is stored in
                        // the array with its status.
                        Int64 buchungSQLID = myDB.Buchen(myBuchung);
                        if (buchungSQLID>0)
                        {
                            myBuchung.Status = Sprache.Gebucht;
                            myBuchungen[myzaehler] = myBuchung;
                            Logfile(Sprache.Gebucht + ": " + myDB._letzterFehler, 0, false);
                        }
                        else
                        {
                            myBuchung.Status = Sprache.Error;
                            myBuchungen[myzaehler] = myBuchung;
                            Logfile(Sprache.Fehler + myDB._letzterFehler, 1, true);
                        }
                        // The returned ID is stored even when booking failed, before the goods
                        // movement is created from the same booking.
                        myBuchung.BuchungID = Convert.ToInt32(buchungSQLID);

                        //Warenbewegung
                        Int64 SQLID_Warenbewegung = myDB.Warenbewegung(myBuchung);
                        if (SQLID_Warenbewegung > 0)
                        {
                            // When the movement was created, its ID is written into the booking
                            // row so the two records are linked.
                            command.CommandText = "UPDATE Buchungen SET WarenbewegungID=@p1 WHERE BuchungenID=@BuchungenID";
                            command.Parameters.Add(new SQLiteParameter("@p1", SQLID_Warenbewegung));
                            command.Parameters.Add(new SQLiteParameter("@BuchungenID", buchungSQLID));
                            command.ExecuteNonQuery();
                        }
                        // Advances only for booked rows, keeping the array packed from the front.
                        myzaehler++;
                    }
                }
                myDB.SQLite_Schliessen();
                // The file name holds the current time down to the second.
                string pdfname = "Inventur-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".pdf";
                
                Class_PDFReport mypdf = new Class_PDFReport();
                mypdf.Einstellung1 = Einstellungen1;
                // The report is built in order: start the file, set the letterhead image, add the
                // booked rows, then finish it.
                mypdf.PDF_Start(Einstellungen1.Verzeichnisse.Inventuren, pdfname, "Inventur " + DateTime.Now.ToString("dd.MM.yyyy"), "Arial.ttf");
                mypdf.Briefpapier_setzen(Einstellungen1.Verzeichnisse.Grafik + "Briefpapier-Inventur.jpg");
                mypdf.TonerInventur(myBuchungen);
                mypdf.PDF_Ende();

                // Reloads the file list, which now includes the new report.
                Bisherige_Tonerinventuren_zeigen();
                btn_Inventur_Start.Enabled = true;
                groupBoxInventur.Enabled = false;
                tB_Inventur_Mitarbeiter.Text = "";
                tB_InventurDifferenz.Text = "";
                dgV_Inventur.Rows.Clear();
                // The report opens in the default viewer. Forward slashes become the system's
                // directory separator (backslashes on Windows).
                System.Diagnostics.Process.Start((Einstellungen1.Verzeichnisse.Inventuren + pdfname).Replace('/', Path.DirectorySeparatorChar));

                Logfile(Sprache.Inventur_wurde_gebucht, 0, true);
                // Stock, goods movements and bookings changed, so their views are reloaded.
                Toner_alleanzeigen();
                Warenbewegungen_Anzeigen();
                Buchungen_anzeigen();
            }
            else
            {
                // Declining the question leaves the grid and counts untouched, so the inventory
                // can still be booked later.
                Logfile(Sprache.Abgebrochen, 1, true);
            }
        }

        private void inventurAnzeigenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgV_InventurenUebersicht.SelectedRows.Count > 0)
            {
                string Dateiname = dgV_InventurenUebersicht.SelectedRows[0].Cells["InventurUebersicht_Dateiname"].Value.ToString();
                // A file that no longer exists is skipped without any message.
                if (File.Exists(Einstellungen1.Verzeichnisse.Inventuren + Dateiname)) Process.Start((Einstellungen1.Verzeichnisse.Inventuren + Dateiname).Replace('/', Path.DirectorySeparatorChar));
            }
        }

        /// <summary>
        /// Lists every file in the inventory directory, whatever its extension, with its last write
        /// time and name, in the order GetFiles returns them.
        /// </summary>
        private void Bisherige_Tonerinventuren_zeigen()
        {
            dgV_InventurenUebersicht.Rows.Clear();

            DirectoryInfo myDir = new DirectoryInfo(Einstellungen1.Verzeichnisse.Inventuren);
            foreach (FileInfo datei in myDir.GetFiles())            {
                dgV_InventurenUebersicht.Rows.Add(datei.LastWriteTime,datei.Name);
            }

            

        }
    }
}
