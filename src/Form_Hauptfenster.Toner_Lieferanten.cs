/*
 * Handles the toner and supplier tabs of the main window, and every database method here opens its
 * own Class_SQLite connection to Grunddaten.s3db and closes it before it returns. The toner part
 * fills the colour and type comboboxes from semicolon-separated "ID=Name" lists in Sprache, lists
 * the toners that are not deleted, and copies a chosen picture into the temp graphics folder under
 * a timestamp name. The supplier part searches with parameterized LIKE filters, loads one supplier
 * into the fields and unlocks them, and saves from those fields. A save moves a new logo from the
 * temp folder to the supplier folder. The pair of text boxes holding the current and the stored
 * picture name shows the save whether the picture changed.
 */
namespace PrinterAdmin
{
    using System;
    using System.Data.SQLite;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Form_Hauptfenster : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resets the toner input to an empty entry. Refilling both comboboxes also sets each back
        /// to its first parsed item as the default selection.
        /// </summary>
        private void Toner_Felderleeren()
        {
            tB_Toner_Bezeichnung.Text = "";
            tB_Toner_Bezeichnung_Lagerplatz.Text = "";
            pB_Toner.Image = null;
            tB_Toner_SQLID.Text = "";
            tB_Toner_Bildname.Text = "";
            tB_Toner_BildnameAlt.Text = "";
            Tonerfarben_inCombobox_anzeigen();
            Tonertypen_inCombobox_anzeigen();
        }

        /// <summary>
        /// Parses Sprache.TonerFarben as ';'-separated "ID=Name" pairs. For example, "1=A;2=B" adds
        /// two items with IDs "1" and "2" and selects the one with ID "1".
        /// </summary>
        private void Tonerfarben_inCombobox_anzeigen()
        {
            // Only counts the pairs that are kept, so that the first valid pair becomes the
            // selection; the IDs read from the string play no part in that choice.
            int iStandardID = 1;
            cB_Toner_Farbe.Items.Clear();
            string[] strFarbenArr;
            strFarbenArr = Sprache.TonerFarben.Split(';');
            foreach (string strTmp1 in strFarbenArr)
            {
                // Segments without '=' are skipped, such as the empty one after a trailing ';'. A
                // segment like "3=a=b" keeps only its first two parts, so its Name is "a".
                if (strTmp1.Contains('='))
                {
                    string[] strTmpArr = strTmp1.Split('=');
                    STRTonerFarben Farben = new STRTonerFarben();
                    Farben.ID = strTmpArr[0];
                    Farben.Name = strTmpArr[1];
                    cB_Toner_Farbe.Items.Add(Farben);
                    if (iStandardID == 1) cB_Toner_Farbe.SelectedItem = Farben;
                    iStandardID++;
                }
            }
        }

        /// <summary>
        /// Works the same way as the colour list, but on Sprache.TonerTyp. TonerTypID_zu_Name
        /// parses the same string, so the IDs in this combobox and the names in the grid come from
        /// one source.
        /// </summary>
        private void Tonertypen_inCombobox_anzeigen()
        {
            int iStandardID = 1;
            cB_Toner_Typ.Items.Clear();
            string[] strTonerTypenArr;
            strTonerTypenArr = Sprache.TonerTyp.Split(';');
            foreach (string strTmp1 in strTonerTypenArr)
            {
                if (strTmp1.Contains('='))
                {
                    string[] strTmpArr = strTmp1.Split('=');
                    STRTonerTypen TonerTyp = new STRTonerTypen();
                    TonerTyp.ID = strTmpArr[0];
                    TonerTyp.Name = strTmpArr[1];
                    cB_Toner_Typ.Items.Add(TonerTyp);
                    if (iStandardID == 1) cB_Toner_Typ.SelectedItem = TonerTyp;
                    iStandardID++;
                }
            }
        }

        /// <summary>
        /// The picture is only copied into the temp folder and shown. tB_Toner_Bildname takes the
        /// new name, while tB_Toner_BildnameAlt keeps the stored one so a later save can see a
        /// change.
        /// </summary>
        private void btn_Toner_Bildwaehlen_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "jpg files (*.jpg)|*.jpg|All files (*.*)|*.*";
            fd.DefaultExt = ".jpg";
            if (fd.ShowDialog() == DialogResult.OK) // when dialog "file selected" in filedialog wurde gedrückt haben wir eine "DialogResult.OK" mit diesem holen wir das bild aus dem flie.
            {
                string SourcePath = fd.FileName;
                FileInfo files = new FileInfo(SourcePath);
                // The timestamp goes down to the second, so two picks in the same second produce
                // the same target path.
                string NeuDatum = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                string NeuerBildname = NeuDatum + files.Extension;
                // Paths are built by plain concatenation, so the directory settings must end with
                // a path separator.
                string DestPath = Einstellungen1.Verzeichnisse.Grafik_Temp + NeuerBildname;

                try
                {
                    // File.Copy without the overwrite flag throws if the target already exists;
                    // the catch below handles that case.
                    System.IO.File.Copy(SourcePath, DestPath);
                    // The image is read from the temp copy, not from the source file the user
                    // picked.
                    using (FileStream stream = new FileStream(DestPath, FileMode.Open, FileAccess.Read)) // opens the file with the options of read
                    {
                        pB_Toner.Image = Image.FromStream(stream); // and loads the image from the stream of bytes into a image object
                    }
                    pB_Toner.SizeMode = PictureBoxSizeMode.Zoom; // we change the size property to zoom so that the image scales
                    // The new name is set only after the copy and the load have both succeeded.
                    tB_Toner_Bildname.Text = NeuerBildname;
                }
                catch (Exception ee)
                {
                    // The stored name again, so saving keeps the stored picture.
                    tB_Toner_Bildname.Text = tB_Toner_BildnameAlt.Text;
                    Logfile(Sprache.FehlerBeimSpeichern + ee.Message, 1, true);
                }
            }
        }

        /// <summary>
        /// Rebuilds the toner grid. The LEFT JOIN keeps toners that have no matching colour row,
        /// and the WHERE clause hides soft-deleted rows, whether geloescht is 0 or NULL.
        /// </summary>
        private void Toner_alleanzeigen()
        {
            Class_SQLite objSQL = new Class_SQLite();
            objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
            dgV_Toner.Rows.Clear();
            // Sorted by the Toner column, which holds the name shown in the second grid column.
            sqlCommand.CommandText = "SELECT Toner.*, Farben.Name AS FarbenName FROM Toner LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID WHERE (Toner.geloescht=0 OR Toner.geloescht IS NULL) ORDER BY Toner ASC";

            SQLiteDataReader dr = sqlCommand.ExecuteReader();
            string strLagerplatz = "";
            while (dr.Read())
            {
                // A NULL storage location makes GetString throw, so the catch turns it into an
                // empty string for that row.
                try
                {
                    strLagerplatz = dr.GetString(dr.GetOrdinal("Lagerplatz"));
                }
                catch
                {
                    strLagerplatz = "";
                }
                // The values must follow the grid column order: ID, name, type ID, type name,
                // colour ID, colour name, storage location. The type name is looked up from the
                // language string, not from the database.
                dgV_Toner.Rows.Add(dr.GetInt16(dr.GetOrdinal("TonerID")), dr.GetString(dr.GetOrdinal("Toner")), dr.GetInt16(dr.GetOrdinal("Typ")), TonerTypID_zu_Name(dr.GetInt16(dr.GetOrdinal("Typ"))), dr.GetInt16(dr.GetOrdinal("Farbe")), dr.GetString(dr.GetOrdinal("FarbenName")), strLagerplatz);
            }
            // The reader is closed before its connection is closed.
            dr.Close();
            objSQL.SQLite_Schliessen();
        }

        /// <summary>
        /// Scans the same "ID=Name" list as the type combobox and compares the IDs as strings. For
        /// TypID 2, the segment "2=X" returns "X". An unknown ID returns an empty string, and with
        /// duplicate IDs the last match wins because the loop never breaks.
        /// </summary>
        private string TonerTypID_zu_Name(int TypID)
        {
            string strRueckgabe = "";
            string[] strTypenArr;
            strTypenArr = Sprache.TonerTyp.Split(';');
            foreach (string strTmp1 in strTypenArr)
            {
                if (strTmp1.Contains('='))
                {
                    string[] strTmpArr = strTmp1.Split('=');
                    if (strTmpArr[0] == Convert.ToString(TypID))
                        strRueckgabe = strTmpArr[1];
                }
            }
            return strRueckgabe;
        }

        private void eintragAnlegenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Toner_hinzufuegen();
        }

        /// <summary>
        /// Passes the row index of the first selected row to Toner_laden, not the toner ID.
        /// </summary>
        private void eintragEditierenToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            if (dgV_Toner.SelectedRows.Count > 0)
            {
                int Zeile = dgV_Toner.SelectedRows[0].Index;
                Toner_laden(Zeile);
            }
        }

        /// <summary>
        /// Like editing, this hands over the grid row index and does nothing when no row is
        /// selected.
        /// </summary>
        private void eintragLöschenToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            if (dgV_Toner.SelectedRows.Count > 0)
            {
                Toner_loeschen(dgV_Toner.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// Opens a separate, non-modal details window for the selected toner, passing its ID and
        /// the current settings object.
        /// </summary>
        private void btn_Toner_anzeigen_Click(object sender, System.EventArgs e)
        {
            if (dgV_Toner.SelectedRows.Count > 0)
            {
                int Zeile;
                Zeile = Convert.ToInt16(dgV_Toner.SelectedRows[0].Index); // Kleinste Nummer holen.
                // The ID comes from the hidden Toner_SQLID cell. Convert.ToInt16 throws an
                // OverflowException for values above 32767.
                int TonerID = Convert.ToInt16(dgV_Toner.Rows[Zeile].Cells["Toner_SQLID"].Value);

                Form_Details_Toner frmTonerDetails = new Form_Details_Toner(TonerID, Einstellungen1);
                frmTonerDetails.Show();
            }
        }

        private void pB_Toner_Click(object sender, System.EventArgs e)
        {
            // An empty picture box ignores the click.
            if (pB_Toner.Image != null) Bild_gross_anzeigen(pB_Toner.Image);
        }

        /// <summary>
        /// Fills the printer model combobox with the models used by devices that are not deleted.
        /// GROUP BY lists each model once, ordered by manufacturer and then by model. A first "show
        /// all" entry with an empty ID is added and selected.
        /// </summary>
        private void Lagerbestand_DruckerZuTonerAnzeigen(string DruckerModelleID = "")
        {
            // Combobox mit den verfügbaren Druckern füllen
            cB_Lagerbestand_Druckermodell.Items.Clear();
            Class_SQLite objSQL = new Class_SQLite();
            objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
            sqlCommand.CommandText = "SELECT Geraete.DruckerModellID, Hersteller.Name, DruckerModelle.Modell FROM Geraete LEFT JOIN DruckerModelle ON Geraete.DruckerModellID=DruckerModelle.DruckerModelleID LEFT JOIN Hersteller ON DruckerModelle.HerstellerID=Hersteller.HerstellerID WHERE Geraete.geloescht=0 GROUP BY Geraete.DruckerModellID ORDER BY Hersteller.Name ASC, DruckerModelle.Modell ASC";

            SQLiteDataReader dr = sqlCommand.ExecuteReader();

            STRDruckerTypen DruckerTyp = new STRDruckerTypen();
            // The empty ID marks the "show all" entry. Read models always get a numeric ID string,
            // so the default empty argument never re-selects one of them.
            DruckerTyp.ID = "";
            DruckerTyp.Name = Sprache.AlleAnzeigen;
            cB_Lagerbestand_Druckermodell.Items.Add(DruckerTyp);
            cB_Lagerbestand_Druckermodell.SelectedItem = DruckerTyp;

            while (dr.Read())
            {
                DruckerTyp = new STRDruckerTypen();
                DruckerTyp.ID = dr.GetInt32(dr.GetOrdinal("DruckerModellID")).ToString();
                // The display text is the manufacturer and the model joined by a single space.
                DruckerTyp.Name = dr.GetString(dr.GetOrdinal("Name")) + " " + dr.GetString(dr.GetOrdinal("Modell"));

                cB_Lagerbestand_Druckermodell.Items.Add(DruckerTyp);
                // When an argument such as "7" matches a model's ID string, that model replaces
                // the "show all" entry as the selection.
                if (DruckerModelleID == DruckerTyp.ID) cB_Lagerbestand_Druckermodell.SelectedItem = DruckerTyp;
            }
            dr.Close();
            objSQL.SQLite_Schliessen();
        }

        private void btn_Lagerbestand_TonerZuDruckerAnzeigen_Click(object sender, System.EventArgs e)
        {
            Tonerbestand_anzeigen();
        }

        /// <summary>
        /// Blockiert/aktiviert die Eingabe in den Lieferanten-Daten
        /// </summary>
        /// <param name="blockieren">Gibt an ob die Eingabe blockiert werden soll</param>
        public void Lieferanten_GUIEingaben_blockieren(bool blockieren)
        {
            // Both branches set the same three group boxes, so these always end up sharing one
            // enabled state.
            if (blockieren)
            {
                groupBoxLieferant.Enabled = false;
                groupBoxLieferantAnsprechpartner.Enabled = false;
                groupBoxLieferantenNotizen.Enabled = false;
            }
            else
            {
                groupBoxLieferant.Enabled = true;
                groupBoxLieferantAnsprechpartner.Enabled = true;
                groupBoxLieferantenNotizen.Enabled = true;
            }
        }

        private void btn_Lieferant_Neu_Click(object sender, System.EventArgs e)
        {
            Lieferanten_neu_anlegen();
        }

        /// <summary>
        /// Empties every supplier field, including the SQL ID, so a following save carries no
        /// existing ID. It then unlocks the input.
        /// </summary>
        private void Lieferanten_neu_anlegen()
        {
            Lieferanten_Eingabefelder_leeren();
            Lieferanten_GUIEingaben_blockieren(false);
        }

        /// <summary>
        /// Clears both logo names and the picture, the contact entry fields and the note input. The
        /// contact and note grids keep their rows.
        /// </summary>
        private void Lieferanten_Eingabefelder_leeren()
        {
            tB_Lieferant_SQLID.Text = "";
            tB_Lieferant_Bildname.Text = "";
            tB_Lieferant_BildnameAlt.Text = "";
            pB_Lieferant.Image = null;
            tB_Lieferant_Firma.Text = "";
            tB_Lieferant_Strasse.Text = "";
            tB_Lieferant_PLZ.Text = "";
            tB_Lieferant_Ort.Text = "";
            tB_Lieferant_Land.Text = "";
            tB_Lieferant_Telefon.Text = "";
            tB_Lieferant_Fax.Text = "";
            tB_Lieferant_eMail.Text = "";
            tB_Lieferant_Webseite.Text = "";
            Ansprechpartner_Felderleeren();
            tB_Notiz.Text = "";
        }

        private void Ansprechpartner_Felderleeren()
        {
            tB_Ansprechpartner_SQLID.Text = "";
            tB_Ansprechpartner_Name.Text = "";
            tB_Ansprechpartner_Position.Text = "";
            tB_Ansprechpartner_eMail.Text = "";
            tB_Ansprechpartner_Mobil.Text = "";
            tB_Ansprechpartner_Telefon.Text = "";
            tB_Ansprechpartner_Fax.Text = "";
        }

        /// <summary>
        /// Copies the form into an STRLieferanten, with every field trimmed except the SQL ID. Only
        /// a non-empty company name after trimming is saved, so "   " is rejected and logged.
        /// </summary>
        private void btn_Lieferant_Speichern_Click(object sender, System.EventArgs e)
        {
            STRLieferanten Lieferant = new STRLieferanten();
            Lieferant.SQLID = tB_Lieferant_SQLID.Text;
            Lieferant.Firma = tB_Lieferant_Firma.Text.Trim();
            Lieferant.Strasse = tB_Lieferant_Strasse.Text.Trim();
            Lieferant.PLZ = tB_Lieferant_PLZ.Text.Trim();
            Lieferant.Ort = tB_Lieferant_Ort.Text.Trim();
            Lieferant.Land = tB_Lieferant_Land.Text.Trim();
            Lieferant.Telefon = tB_Lieferant_Telefon.Text.Trim();
            Lieferant.Fax = tB_Lieferant_Fax.Text.Trim();
            Lieferant.eMail = tB_Lieferant_eMail.Text.Trim();
            Lieferant.Webseite = tB_Lieferant_Webseite.Text.Trim();
            Lieferant.Bildname_Logo = tB_Lieferant_Bildname.Text.Trim();
            // Both the new and the stored logo name are passed on, so the save can tell whether
            // the logo changed.
            Lieferant.Bildname_LogoAlt = tB_Lieferant_BildnameAlt.Text.Trim();

            if (Lieferant.Firma.Length > 0) // Bezeichnung gefüllt
            {
                Lieferant_speichern(Lieferant);
            }
            else // Bezeichnung leer
            {
                Logfile(Sprache.Lieferant_fehlenderName, 1, true);
            }
        }

        /// <summary>
        /// File work happens only after Class_SQLite.Lieferant_Speichern reports success. The
        /// connection is closed in both outcomes, and the list is refreshed afterwards through its
        /// own connection.
        /// </summary>
        private void Lieferant_speichern(STRLieferanten Lieferant)
        {
            Class_SQLite objSQL = new Class_SQLite();
            objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            if (objSQL.Lieferant_Speichern(Lieferant))
            {
                // Equal names mean no new picture was chosen, and then no file is touched.
                if (Lieferant.Bildname_Logo != Lieferant.Bildname_LogoAlt)
                {
                    // Datei in den Zielordner kopieren
                    // Alte Datei löschen
                    try
                    {
                        // The new logo is copied from the temp folder only when it has a name and
                        // the temp file exists. The copy comes before the delete, so if the copy
                        // throws, the old logo stays and the error is logged.
                        if (Lieferant.Bildname_Logo.Length > 0 && System.IO.File.Exists(Einstellungen1.Verzeichnisse.Grafik_Temp + Lieferant.Bildname_Logo))
                        {
                            System.IO.File.Copy(Einstellungen1.Verzeichnisse.Grafik_Temp + Lieferant.Bildname_Logo, Einstellungen1.Verzeichnisse.Grafik_Lieferant + Lieferant.Bildname_Logo);
                        }
                        // The old logo is deleted from the supplier folder only if it is named and
                        // present there.
                        if (Lieferant.Bildname_LogoAlt != null && Lieferant.Bildname_LogoAlt.Length > 0 && System.IO.File.Exists(Einstellungen1.Verzeichnisse.Grafik_Lieferant + Lieferant.Bildname_LogoAlt))
                        {
                            System.IO.File.Delete(Einstellungen1.Verzeichnisse.Grafik_Lieferant + Lieferant.Bildname_LogoAlt);
                        }
                    }
                    catch (Exception ee)
                    {
                        Logfile(Sprache.Fehler + ee.Message, 1, true);
                    }
                }
                // Besides locking the supplier input, this also disables the manufacturer edit
                // group and clears its fields.
                groupBoxHerstellerEditieren.Enabled = false;
                Hersteller_Felderleeren();
                Lieferanten_GUIEingaben_blockieren(true);
                // The [LIEFERANT] placeholder in the message text is replaced by the company name.
                Logfile(Sprache.Lieferant_gespeichert.Replace("[LIEFERANT]", Lieferant.Firma), 0, false);
            }
            else
            {
                // On failure the message comes from the error text that Class_SQLite stored.
                Logfile(objSQL._letzterFehler, 1, false);
            }
            objSQL.SQLite_Schliessen();
            Lieferanten_Suche();
        }

        private void btn_Lieferant_BildSuchen_Click(object sender, EventArgs e)
        {
            // Works like the toner picture picker: the file is copied into the temp folder under a
            // timestamp name, shown zoomed, and the new name goes into tB_Lieferant_Bildname.
            OpenFileDialog fd = new OpenFileDialog();
            fd.Filter = "jpg files (*.jpg)|*.jpg|All files (*.*)|*.*";
            fd.DefaultExt = ".jpg";
            if (fd.ShowDialog() == DialogResult.OK) // when dialog "file selected" in filedialog wurde gedrückt haben wir eine "DialogResult.OK" mit diesem holen wir das bild aus dem flie.
            {
                string SourcePath = fd.FileName;
                FileInfo files = new FileInfo(SourcePath);
                string NeuDatum = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                string NeuerBildname = NeuDatum + files.Extension;
                string DestPath = Einstellungen1.Verzeichnisse.Grafik_Temp + NeuerBildname;

                try
                {
                    System.IO.File.Copy(SourcePath, DestPath);
                    using (FileStream stream = new FileStream(DestPath, FileMode.Open, FileAccess.Read)) // opens the file with the options of read
                    {
                        pB_Lieferant.Image = Image.FromStream(stream); // and loads the image from the stream of bytes into a image object
                    }
                    pB_Lieferant.SizeMode = PictureBoxSizeMode.Zoom; // we change the size property to zoom so that the image scales
                    tB_Lieferant_Bildname.Text = NeuerBildname;
                }
                catch (Exception ee)
                {
                    // The stored name again, so saving keeps the stored logo.
                    tB_Lieferant_Bildname.Text = tB_Lieferant_BildnameAlt.Text;
                    Logfile(Sprache.FehlerBeimSpeichern + ee.Message, 1, true);
                }
            }
        }

        private void pB_Lieferant_Click(object sender, EventArgs e)
        {
            if (pB_Lieferant.Image != null)
            {
                Bild_gross_anzeigen(pB_Lieferant.Image);
            }
        }

        private void btn_LieferantenSuche_Click(object sender, EventArgs e)
        {
            Lieferanten_Suche();
        }

        /// <summary>
        /// Builds one query from the two search boxes. Empty boxes add no filter, so both empty
        /// lists every supplier with geloescht=0. Unlike the toner query, rows where geloescht is
        /// NULL do not match here.
        /// </summary>
        private void Lieferanten_Suche()
        {
            string strLieferantenSuchbegriff = tB_LieferantenSuche_Lieferant.Text.Trim();
            string strLieferantenAnsprechpartner = tB_LieferantenSuche_Ansprechpartner.Text.Trim();

            Class_SQLite objSQL = new Class_SQLite();
            objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
            lB_Lieferanten.Items.Clear();
            string strSQLAbfrage = "SELECT * FROM Lieferanten WHERE geloescht=0 ";

            // The term is wrapped in %, for example "ab" becomes "%ab%". A single parameter @pr1
            // serves all nine LIKE comparisons. SQLite's LIKE ignores case only for ASCII letters.
            if (strLieferantenSuchbegriff.Length > 0)
            {
                strLieferantenSuchbegriff = '%' + strLieferantenSuchbegriff + '%';
                strSQLAbfrage += "AND (Firma LIKE @pr1 OR Strasse LIKE @pr1 OR PLZ LIKE @pr1 OR Ort LIKE @pr1 OR Land LIKE @pr1 OR Telefon LIKE @pr1 OR Fax LIKE @pr1 OR eMail LIKE @pr1 OR Webseite LIKE @pr1) ";
                sqlCommand.Parameters.Add(new SQLiteParameter("@pr1", strLieferantenSuchbegriff));
            }

            // The contact filter uses a subquery on contact names and is joined with AND, so a
            // supplier must match both terms when both are filled.
            if (strLieferantenAnsprechpartner.Length > 0)
            {
                strSQLAbfrage += "AND LieferantenID IN (SELECT LieferantenID FROM Ansprechpartner WHERE Name LIKE @pr2) ";
                sqlCommand.Parameters.Add(new SQLiteParameter("@pr2", '%' + strLieferantenAnsprechpartner + '%'));
            }

            // Each fragment ends with a space, so the concatenated SQL stays valid in every
            // combination.
            strSQLAbfrage += "ORDER BY Firma ASC ";
            sqlCommand.CommandText = strSQLAbfrage;

            SQLiteDataReader dr = sqlCommand.ExecuteReader();
            while (dr.Read())
            {
                // Each row becomes an STRLieferanten item in the list box, and the creation date
                // is formatted as dd.MM.yyyy.
                STRLieferanten Lieferanten = new STRLieferanten();
                Lieferanten.SQLID = Convert.ToString(dr.GetInt16(dr.GetOrdinal("LieferantenID")));
                Lieferanten.Firma = dr.GetString(dr.GetOrdinal("Firma"));
                Lieferanten.Strasse = dr.GetString(dr.GetOrdinal("Strasse"));
                Lieferanten.PLZ = dr.GetString(dr.GetOrdinal("PLZ"));
                Lieferanten.Ort = dr.GetString(dr.GetOrdinal("Ort"));
                Lieferanten.Land = dr.GetString(dr.GetOrdinal("Land"));
                Lieferanten.Telefon = dr.GetString(dr.GetOrdinal("Telefon"));
                Lieferanten.Fax = dr.GetString(dr.GetOrdinal("Fax"));
                Lieferanten.eMail = dr.GetString(dr.GetOrdinal("eMail"));
                Lieferanten.Webseite = dr.GetString(dr.GetOrdinal("Webseite"));
                Lieferanten.Datum_angelegt = dr.GetDateTime(dr.GetOrdinal("Datum_angelegt")).ToString("dd.MM.yyyy");
                lB_Lieferanten.Items.Add(Lieferanten);
            }
            dr.Close();
            objSQL.SQLite_Schliessen();
        }

        private void tB_LieferantenSuche_Lieferant_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in either search box runs the same search as the button.
            if (e.KeyCode == Keys.Return) Lieferanten_Suche();
        }

        private void tB_LieferantenSuche_Ansprechpartner_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) Lieferanten_Suche();
        }

        private void lB_Lieferanten_MouseClick(object sender, MouseEventArgs e)
        {
            // The item under the pointer is opened, not SelectedItems[0]. IndexFromPoint returns
            // -1 on empty space, and then the click is ignored.
            if (lB_Lieferanten.SelectedItems.Count > 0)
            {
                int rowNr = lB_Lieferanten.IndexFromPoint(e.Location);
                if (rowNr >= 0)
                {
                    STRLieferanten Lieferant = (STRLieferanten)lB_Lieferanten.Items[rowNr];
                    Lieferant_editieren(Lieferant.SQLID);
                }
            }
        }

        /// <summary>
        /// Lädt die Detaildaten eines Lieferanten in die Eingabefelder
        /// </summary>
        /// <param name="SQLID">Eindeutige ID des Lieferanten</param>
        public void Lieferant_editieren(string SQLID)
        {
            // The ID must be non-empty and numerically above zero. The length check runs first, so
            // an empty string never reaches Convert.ToInt16, which throws on non-numeric text.
            if (SQLID.Length > 0 && Convert.ToInt16(SQLID) > 0)
            {
                Lieferanten_Eingabefelder_leeren();

                Class_SQLite objSQL = new Class_SQLite();
                objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
                sqlCommand.CommandText = "SELECT * FROM Lieferanten WHERE LieferantenID=@LieferantenID";
                sqlCommand.Parameters.Add(new SQLiteParameter("@LieferantenID", SQLID));

                SQLiteDataReader dr = sqlCommand.ExecuteReader();
                dr.Read();

                tB_Lieferant_Firma.Text = dr.GetString(dr.GetOrdinal("Firma"));
                tB_Lieferant_Strasse.Text = dr.GetString(dr.GetOrdinal("Strasse"));
                tB_Lieferant_PLZ.Text = dr.GetString(dr.GetOrdinal("PLZ"));
                tB_Lieferant_Ort.Text = dr.GetString(dr.GetOrdinal("Ort"));
                tB_Lieferant_Land.Text = dr.GetString(dr.GetOrdinal("Land"));
                tB_Lieferant_Telefon.Text = dr.GetString(dr.GetOrdinal("Telefon"));
                tB_Lieferant_Fax.Text = dr.GetString(dr.GetOrdinal("Fax"));
                tB_Lieferant_eMail.Text = dr.GetString(dr.GetOrdinal("eMail"));
                tB_Lieferant_Webseite.Text = dr.GetString(dr.GetOrdinal("Webseite"));
                tB_Lieferant_SQLID.Text = Convert.ToString(dr.GetInt16(dr.GetOrdinal("LieferantenID")));

                // Both name fields get the stored logo, so a save without a new picture sees equal
                // names and leaves the files alone.
                tB_Lieferant_Bildname.Text = dr.GetString(dr.GetOrdinal("Logo"));
                tB_Lieferant_BildnameAlt.Text = dr.GetString(dr.GetOrdinal("Logo"));
                string strBildname = tB_Lieferant_Bildname.Text;
                // The picture is loaded only if the logo file exists in the supplier folder.
                // Otherwise the box is cleared.
                if (strBildname != null && strBildname.Length > 0 && System.IO.File.Exists(Einstellungen1.Verzeichnisse.Grafik_Lieferant + strBildname))
                {
                    pB_Lieferant.SizeMode = PictureBoxSizeMode.Zoom;
                    using (FileStream stream = new FileStream(Einstellungen1.Verzeichnisse.Grafik_Lieferant + strBildname, FileMode.Open, FileAccess.Read)) // opens the file with the options of read
                    {
                        pB_Lieferant.Image = Image.FromStream(stream); // and loads the image from the stream of bytes into a image object
                    }
                }
                else pB_Lieferant.Image = null;

                dr.Close();
                objSQL.SQLite_Schliessen();

                // The input is unlocked only after all fields are filled.
                Lieferanten_GUIEingaben_blockieren(false);

                // Contacts and notes are loaded by the supplier ID after this method's own
                // connection has closed.
                Ansprechpartner_laden(SQLID);
                Notizen_laden(SQLID);
            }
        }

        private void lieferantAnlegenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Lieferanten_neu_anlegen();
        }

        /// <summary>
        /// Deleting is soft: after a Yes in the confirmation box, geloescht is set to 1. The row
        /// stays in the table, but the search, which filters on geloescht=0, no longer lists it.
        /// </summary>
        private void lieferantLöschenToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (lB_Lieferanten.SelectedItems.Count > 0)
            {
                STRLieferanten Lieferant = (STRLieferanten)lB_Lieferanten.SelectedItems[0];
                if (Lieferant.SQLID != null && Lieferant.SQLID.Length > 0 && Convert.ToInt16(Lieferant.SQLID) > 0)
                {
                    DialogResult result = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo); // Nachricht öffnen
                    if (result == DialogResult.Yes) // ...Ja
                    {
                        Class_SQLite objSQL = new Class_SQLite();
                        objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                        SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
                        sqlCommand.CommandText = "UPDATE Lieferanten SET geloescht=1 WHERE LieferantenID=@LieferantenID";
                        sqlCommand.Parameters.Add(new SQLiteParameter("@LieferantenID", Lieferant.SQLID));
                        sqlCommand.ExecuteNonQuery();
                        objSQL.SQLite_Schliessen();

                        // Afterwards the input is locked, the fields are cleared and the list is
                        // rebuilt, and only then is the deletion logged.
                        Lieferanten_GUIEingaben_blockieren(true);
                        Lieferanten_Eingabefelder_leeren();
                        Lieferanten_Suche();
                        Logfile(Sprache.Lieferant_geloescht.Replace("[LIEFERANT]", Lieferant.Firma), 0, true);
                    }
                }
            }
        }

        private void btn_NotizHinzufuegen_Click(object sender, EventArgs e)
        {
            // The input is cleared and focused even when nothing was stored, for example when no
            // supplier is loaded.
            Notiz_hinzufuegen(tB_Notiz.Text);
            tB_Notiz.Text = "";
            tB_Notiz.Focus();
        }

        private void Notiz_hinzufuegen(string Notiz)
        {
            Notiz = Notiz.Trim();
            // Stores a note only when the trimmed text is non-empty and a supplier ID is loaded.
            if (Notiz.Length > 0 && tB_Lieferant_SQLID.Text != null && tB_Lieferant_SQLID.Text.Length > 0)
            {
                Class_SQLite objSQL = new Class_SQLite();
                objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

                // Date and time are stored as separate strings, formatted "yyyy-MM-dd" and
                // "HH:mm:ss".
                string DatumAngelegt = System.DateTime.Now.ToString("yyyy-MM-dd");
                string UhrzeitAngelegt = System.DateTime.Now.ToString("HH:mm:ss");

                SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
                sqlCommand.CommandText = "INSERT INTO Notizen (LieferantenID, Notiz, Datum_angelegt, Uhrzeit_angelegt) VALUES (@LieferantenID, @Notiz, @DatumAngelegt, @UhrzeitAngelegt);";

                sqlCommand.Parameters.Add(new SQLiteParameter("@LieferantenID", tB_Lieferant_SQLID.Text));
                sqlCommand.Parameters.Add(new SQLiteParameter("@Notiz", Notiz));
                sqlCommand.Parameters.Add(new SQLiteParameter("@DatumAngelegt", DatumAngelegt));
                sqlCommand.Parameters.Add(new SQLiteParameter("@UhrzeitAngelegt", UhrzeitAngelegt));

                sqlCommand.ExecuteNonQuery();
                // The command is reused on the same connection, so last_insert_rowid() returns the
                // rowid of the INSERT just run. SQLite returns it as a 64-bit integer, which the
                // long cast expects.
                sqlCommand.CommandText = "SELECT last_insert_rowid();"; // Zuletzt geänderten Datensatz holen.
                long NeueID = (long)sqlCommand.ExecuteScalar();             // Zeilen-ID holen.
                objSQL.SQLite_Schliessen();

                if (NeueID > 0)
                {
                    // The new row goes into the grid in column order: ID, date, time, text.
                    dgV_Notizen.Rows.Add(Convert.ToString(NeueID), DatumAngelegt, UhrzeitAngelegt, Notiz);
                }
            }
        }

        /// <summary>
        /// Lädt die Ansprechpartner eines Lieferanten aus der Datenbank
        /// </summary>
        /// <param name="SQLID">Eindeutige ID des Lieferanten</param>
        private void Ansprechpartner_laden(string SQLID)
        {
            // An empty ID leaves the grid untouched. Otherwise the grid is cleared and refilled
            // with every contact of that supplier.
            if (SQLID.Length > 0)
            {
                dgV_Ansprechpartner.Rows.Clear();

                Class_SQLite objSQL = new Class_SQLite();
                objSQL.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                SQLiteCommand sqlCommand = new SQLiteCommand(objSQL.connectionL);
                sqlCommand.CommandText = "SELECT * FROM Ansprechpartner WHERE LieferantenID=@LieferantenID";
                sqlCommand.Parameters.Add(new SQLiteParameter("@LieferantenID", SQLID));

                SQLiteDataReader dr = sqlCommand.ExecuteReader();
                while (dr.Read())
                {
                    string strid = Convert.ToString(dr.GetInt16(dr.GetOrdinal("AnsprechpartnerID")));
                    string strname = dr.GetString(dr.GetOrdinal("Name"));
                    string strposition = dr.GetString(dr.GetOrdinal("Position"));
                    string streMail = dr.GetString(dr.GetOrdinal("eMail"));
                    string strMobil = dr.GetString(dr.GetOrdinal("Mobil"));
                    string strTelefon = dr.GetString(dr.GetOrdinal("Telefon"));
                    string strFax = dr.GetString(dr.GetOrdinal("Fax"));
                    // Mobile is read before phone, but both are added in grid column order: ID,
                    // name, position, e-mail, phone, mobile, fax.
                    dgV_Ansprechpartner.Rows.Add(strid, strname, strposition, streMail, strTelefon, strMobil, strFax);
                }
                dr.Close();
                objSQL.SQLite_Schliessen();
            }
        }
    }
}
