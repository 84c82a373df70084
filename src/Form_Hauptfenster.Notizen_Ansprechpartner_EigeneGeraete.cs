/*
 * Manages a supplier's notes and contact persons, and the tree of the company's own devices
 * grouped by department, all stored in Grunddaten.s3db. Each handler opens its own Class_SQLite
 * connection, runs its commands and closes it again, so no connection outlives a call.
 * tB_Lieferant_SQLID scopes note and contact deletes to the current supplier. The field
 * GeraetSpeichern_AbteilungsNode carries the department chosen in the tree to the device form,
 * where it preselects the department. After a department or device is saved,
 * EigeneGeraete_anzeigen rebuilds the whole tree from the database.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Net.NetworkInformation;
using System.Resources;
using System.Net.Sockets;


namespace PrinterAdmin
{
    public partial class Form_Hauptfenster : Form
    {
        /// <summary>
        /// Fills the notes grid for one supplier. A blank or whitespace-only ID skips the whole
        /// method, so the grid keeps whatever rows it already had; a null ID throws on Trim.
        /// </summary>
        private void Notizen_laden(string LieferantenID)
        {
            if (LieferantenID.Trim().Length > 0)
            {
                dgV_Notizen.Rows.Clear();
                Class_SQLite SQLite = new Class_SQLite();
                SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                cmd.CommandText = "SELECT * FROM Notizen WHERE LieferantenID=@LieferantenID";
                cmd.Parameters.Add(new SQLiteParameter("@LieferantenID", LieferantenID));
                SQLiteDataReader reader;
                reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // Each row is added as id, date as dd.MM.yyyy, time as HH:mm:ss and note text,
                    // and that order must match the grid's column order. Date and time come from
                    // two separate columns, and each is formatted on its own.
                    string NotizenID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("NotizenID")));
                    DateTime Notiz_Datum = reader.GetDateTime(reader.GetOrdinal("Datum_angelegt"));
                    DateTime Notiz_Uhrzeit = reader.GetDateTime(reader.GetOrdinal("Uhrzeit_angelegt"));

                    string sNotiz = reader.GetString(reader.GetOrdinal("Notiz"));

                    this.dgV_Notizen.Rows.Add(NotizenID, Notiz_Datum.ToString("dd.MM.yyyy"), Notiz_Uhrzeit.ToString("HH:mm:ss"), sNotiz);
                }
                reader.Close();
                SQLite.SQLite_Schliessen();
            }
        }

        /// <summary>
        /// Pressing Enter passes the typed text to Notiz_hinzufuegen, then empties the box and
        /// keeps focus there so the next note can be typed straight away.
        /// </summary>
        private void tB_Notiz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Notiz_hinzufuegen(tB_Notiz.Text);
                tB_Notiz.Text = "";
                tB_Notiz.Focus();
            }
        }

        /// <summary>
        /// Deletes the first selected note after a Yes/No prompt. The row index is captured before
        /// the dialog, and the same index is removed from the grid later.
        /// </summary>
        private void eintragLöschenToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (dgV_Notizen.SelectedRows.Count > 0)
            {
                int SelectedRowIndex = dgV_Notizen.SelectedRows[0].Index;
                string NotizenSQLID = dgV_Notizen.Rows[SelectedRowIndex].Cells["Notiz_SQLID"].Value.ToString();
                if (NotizenSQLID.Length > 0)
                {
                    DialogResult result = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung,MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {

                        Class_SQLite SQLite = new Class_SQLite();
                        SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                        SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                        // The delete matches both the note id and the supplier in
                        // tB_Lieferant_SQLID. The grid row is removed after the command whether or
                        // not any database row matched.
                        cmd.CommandText = "DELETE FROM Notizen WHERE NotizenID=@NotizenID AND LieferantenID=@LieferantenID";
                        cmd.Parameters.Add(new SQLiteParameter("@NotizenID", NotizenSQLID));
                        cmd.Parameters.Add(new SQLiteParameter("@LieferantenID", tB_Lieferant_SQLID.Text));
                        cmd.ExecuteNonQuery();

                        SQLite.SQLite_Schliessen();

                        dgV_Notizen.Rows.RemoveAt(SelectedRowIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a contact record from the edit fields, trimming everything except the two id
        /// boxes. The SQLID comes from tB_Ansprechpartner_SQLID, which a grid click fills and
        /// Ansprechpartner_Felderleeren is called to reset. A record with an empty name is never
        /// written; only a log entry is made.
        /// </summary>
        private void btn_Ansprechpartner_Speichern_Click(object sender, EventArgs e)
        {
            STRAnsprechpartner Ansprechpartner = new STRAnsprechpartner();
            Ansprechpartner.SQLID = tB_Ansprechpartner_SQLID.Text;
            Ansprechpartner.LieferantenID = tB_Lieferant_SQLID.Text;
            Ansprechpartner.Name = tB_Ansprechpartner_Name.Text.Trim();
            Ansprechpartner.Position = tB_Ansprechpartner_Position.Text.Trim();
            Ansprechpartner.eMail = tB_Ansprechpartner_eMail.Text.Trim();
            Ansprechpartner.Mobil = tB_Ansprechpartner_Mobil.Text.Trim();
            Ansprechpartner.Telefon = tB_Ansprechpartner_Telefon.Text.Trim();
            Ansprechpartner.Fax = tB_Ansprechpartner_Fax.Text.Trim();

            if (Ansprechpartner.Name.Length > 0)
            {
                Ansprechpartner_Speichern(Ansprechpartner);
            }
            else
            {
                Logfile(Sprache.Ansprechpartner_fehlenderName, 1, true);
            }
        }

        /// <summary>
        /// On success, the [ANSPRECHPARTNER] placeholder in the message is replaced by the
        /// contact's name, the fields are cleared and the contact list is reloaded for the current
        /// supplier. On failure, the text in SQLite._letzterFehler is logged. The connection is
        /// closed in both cases.
        /// </summary>
        private void Ansprechpartner_Speichern(STRAnsprechpartner Ansprechpartner)
        {
            Class_SQLite SQLite = new Class_SQLite();
            SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            if (SQLite.Ansprechpartner_Speichern(Ansprechpartner))
            {
                Logfile(Sprache.Ansprechpartner_gespeichert.Replace("[ANSPRECHPARTNER]", Ansprechpartner.Name), 0, false);
                Ansprechpartner_Felderleeren();
                Ansprechpartner_laden(tB_Lieferant_SQLID.Text);
            }
            else
            {
                Logfile(SQLite._letzterFehler, 1, false);
            }
            SQLite.SQLite_Schliessen();
        }

        /// <summary>
        /// Copies the selected contact from the database into the edit fields. This includes the id
        /// box, so a later save sends that id along with the edited values. The query expects one
        /// row for the id held in the grid cell.
        /// </summary>
        private void dgV_Ansprechpartner_MouseClick(object sender, MouseEventArgs e)
        {
            if (dgV_Ansprechpartner.SelectedRows.Count > 0)
            {
                int SelectedRowIndex = dgV_Ansprechpartner.SelectedRows[0].Index;
                string SQLID = dgV_Ansprechpartner.Rows[SelectedRowIndex].Cells["Ansprechpartner_SQLID"].Value.ToString();
                if (SQLID.Length > 0)
                {
                    Class_SQLite SQLite = new Class_SQLite();
                    SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                    SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                    cmd.CommandText = "SELECT * FROM Ansprechpartner WHERE AnsprechpartnerID=@AnsprechpartnerID";
                    cmd.Parameters.Add(new SQLiteParameter("@AnsprechpartnerID", SQLID));
                    SQLiteDataReader reader;
                    reader = cmd.ExecuteReader();
                    reader.Read();

                    tB_Ansprechpartner_SQLID.Text = Convert.ToString(reader.GetInt16(reader.GetOrdinal("AnsprechpartnerID")));
                    tB_Ansprechpartner_Name.Text = reader.GetString(reader.GetOrdinal("Name"));
                    tB_Ansprechpartner_Position.Text = reader.GetString(reader.GetOrdinal("Position"));
                    tB_Ansprechpartner_eMail.Text = reader.GetString(reader.GetOrdinal("eMail"));
                    tB_Ansprechpartner_Mobil.Text = reader.GetString(reader.GetOrdinal("Mobil"));
                    tB_Ansprechpartner_Telefon.Text = reader.GetString(reader.GetOrdinal("Telefon"));
                    tB_Ansprechpartner_Fax.Text = reader.GetString(reader.GetOrdinal("Fax"));

                    reader.Close();
                    SQLite.SQLite_Schliessen();
                }
            }
        }

        private void btn_Ansprechpartner_Abbrechen_Click(object sender, EventArgs e)
        {
            Ansprechpartner_Felderleeren();
        }

        /// <summary>
        /// Deletes the selected contact for the current supplier after confirmation. It then
        /// removes the grid row, clears the edit fields and focuses the name box for new input.
        /// </summary>
        private void ansprechpartnerLöschenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgV_Ansprechpartner.SelectedRows.Count > 0)
            {
                int SelectedRowIndex = dgV_Ansprechpartner.SelectedRows[0].Index;
                string AnsprechpartnerSQLID = dgV_Ansprechpartner.Rows[SelectedRowIndex].Cells["Ansprechpartner_SQLID"].Value.ToString();
                if (AnsprechpartnerSQLID.Length > 0)
                {
                    DialogResult result = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        Class_SQLite SQLite = new Class_SQLite();
                        SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                        SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                        cmd.CommandText = "DELETE FROM Ansprechpartner WHERE AnsprechpartnerID=@AnsprechpartnerID AND LieferantenID=@LieferantenID";
                        cmd.Parameters.Add(new SQLiteParameter("@AnsprechpartnerID", AnsprechpartnerSQLID));
                        cmd.Parameters.Add(new SQLiteParameter("@LieferantenID", tB_Lieferant_SQLID.Text));
                        cmd.ExecuteNonQuery();

                        SQLite.SQLite_Schliessen();

                        dgV_Ansprechpartner.Rows.RemoveAt(SelectedRowIndex);
                        Ansprechpartner_Felderleeren();
                        tB_Ansprechpartner_Name.Focus();
                    }
                }
            }
        }

        private void AbteilungAnlegen_Felderleeren()
        {
            tb_Abteilung_Abteilung.Text = "";
            tb_Abteilung_Kostenstelle.Text = "";
            tb_Abteilung_Abteilung.Focus();
        }

        /// <summary>
        /// Empties the manufacturer and model lists and the device text boxes. The department list
        /// and tB_EigeneGeraete_SQLID are left as they are.
        /// </summary>
        private void GeraeteAnlegen_Felderleeren()
        {
            cB_EigeneGeraeteAnlegen_Hersteller.Items.Clear();
            cB_EigeneGeraeteAnlegen_DruckerModell.Items.Clear();
            tb_EigeneGeraeteAnlegen_IPv4.Text = "";
            tb_EigeneGeraeteAnlegen_Notiz.Text = "";
            tB_EigeneGeraete_ParentNode.Text = "";
        }

        private void tSeigeneGeraete_Anlegen_Click(object sender, EventArgs e)
        {
            // ImageIndex decides which form opens. 0 opens the department form and 1 opens the
            // device form. Device nodes use indexes 2–7, so neither branch runs for them, nor
            // does either without a selected node.
            if (this.tV_eigeneGeraete.SelectedNode == null) return;
            // ImageIndex 0 is given only to the root company node built in EigeneGeraete_anzeigen.
            if (this.tV_eigeneGeraete.SelectedNode.ImageIndex == 0) //Unternehmen wurde markiert
            {
                groupBoxAbteilung.Enabled = true;
                groupBoxeigenesGeraet.Enabled = false;

                AbteilungAnlegen_Felderleeren();
                // An empty SQLID marks the department as new, which is what the licence check in
                // btn_AbteilungSpeichern_Click keys on.
                tb_Abteilung_SQLID.Text = "";

                // Replaces the node kept for device saving, so a department picked earlier is no
                // longer carried into the device form.
                GeraetSpeichern_AbteilungsNode = new myTreeNode();



            }



            // Stores the clicked department node before GeraeteAnlegen_Abteilungenzeigen runs,
            // because that method reads it to preselect the department.
            if (this.tV_eigeneGeraete.SelectedNode.ImageIndex == 1) //Abteilung wurde markiert
            {
                GeraetSpeichern_AbteilungsNode = (myTreeNode)this.tV_eigeneGeraete.SelectedNode;
                groupBoxAbteilung.Enabled = false;
                groupBoxeigenesGeraet.Enabled = true;

                GeraeteAnlegen_Start();
                GeraeteAnlegen_Abteilungenzeigen();                
                // This is set after GeraeteAnlegen_Start because that method clears this box
                // through GeraeteAnlegen_Felderleeren.
                tB_EigeneGeraete_ParentNode.Text = this.tV_eigeneGeraete.SelectedNode.Text;
                // An empty device SQLID marks the device as new, which is what the licence check
                // in btn_GeraetSpeichern_Click keys on.
                tB_EigeneGeraete_SQLID.Text = "";
            }
        }

        /// <summary>
        /// Lists every department by name and selects the one whose SQLID equals either the stored
        /// node's department id or its device department id. The non-short-circuit | evaluates both
        /// comparisons, and if several rows match, the last one wins.
        /// </summary>
        private void GeraeteAnlegen_Abteilungenzeigen()
        {
            Class_SQLite SQLite = new Class_SQLite();
            SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

            SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
            cmd.CommandText = "SELECT * FROM Abteilungen ORDER BY Abteilung ASC";
            SQLiteDataReader reader;
            reader = cmd.ExecuteReader();
            this.cB_EigeneGeraeteAnlegen_Abteilung.Items.Clear();
            while (reader.Read())
            {
                STRAbteilung Abteilung = new STRAbteilung();
                Abteilung.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("AbteilungenID")));
                Abteilung.Abteilung = reader.GetString(reader.GetOrdinal("Abteilung"));
                Abteilung.Kostenstelle = reader.GetString(reader.GetOrdinal("Kostenstelle"));
                cB_EigeneGeraeteAnlegen_Abteilung.Items.Add(Abteilung);

                if (Abteilung.SQLID == GeraetSpeichern_AbteilungsNode.PepperTools.Abteilung.SQLID | Abteilung.SQLID == GeraetSpeichern_AbteilungsNode.PepperTools.DruckerModellinFirma.AbteilungSQLID)
                    this.cB_EigeneGeraeteAnlegen_Abteilung.SelectedItem = Abteilung;
            }
            reader.Close();
            SQLite.SQLite_Schliessen();
        }

        /// <summary>
        /// Saves a department only if its name is non-empty. Before saving, it counts the existing
        /// departments for the licence check.
        /// </summary>
        private void btn_AbteilungSpeichern_Click(object sender, EventArgs e)
        {
            STRAbteilung Abteilung = new STRAbteilung();
            Abteilung.SQLID = tb_Abteilung_SQLID.Text.Trim();
            Abteilung.Abteilung = tb_Abteilung_Abteilung.Text.Trim();
            Abteilung.Kostenstelle = tb_Abteilung_Kostenstelle.Text.Trim();


            if (Abteilung.Abteilung.Length > 0)
            {
                Class_SQLite SQLite = new Class_SQLite();
                SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                cmd.CommandText = "SELECT COUNT(*) AS Anzahl FROM Abteilungen";
                SQLiteDataReader reader;
                reader = cmd.ExecuteReader();
                reader.Read();
                int iAnzahlAbteilungen = reader.GetInt32(reader.GetOrdinal("Anzahl"));
                reader.Close();

                // Only a new department (empty SQLID) is limited. For example, with a limit of 5
                // and 5 departments stored, a new one is refused, while editing one is still
                // allowed. A limit of 0 means no limit.
                if (Abteilung.SQLID.Length == 0 && Lizenz.Lizenz.Limitierungen.AnzahlAbteilungen <= iAnzahlAbteilungen && Lizenz.Lizenz.Limitierungen.AnzahlAbteilungen != 0)
                {
                    MessageBox.Show(Sprache.LizenzZuvieleAbteilungen);
                }
                else
                {
                    if (SQLite.Abteilung_Speichern(Abteilung))
                    {
                        Logfile(Sprache.Abteilung_gespeichert.Replace("[ABTEILUNG]", Abteilung.Abteilung), 0, false);
                        groupBoxAbteilung.Enabled = false;
                        groupBoxeigenesGeraet.Enabled = false;
                        groupBoxAbteilung.Enabled = false;
                    }
                    else
                    {
                        Logfile(SQLite._letzterFehler, 1, false);
                    }
                }
                // The connection is closed and the tree rebuilt in all three outcomes: refused,
                // saved and failed.
                SQLite.SQLite_Schliessen();
                EigeneGeraete_anzeigen();
            }
            else
            {
                Logfile(Sprache.AbteilungAngeben, 1, true);
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch. It adds a root node with image 0, one node per
        /// department with image 1, then every device whose geloescht is 0. It also updates the
        /// overview labels with the department count, the distinct cost-centre count and the device
        /// count.
        /// </summary>
        private void EigeneGeraete_anzeigen()
        {
            tV_eigeneGeraete.Nodes.Clear();

            myTreeNode NodeFirma = new myTreeNode();

            NodeFirma.Text = Sprache.Firma;
            NodeFirma.ImageIndex = 0; //0 Firmensymbol anzeigen, 1 Abteilungssymbol anzeigen
            NodeFirma.SelectedImageIndex = 0;
            NodeFirma.PepperTools.KnotenArt = "root";




            tV_eigeneGeraete.Nodes.Add(NodeFirma);


            Class_SQLite SQLite = new Class_SQLite();
            SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

            SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
            cmd.CommandText = "SELECT * FROM Abteilungen ORDER BY Abteilung ASC";
            SQLiteDataReader reader;
            reader = cmd.ExecuteReader();
            int iAnzahlAbteilungen = 0;

            while (reader.Read())
            {
                myTreeNode NodeAbteilung = new myTreeNode();

                // A department shows as its name followed by "(KST: cost centre)", and its id,
                // name and cost centre are kept on the node for later lookups.
                NodeAbteilung.Text = reader.GetString(reader.GetOrdinal("Abteilung")) + " (KST: " + reader.GetString(reader.GetOrdinal("Kostenstelle")) + ")";
                NodeAbteilung.ImageIndex = 1; //0 Firmensymbol anzeigen, 1 Abteilungssymbol anzeigen
                NodeAbteilung.SelectedImageIndex = 1;
                NodeAbteilung.PepperTools.KnotenArt = "Abteilung";

                NodeAbteilung.PepperTools.Abteilung.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("AbteilungenID")));
                NodeAbteilung.PepperTools.Abteilung.Abteilung = reader.GetString(reader.GetOrdinal("Abteilung"));
                NodeAbteilung.PepperTools.Abteilung.Kostenstelle = reader.GetString(reader.GetOrdinal("Kostenstelle"));

                // Departments are always added under Nodes[0], the root added just above.
                tV_eigeneGeraete.Nodes[0].Nodes.Add(NodeAbteilung);
                iAnzahlAbteilungen += 1;
            }
            reader.Close();

            
            labelUebersicht_AnzahlAbteilungen.Text = iAnzahlAbteilungen.ToString();



            // All four joins are LEFT JOINs, yet the loop reads the joined columns with GetString
            // and GetInt16. A device without a matching manufacturer, model, department or type
            // row therefore fails on the null value.
            cmd.CommandText = "SELECT Geraete.GeraeteID, Geraete.IPv4, Geraete.Notiz, Hersteller.HerstellerID, DruckerModelle.DruckerModelleID, Abteilungen.AbteilungenID, Geraete.Notiz, Abteilungen.Abteilung, DruckerModelle.Modell, Typen.Name AS TypName, DruckerModelle.Typ, Hersteller.Name " +
                              "FROM Geraete " +
                              "LEFT JOIN Hersteller " +
                              "ON Geraete.HerstellerID=Hersteller.HerstellerID " +
                              "LEFT JOIN DruckerModelle " +
                              "ON Geraete.DruckerModellID=DruckerModelle.DruckerModelleID " +
                              "LEFT JOIN Abteilungen " +
                              "ON Geraete.AbteilungID=Abteilungen.AbteilungenID " +
                              "LEFT JOIN Typen " +
                              "ON DruckerModelle.Typ=Typen.TypenID " +
                              "WHERE geraete.geloescht=0";
            // The same command object is reused for three queries, so each reader is closed before
            // CommandText is changed and executed again.
            reader = cmd.ExecuteReader();
            int iAnzahlDrucker = 0;

            while (reader.Read())
            {
                myTreeNode Dummy = new myTreeNode();
                // Device text is "manufacturer model (type name: note)". For example, manufacturer
                // A, model B, type T and note N give "A B (T: N)".
                Dummy.Text = reader.GetString(reader.GetOrdinal("Name")) + " " + reader.GetString(reader.GetOrdinal("Modell")) + " (" + reader.GetString(reader.GetOrdinal("TypName")) + ": "  + reader.GetString(reader.GetOrdinal("Notiz")) + ")";
                Dummy.PepperTools.KnotenArt = "Gerät";
                Dummy.PepperTools.DruckerModellinFirma.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("GeraeteID")));
                Dummy.PepperTools.DruckerModellinFirma.HerstellerSQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("HerstellerID")));
                Dummy.PepperTools.DruckerModellinFirma.DruckerModellSQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("DruckerModelleID")));
                Dummy.PepperTools.DruckerModellinFirma.AbteilungSQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("AbteilungenID")));
                Dummy.PepperTools.DruckerModellinFirma.IPv4 = reader.GetString(reader.GetOrdinal("IPv4"));
                Dummy.PepperTools.DruckerModellinFirma.Notiz = reader.GetString(reader.GetOrdinal("Notiz"));
 
                


                // The device is placed under whatever node FindNode returns for it within the
                // current tree.
                myTreeNode ParentNode = FindNode(Dummy, tV_eigeneGeraete.Nodes);
                // The model's Typ picks the icon: 1 gives 3, 2 gives 2, 3 gives 6, 4 gives 5, 5
                // gives 4, and any other value gives 7. Images 0 and 1 stay reserved for the root
                // and department nodes.
                int image = reader.GetInt16(reader.GetOrdinal("Typ"));
                if(image==1)
                {
                    Dummy.ImageIndex = 3;
                    Dummy.SelectedImageIndex = 3;
                }
                else if(image==2)
                {
                    Dummy.ImageIndex = 2;
                    Dummy.SelectedImageIndex = 2;
                }
                else if (image == 3)
                {
                    Dummy.ImageIndex = 6;
                    Dummy.SelectedImageIndex = 6;
                }
                else if (image == 4)
                {
                    Dummy.ImageIndex = 5;
                    Dummy.SelectedImageIndex = 5;
                }
                else if(image==5)
                {
                    Dummy.ImageIndex = 4;
                    Dummy.SelectedImageIndex = 4;
                }
                else
                {
                    Dummy.ImageIndex = 7;
                    Dummy.SelectedImageIndex = 7;
                }
                ParentNode.Nodes.Add(Dummy);
                iAnzahlDrucker += 1;
            }

            reader.Close();



            // Counts distinct cost centres, so two departments sharing one cost centre count once.
            cmd.CommandText = "SELECT COUNT(Distinct Kostenstelle) AS Anzahl FROM Abteilungen";
            reader = cmd.ExecuteReader();
            reader.Read();
            labelUebersicht_AnzahlKostenstellen.Text = reader.GetInt16(reader.GetOrdinal("Anzahl")).ToString();
            reader.Close();

            
            labelUebersicht_AnzahlDrucker.Text = iAnzahlDrucker.ToString();


            this.tV_eigeneGeraete.ExpandAll();

            SQLite.SQLite_Schliessen();

   

        }

        /// <summary>
        /// Prepares the device form. Model selection and saving stay disabled until a
        /// manufacturer's models are loaded. Manufacturers not marked deleted are listed by name,
        /// and only the first one is selected.
        /// </summary>
        private void GeraeteAnlegen_Start()
        {
            GeraeteAnlegen_Felderleeren();
            cB_EigeneGeraeteAnlegen_DruckerModell.Enabled = false;
            btn_GeraetSpeichern.Enabled = false;

            Class_SQLite SQLite = new Class_SQLite();
            SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

            SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
            this.cB_EigeneGeraeteAnlegen_Hersteller.Items.Clear();
            cmd.CommandText = "SELECT * FROM Hersteller WHERE geloescht=0 ORDER BY Name ASC";
            SQLiteDataReader reader;
            reader = cmd.ExecuteReader();

            int itemnumber = 0;
            while (reader.Read())
            {
                STRHersteller Hersteller = new STRHersteller();
                Hersteller.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("HerstellerID")));
                Hersteller.Name = reader.GetString(reader.GetOrdinal("Name"));

                this.cB_EigeneGeraeteAnlegen_Hersteller.Items.Add(Hersteller);
                // Selecting the first manufacturer changes the combo's selection, which is what
                // the SelectedValueChanged handler below reacts to. With no manufacturers, nothing
                // is selected and saving stays disabled.
                if (itemnumber == 0)
                    this.cB_EigeneGeraeteAnlegen_Hersteller.SelectedItem = Hersteller;
                itemnumber++;

            }
            reader.Close();

            SQLite.SQLite_Schliessen();
            this.cB_EigeneGeraeteAnlegen_Hersteller.Focus();
        }

        /// <summary>
        /// Reloads the model list for the selected manufacturer, keeping only models not marked
        /// deleted, and selects the first model.
        /// </summary>
        private void cB_EigeneGeraeteAnlegen_Hersteller_SelectedValueChanged(object sender, EventArgs e)
        {
            STRHersteller Hersteller = (STRHersteller)cB_EigeneGeraeteAnlegen_Hersteller.SelectedItem;


            if (Hersteller.SQLID != null && Hersteller.SQLID.Length > 0)
            {

                Class_SQLite SQLite = new Class_SQLite();
                SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
                this.cB_EigeneGeraeteAnlegen_DruckerModell.Items.Clear();
                cmd.CommandText = "SELECT * FROM DruckerModelle WHERE geloescht=0 AND HerstellerID=@HerstellerID ORDER BY Modell ASC";
                cmd.Parameters.Add(new SQLiteParameter("@HerstellerID", Hersteller.SQLID));
                SQLiteDataReader reader;
                reader = cmd.ExecuteReader();
                this.cB_EigeneGeraeteAnlegen_DruckerModell.Items.Clear();
                int itemnumber = 0;
                while (reader.Read())
                {
                    DruckerModellDaten DruckerModell = new DruckerModellDaten();
                    DruckerModell.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("DruckerModelleID")));
                    DruckerModell.Modell = reader.GetString(reader.GetOrdinal("Modell"));

                    this.cB_EigeneGeraeteAnlegen_DruckerModell.Items.Add(DruckerModell);
                    if (itemnumber == 0)
                        this.cB_EigeneGeraeteAnlegen_DruckerModell.SelectedItem = DruckerModell;
                    itemnumber++;
                }
                reader.Close();
                SQLite.SQLite_Schliessen();

                // itemnumber counts the models read, so saving is enabled only when the
                // manufacturer has at least one model. The model box is enabled either way.
                if (itemnumber == 0) //falls modell ein null eintrag ist, dann buttons disablen
                {
                    btn_GeraetSpeichern.Enabled = false;
                }
                else
                {
                    btn_GeraetSpeichern.Enabled = true;
                }

                this.cB_EigeneGeraeteAnlegen_DruckerModell.Enabled = true;
            }
        }

        /// <summary>
        /// Enter moves focus from department name to cost centre, then from cost centre to the save
        /// button.
        /// </summary>
        private void tb_Abteilung_Abteilung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                tb_Abteilung_Kostenstelle.Focus();
        }

        private void tb_Abteilung_Kostenstelle_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btn_AbteilungSpeichern.Focus();
        }


        /// <summary>
        /// Builds the device record from the three combo selections and the text boxes, then
        /// applies the device licence check before saving. Devices marked deleted are not counted.
        /// </summary>
        private void btn_GeraetSpeichern_Click(object sender, EventArgs e)
        {
            DruckerModellDaten DruckerModell = (DruckerModellDaten)cB_EigeneGeraeteAnlegen_DruckerModell.SelectedItem;
            STRHersteller Hersteller = (STRHersteller)cB_EigeneGeraeteAnlegen_Hersteller.SelectedItem;
            STRAbteilung Abteilung = (STRAbteilung)cB_EigeneGeraeteAnlegen_Abteilung.SelectedItem;

            STRDruckerModellinFirma EigeneDruckerModell = new STRDruckerModellinFirma();
            EigeneDruckerModell.HerstellerSQLID = Hersteller.SQLID;
            EigeneDruckerModell.DruckerModellSQLID = DruckerModell.SQLID;
            EigeneDruckerModell.IPv4 = tb_EigeneGeraeteAnlegen_IPv4.Text.Trim();
            EigeneDruckerModell.Notiz = tb_EigeneGeraeteAnlegen_Notiz.Text.Trim();
            EigeneDruckerModell.SQLID = tB_EigeneGeraete_SQLID.Text;
            EigeneDruckerModell.AbteilungSQLID = Abteilung.SQLID;

            Class_SQLite SQLite = new Class_SQLite();
            SQLite.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            
            SQLiteCommand cmd = new SQLiteCommand(SQLite.connectionL);
            cmd.CommandText = "SELECT COUNT(*) AS Anzahl FROM Geraete WHERE geloescht=0";
            SQLiteDataReader reader;
            reader = cmd.ExecuteReader();
            reader.Read();
            int iAnzahlGeraete = reader.GetInt32(reader.GetOrdinal("Anzahl"));
            reader.Close();

            // Same rule as for departments. With a limit of 10 and 10 active devices, a new device
            // is refused but an existing one can still be saved, and 0 means no limit.
            if (EigeneDruckerModell.SQLID.Length == 0 && Lizenz.Lizenz.Limitierungen.AnzahlGeraeteMax <= iAnzahlGeraete && Lizenz.Lizenz.Limitierungen.AnzahlGeraeteMax != 0)
            {
                MessageBox.Show(Sprache.LizenzZuvieleGeraete);
            }
            else
            {

                if (SQLite.Geraet_Speichern(EigeneDruckerModell))
                {
                    GeraeteAnlegen_Felderleeren();
                    groupBoxeigenesGeraet.Enabled = false;

                }
                else
                {
                    Logfile(SQLite._letzterFehler, 1, false);
                }
            }
            // After any outcome, the tree is rebuilt and the stored department node is replaced.
            // As a result, the next device form starts without a carried-over department.
            SQLite.SQLite_Schliessen();
            EigeneGeraete_anzeigen();
            GeraetSpeichern_AbteilungsNode = new myTreeNode();
        }

    }
}
