/*
 * Runs the printer-model and toner editors of the main window, with their data kept in the
 * Grunddaten.s3db SQLite database. Loading a printer model fills its edit group from the database
 * and splits every non-deleted toner between an "assigned" and an "available" list box, using the
 * toner ids linked to that model. Saving reads the form back into a DruckerModellDaten, passes it
 * to Class_SQLite, moves a newly chosen picture from the temp folder into the permanent folder and
 * deletes the replaced one. Toner follow the same load, show and save cycle, plus a soft delete
 * that only flags the row. Each database action opens its own Class_SQLite connection and closes
 * it when done, and each edit group stays disabled until an add or a load enables it.
 */
namespace PrinterAdmin
{
	using System;
	using System.Data;
	using System.Data.SQLite;
	using System.Drawing;
	using System.IO;
	using System.Linq;
	using System.Net.Mail;
	using System.Net.NetworkInformation;
	using System.Windows.Forms;

    public partial class Form_Hauptfenster : Form
    {
        #region Druckermodelle
        /// <summary>
        /// Prepares the editor for a new printer model. It passes an empty array, not a loaded
        /// list, so no toner counts as assigned and every non-deleted toner goes into the "all
        /// toner" list.
        /// </summary>
        private void DruckerModell_Hinzufuegen()
        {
            this.DruckerModelle_Felderleeren();
            this.groupBoxDruckerModelleEditieren.Enabled = true;
            TonerModellDaten[] vorhandeneToner = new TonerModellDaten[0];
            this.DruckerModelle_AlleTonerAnzeigen(vorhandeneToner);
            this.lB_DruckerModelle_zugehoerigeToner.Items.Clear();
            this.tB_DruckerModelle_Modell.Focus();
        }

        /// <summary>
        /// Discards the current edit without saving. Both toner lists are emptied as well, so the
        /// next add or load rebuilds them from the database.
        /// </summary>
        private void btn_DruckerModelle_Abbrechen_Click(object sender, EventArgs e)
        {
            this.DruckerModelle_Felderleeren();
            this.DruckerModelle_AlleTonerBoxenLeeren();
            this.groupBoxDruckerModelleEditieren.Enabled = false;
        }

        /// <summary>
        /// Resets the printer-model editor. An empty SQLID box marks the record as new when it is
        /// saved. Both combo boxes are reloaded after their text is cleared, and each reload
        /// selects its first entry. A cleared form therefore shows the first maker and the first
        /// type, or stays empty if there are none.
        /// </summary>
        private void DruckerModelle_Felderleeren()
        {
            this.tB_DruckerModelle_Modell.Text = "";
            this.pB_DruckerModelle_Bild.Image = null;
            this.cB_DruckerModelle_Hersteller.Text = "";
            this.cB_DruckerModelle_Typ.Text = "";
            this.tB_DruckerModelle_Bildname.Text = "";
            this.tB_DruckerModelle_BildnameAlt.Text = "";
            this.tB_DruckerModelle_SQLID.Text = "";
            this.HerstellerZeigen_inCombobox_DruckerModelle();
            this.DruckerModelle_inCombobox_Typenzeigen();
        }

        /// <summary>
        /// Fills both toner list boxes from one query over all non-deleted toner. A toner whose id
        /// is in vorhandeneToner goes into the assigned list, and every other toner goes into the
        /// all-toner list. Passing null or an empty array puts everything in the all-toner list.
        /// Each entry is shown as name, type and colour, for example "T1 (A: B)" for toner T1 of
        /// type A in colour B.
        /// </summary>
        private void DruckerModelle_AlleTonerAnzeigen(TonerModellDaten[] vorhandeneToner)
        {
            this.lB_DruckerModelle_AlleToner.Items.Clear();
            this.lB_DruckerModelle_zugehoerigeToner.Items.Clear();
            var sqls = new Class_SQLite();
            sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
            var sqliteCommand = new SQLiteCommand(sqls.connectionL);
            sqliteCommand.CommandText = "SELECT Toner.*, Farben.Name as FarbenName FROM Toner LEFT JOIN Farben ON Toner.Farbe=Farben.ID WHERE Toner.geloescht=0 ORDER BY Typ ASC, Toner ASC, Farbe ASC";
            var oDataReader = sqliteCommand.ExecuteReader();
            while (oDataReader.Read())
            {
                var dt = new TonerModellDaten();
                dt.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("TonerID")));
                // The display name is built here. The type name comes from TonerTypID_zu_Name and
                // the colour name from the joined Farben row.
                dt.Name = oDataReader.GetString(oDataReader.GetOrdinal("Toner")) + " (" + this.TonerTypID_zu_Name(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ"))) + ": " + oDataReader.GetString(oDataReader.GetOrdinal("FarbenName")) + ")";
                dt.Bildname = oDataReader.GetString(oDataReader.GetOrdinal("Bildname"));
                dt.TonerFarbe.ID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("Farbe")));
                dt.TonerFarbe.Name = oDataReader.GetString(oDataReader.GetOrdinal("FarbenName"));
                dt.TonerTyp.ID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                dt.TonerTyp.Name = this.TonerTypID_zu_Name(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                // Membership is tested with a fresh probe object that carries only this toner's
                // SQLID. Contains compares it with the array entries through TonerModellDaten's
                // own equality.
                var tmp = new TonerModellDaten();
                tmp.SQLID = dt.SQLID;
                if (vorhandeneToner != null && vorhandeneToner.Contains(tmp))
                {
                    this.lB_DruckerModelle_zugehoerigeToner.Items.Add(dt);
                }
                else
                {
                    this.lB_DruckerModelle_AlleToner.Items.Add(dt);
                }
            }

            oDataReader.Close();
            sqls.SQLite_Schliessen();
        }

        private void DruckerModelle_AlleTonerBoxenLeeren()
        {
            this.lB_DruckerModelle_zugehoerigeToner.Items.Clear();
            this.lB_DruckerModelle_AlleToner.Items.Clear();
        }

        private void DruckerModell_laden(int selectedrow)
        {
            string sqlid = this.dgV_DruckerModelle.Rows[selectedrow].Cells["DruckerModell_SQLID"].Value.ToString().Trim();
            if (sqlid.Length > 0)
            {
                var sqls = new Class_SQLite();
                sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
                var sqliteCommand = new SQLiteCommand(sqls.connectionL);
                sqliteCommand.Parameters.AddWithValue("@id", sqlid);
                sqliteCommand.CommandText = "SELECT DruckerModelle.*, Hersteller.Name AS HerstellerName FROM DruckerModelle LEFT JOIN Hersteller ON DruckerModelle.HerstellerID=Hersteller.HerstellerID WHERE DruckerModelle.DruckerModelleID=@id";
                var oDataReader = sqliteCommand.ExecuteReader();
                // The model row is read without checking the result of Read. The id comes from the
                // grid, which only lists rows loaded from this same table.
                oDataReader.Read();
                var dt = new DruckerModellDaten();
                dt.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("DruckerModelleID")));
                dt.Modell = oDataReader.GetString(oDataReader.GetOrdinal("Modell"));
                dt.Hersteller.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("HerstellerID")));
                dt.Hersteller.Name = oDataReader.GetString(oDataReader.GetOrdinal("HerstellerName"));
                dt.DruckerTyp.ID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                dt.DruckerTyp.Name = this.TypID_zu_Name(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                dt.Bildname = oDataReader.GetString(oDataReader.GetOrdinal("Bildname"));
                oDataReader.Close();
                // The links are counted first so that the array can be sized exactly. For example,
                // a count of 3 gives an array of length 3, and the loop below fills indices 0, 1
                // and 2.
                sqliteCommand.CommandText = "SELECT COUNT(*) AS Anzahl FROM TonerZuDrucker WHERE DruckerModelleID=@id";
                oDataReader = sqliteCommand.ExecuteReader();
                oDataReader.Read();
                int anzahl = oDataReader.GetInt16(oDataReader.GetOrdinal("Anzahl"));
                oDataReader.Close();
                // With no links, TonerModelle keeps whatever DruckerModellDaten starts with.
                // DruckerModelle_AlleTonerAnzeigen puts every toner in the all-toner list for null
                // or an empty array.
                if (anzahl > 0)
                {
                    dt.TonerModelle = new TonerModellDaten[anzahl];
                    sqliteCommand.CommandText = "SELECT * FROM TonerZuDrucker WHERE DruckerModelleID=@id";
                    oDataReader = sqliteCommand.ExecuteReader();
                    int i = 0;
                    while (oDataReader.Read())
                    {
                        // Only the SQLID is filled here. That id is all
                        // DruckerModelle_AlleTonerAnzeigen needs to sort each toner into the
                        // assigned list.
                        var tm = new TonerModellDaten();
                        tm.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("TonerID")));
                        dt.TonerModelle[i] = tm;
                        i = i + 1;
                    }
                    oDataReader.Close();
                }

                sqls.SQLite_Schliessen();
                this.DruckerModell_anzeigen(dt);
                this.groupBoxDruckerModelleEditieren.Enabled = true;
                this.Logfile(Sprache.DruckerModell_geladen.Replace("[MODELL]", this.dgV_DruckerModelle.Rows[selectedrow].Cells["DruckerModell_Modell"].Value.ToString().Trim()), 0, false);
            }
        }

        /// <summary>
        /// Copies a loaded model into the controls and then rebuilds both toner lists from the
        /// model's TonerModelle. Bildname and BildnameAlt both receive the stored picture name.
        /// When saving, the two names are compared to decide whether picture files must be moved.
        /// </summary>
        private void DruckerModell_anzeigen(DruckerModellDaten DruckerModell)
        {
            this.tB_DruckerModelle_SQLID.Text = DruckerModell.SQLID;
            this.tB_DruckerModelle_Modell.Text = DruckerModell.Modell;
            // The combo boxes hold their own instances built by the fill methods. Selection
            // therefore depends on the loaded STRHersteller and STRDruckerTypen values comparing
            // equal to those items.
            this.cB_DruckerModelle_Hersteller.SelectedItem = DruckerModell.Hersteller;
            this.cB_DruckerModelle_Typ.SelectedItem = DruckerModell.DruckerTyp;
            // Emptied first, so a model without a picture keeps no name from the previous one.
            this.tB_DruckerModelle_Bildname.Text = "";
            this.tB_DruckerModelle_BildnameAlt.Text = "";
            // A picture name is only taken over if the file really exists in the printer picture
            // folder. A missing file leaves both name boxes empty, so a later save has no old
            // picture to delete.
            if (DruckerModell.Bildname != null && DruckerModell.Bildname.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Drucker + DruckerModell.Bildname))
            {
                this.tB_DruckerModelle_Bildname.Text = DruckerModell.Bildname;
                this.tB_DruckerModelle_BildnameAlt.Text = DruckerModell.Bildname;
                this.pB_DruckerModelle_Bild.SizeMode = PictureBoxSizeMode.Zoom;
                // A stream that is closed afterwards does not keep the file locked the way
                // Image.FromFile does. A later save may delete this file as the old picture. The
                // box gets a copy, since an image read from a stream needs that stream for its
                // lifetime.
                using (var fileStream = new FileStream(this.Einstellungen1.Verzeichnisse.Grafik_Drucker + DruckerModell.Bildname, FileMode.Open, FileAccess.Read))
                using (var bild = Image.FromStream(fileStream))
                    this.pB_DruckerModelle_Bild.Image = new Bitmap(bild);
            }
            else
                this.pB_DruckerModelle_Bild.Image = null;
            this.DruckerModelle_AlleTonerAnzeigen(DruckerModell.TonerModelle);
        }

        /// <summary>
        /// Fills the type combo box from the Sprache.DruckerTyp text, which lists entries as
        /// "id=name" pairs separated by semicolons. Entries without '=' are skipped. i counts only
        /// the accepted entries, so the first valid pair becomes the selection.
        /// </summary>
        private void DruckerModelle_inCombobox_Typenzeigen()
        {
            int i = 1;
            this.cB_DruckerModelle_Typ.Items.Clear();
            string[] typen = Sprache.DruckerTyp.Split(';');
            foreach (string typ in typen)
            {
                if (typ.Contains('='))
                {
                    string[] daten = typ.Split('=');
                    var box = new STRDruckerTypen();
                    box.ID = daten[0];
                    box.Name = daten[1];
                    this.cB_DruckerModelle_Typ.Items.Add(box);
                    if (i == 1)
                        this.cB_DruckerModelle_Typ.SelectedItem = box;
                    i += 1;
                }
            }
        }

        /// <summary>
        /// Looks up a type name in the same "id=name;id=name" text by comparing the id as a string.
        /// For "1=A;2=B" and TypID 2 it returns "B". With no match it returns an empty string. If
        /// an id occurs twice, the later entry wins because the loop does not stop at the first
        /// match.
        /// </summary>
        private string TypID_zu_Name(int TypID)
        {
            string name = "";
            string[] typen = Sprache.DruckerTyp.Split(';');
            foreach (string typ in typen)
            {
                if (typ.Contains('='))
                {
                    string[] daten = typ.Split('=');
                    if (daten[0] == Convert.ToString(TypID))
                        name = daten[1];
                }
            }

            return name;
        }

        /// <summary>
        /// Reloads the maker combo box with all non-deleted makers, sorted by name. The first maker
        /// in that order is selected.
        /// </summary>
        private void HerstellerZeigen_inCombobox_DruckerModelle()
        {
            int i = 1;
            this.cB_DruckerModelle_Hersteller.Items.Clear();
            var sqls = new Class_SQLite();
            sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
            var sqliteCommand = new SQLiteCommand(sqls.connectionL);
            sqliteCommand.CommandText = "SELECT * FROM Hersteller WHERE geloescht=0 ORDER BY Name ASC";
            var oDataReader = sqliteCommand.ExecuteReader();
            while (oDataReader.Read())
            {
                var hrs = new STRHersteller();
                hrs.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("HerstellerID")));
                hrs.Name = oDataReader.GetString(oDataReader.GetOrdinal("Name"));
                this.cB_DruckerModelle_Hersteller.Items.Add(hrs);
                if (i == 1)
                    this.cB_DruckerModelle_Hersteller.SelectedItem = hrs;
                i += 1;
            }

            oDataReader.Close();
            sqls.SQLite_Schliessen();
        }

        /// <summary>
        /// Lets the user pick a picture and copies it into the temp folder under a new name. The
        /// name is fourteen digits of the current local time, down to the second, followed by the
        /// original extension. Only Bildname changes, so BildnameAlt still holds the stored picture
        /// until the model is saved.
        /// </summary>
        private void btn_DruckerModelle_BildAngeben_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "jpg files (*.jpg)|*.jpg|All files (*.*)|*.*";
            openFileDialog1.DefaultExt = ".jpg"; // Default file extension
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string sFileName = openFileDialog1.FileName;
                var dinfo = new FileInfo(sFileName);
                string strTemp = DateTime.Now.ToString("yyyyMMddHHmmss");
                string dateiname = strTemp + dinfo.Extension;
                string dateiname2 = this.Einstellungen1.Verzeichnisse.Grafik_Temp + dateiname;
                try
                {
                    // File.Copy without overwrite throws if that temp name already exists, for
                    // example when two pictures are picked within the same second. The catch below
                    // handles that case.
                    File.Copy(sFileName, dateiname2);
                    using (var stream = new FileStream(dateiname2, FileMode.Open, FileAccess.Read))
                    {
                        this.pB_DruckerModelle_Bild.Image = Image.FromStream(stream);
                    }

                    this.pB_DruckerModelle_Bild.SizeMode = PictureBoxSizeMode.Zoom;
                    this.tB_DruckerModelle_Bildname.Text = dateiname;
                }
                catch (Exception ex)
                {
                    // Going back to the stored name means saving neither copies a picture that never
                    // reached the temp folder nor deletes the stored one.
                    this.tB_DruckerModelle_Bildname.Text = this.tB_DruckerModelle_BildnameAlt.Text;
                    this.Logfile(Sprache.FehlerBeimSpeichern + ex.Message, 1, true);
                }
            }
        }

        /// <summary>
        /// Reads the editor into a new DruckerModellDaten. Maker and type are taken as the selected
        /// combo items. Every entry of the assigned toner list is copied into an array in list
        /// order. With no assigned toner, TonerModelle is left as DruckerModellDaten creates it.
        /// </summary>
        private void btn_DruckerModelle_Speichern_Click(object sender, EventArgs e)
        {
            var drucker = new DruckerModellDaten();
            drucker.SQLID = this.tB_DruckerModelle_SQLID.Text.Trim();
            drucker.Modell = this.tB_DruckerModelle_Modell.Text.Trim();
            drucker.Hersteller = (STRHersteller)this.cB_DruckerModelle_Hersteller.SelectedItem;
            drucker.DruckerTyp = (STRDruckerTypen)this.cB_DruckerModelle_Typ.SelectedItem;
            drucker.Bildname = this.tB_DruckerModelle_Bildname.Text;
            drucker.Bildname_alt = this.tB_DruckerModelle_BildnameAlt.Text;
            int count = this.lB_DruckerModelle_zugehoerigeToner.Items.Count;
            if (count > 0)
            {
                var tonersel = new TonerModellDaten[count];
                int index = 0;
                foreach (TonerModellDaten tsel in this.lB_DruckerModelle_zugehoerigeToner.Items)
                {
                    tonersel[index] = tsel;
                    index += 1;
                }

                drucker.TonerModelle = tonersel;
            }

            this.DruckerModell_Speichern(drucker);
        }

        /// <summary>
        /// Saves a printer model only if it has a model name. Class_SQLite does the database write
        /// and reports success. Picture files are only touched after a successful write, and the
        /// editor is only reset then. On failure the form keeps its contents so the user can
        /// correct them. In every case the connection is closed and the model grid is reloaded.
        /// </summary>
        private void DruckerModell_Speichern(DruckerModellDaten DruckerModell)
        {
            var sqls = new Class_SQLite();
            sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
            if (DruckerModell.Modell.Length > 0)
            {
                if (sqls.DruckerModell_Speichern(DruckerModell))
                {
                    {
                        // Example: Bildname "N.jpg" and Bildname_alt "O.jpg" copy N.jpg from the
                        // temp folder into the printer folder and then delete O.jpg. When the two
                        // names are equal, no file is touched.
                        if (DruckerModell.Bildname != DruckerModell.Bildname_alt) // Bild hat sich geändert
                        {
                            try
                            {
                                // The copy comes before the delete inside one try block. If the
                                // copy throws, the old picture is not deleted and the error is
                                // logged. The database row already holds the new name at that
                                // point.
                                if (DruckerModell.Bildname.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Temp + DruckerModell.Bildname)) // neues Bild in permanentes Verzeichnis kopieren
                                {
                                    File.Copy(this.Einstellungen1.Verzeichnisse.Grafik_Temp + DruckerModell.Bildname, this.Einstellungen1.Verzeichnisse.Grafik_Drucker + DruckerModell.Bildname);
                                }

                                // An empty new name with a stored old name deletes the old picture
                                // without copying anything.
                                if (DruckerModell.Bildname_alt is object && DruckerModell.Bildname_alt.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Drucker + DruckerModell.Bildname_alt)) // altes Bild löschen
                                {
                                    File.Delete(this.Einstellungen1.Verzeichnisse.Grafik_Drucker + DruckerModell.Bildname_alt);
                                }
                            }
                            catch (Exception ex)
                            {
                                this.Logfile(Sprache.Fehler + ex.Message, 1, true);
                            }
                        }

                        this.groupBoxDruckerModelleEditieren.Enabled = false;
                        this.DruckerModelle_AlleTonerBoxenLeeren();
                        this.DruckerModelle_Felderleeren();
                    }
                }
                else
                {
                    this.Logfile(sqls._letzterFehler, 1, true); // Eintrag konnte nicht gespeichert werden
                }
            }
            else
            {
                this.Logfile(Sprache.DruckerModell_fehlenderName, 1, true); // Name fehlt !
            }

            sqls.SQLite_Schliessen();
            this.DruckerModell_alleanzeigen(); // Alle DruckerModelle abfragen
        }

        /// <summary>
        /// Rebuilds the model grid from all non-deleted printer models, sorted by maker name and
        /// then by model. Each row holds the id, model, maker name, type id and type name. The type
        /// name is resolved through TypID_zu_Name.
        /// </summary>
        private void DruckerModell_alleanzeigen()
        {
            var sqls = new Class_SQLite();
            sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
            var sqliteCommand = new SQLiteCommand(sqls.connectionL);
            this.dgV_DruckerModelle.Rows.Clear();
            sqliteCommand.CommandText = "SELECT DruckerModelle.*, Hersteller.Name AS HerstellerName, Hersteller.Webseite FROM DruckerModelle LEFT JOIN Hersteller ON DruckerModelle.HerstellerID=Hersteller.HerstellerID WHERE DruckerModelle.geloescht=0 ORDER BY Hersteller.Name ASC, DruckerModelle.Modell ASC";
            var oDataReader = sqliteCommand.ExecuteReader();
            while (oDataReader.Read())
                this.dgV_DruckerModelle.Rows.Add(oDataReader.GetInt16(oDataReader.GetOrdinal("DruckerModelleID")), oDataReader.GetString(oDataReader.GetOrdinal("Modell")), oDataReader.GetString(oDataReader.GetOrdinal("HerstellerName")), oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")), this.TypID_zu_Name(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ"))));
            oDataReader.Close();
            sqls.SQLite_Schliessen();
        }

        /// <summary>
        /// Moves the selected available toner into the assigned list. The change only reaches the
        /// database when the model is saved.
        /// </summary>
        private void btn_Zuordnen_TonerZuDrucker_Click(object sender, EventArgs e)
        {
            this.Toner_verschieben(this.lB_DruckerModelle_AlleToner, this.lB_DruckerModelle_zugehoerigeToner);
        }

        /// <summary>
        /// Moves the selected assigned toner back into the available list. As with adding, nothing
        /// is written until the model is saved.
        /// </summary>
        private void btn_Zuordnen_TonerLoeschen_Click(object sender, EventArgs e)
        {
            this.Toner_verschieben(this.lB_DruckerModelle_zugehoerigeToner, this.lB_DruckerModelle_AlleToner);
        }

        /// <summary>
        /// Moves the toner selected in one list to the other. The selected items are taken and the
        /// selection cleared before anything is removed, so exactly those move on .NET and on Mono
        /// (which does not shift the selected indices after RemoveAt).
        /// </summary>
        private void Toner_verschieben(ListBox von, ListBox nach)
        {
            object[] auswahl = von.SelectedItems.Cast<object>().ToArray();
            von.ClearSelected();
            foreach (object toner in auswahl)
            {
                // Each moved toner is selected in the target list, so the moved items stay marked
                // there.
                nach.Items.Add(toner);
                nach.SelectedItem = toner;
                von.Items.Remove(toner);
            }
        }

        /// <summary>
        /// Opens a detail window for the double-clicked toner. IndexFromPoint returns -1 when the
        /// click falls below the last item, and such clicks are ignored. The window is shown
        /// non-modally and gets the toner id converted to Int16.
        /// </summary>
        private void lB_DruckerModelle_AlleToner_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int index = this.lB_DruckerModelle_AlleToner.IndexFromPoint(e.Location);
            if (index != -1)
            {
                var Toner = (TonerModellDaten)this.lB_DruckerModelle_AlleToner.Items[index];
                var tonerWin = new Form_Details_Toner(Convert.ToInt16(Toner.SQLID), this.Einstellungen1);
                tonerWin.Show();
            }
        }

        /// <summary>
        /// Same as the handler for the all-toner list, but for the assigned list.
        /// </summary>
        private void lB_DruckerModelle_zugehoerigeToner_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int index = this.lB_DruckerModelle_zugehoerigeToner.IndexFromPoint(e.Location);
            if (index != -1)
            {
                var Toner = (TonerModellDaten)this.lB_DruckerModelle_zugehoerigeToner.Items[index];
                var tonerWin = new Form_Details_Toner(Convert.ToInt16(Toner.SQLID), this.Einstellungen1);
                tonerWin.Show();
            }
        }

        /// <summary>
        /// Opens the enlarged view only when a picture is loaded.
        /// </summary>
        private void pB_DruckerModelle_Bild_Click(object sender, EventArgs e)
        {
            if (this.pB_DruckerModelle_Bild.Image != null)
                this.Bild_gross_anzeigen(this.pB_DruckerModelle_Bild.Image);
        }
        #endregion

        #region Toner
        private void tS_Toner_Neu_Click(object sender, EventArgs e)
        {
            this.Toner_hinzufuegen();
        }

        /// <summary>
        /// Loads the first selected grid row into the toner editor. Nothing happens when no row is
        /// selected.
        /// </summary>
        private void tS_Toner_Editieren_Click(object sender, EventArgs e)
        {
            if (this.dgV_Toner.SelectedRows.Count > 0)
            {
                int selectedrow = this.dgV_Toner.SelectedRows[0].Index;
                this.Toner_laden(selectedrow);
            }
        }

        /// <summary>
        /// Loads one toner, with its colour name from Farben, and shows it in the editor. A row
        /// whose SQLID cell is blank is ignored. The connection is closed before Toner_anzeigen
        /// runs, since displaying the toner needs no database access.
        /// </summary>
        private void Toner_laden(int selectedrow)
        {
            string sqlid = this.dgV_Toner.Rows[selectedrow].Cells["Toner_SQLID"].Value.ToString().Trim();
            if (sqlid.Length > 0)
            {
                var sqls = new Class_SQLite();
                sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
                var sqliteCommand = new SQLiteCommand(sqls.connectionL);
                sqliteCommand.CommandText = "SELECT Toner.*, Farben.Name AS FarbenName FROM Toner LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID WHERE TonerID=@id";
                sqliteCommand.Parameters.AddWithValue("@id", sqlid);
                var oDataReader = sqliteCommand.ExecuteReader();
                oDataReader.Read();
                var dt = new TonerModellDaten();
                dt.SQLID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("TonerID")));
                dt.Name = oDataReader.GetString(oDataReader.GetOrdinal("Toner"));
                dt.TonerFarbe.ID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("Farbe")));
                dt.TonerFarbe.Name = oDataReader.GetString(oDataReader.GetOrdinal("FarbenName"));
                dt.TonerTyp.ID = Convert.ToString(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                dt.TonerTyp.Name = this.TonerTypID_zu_Name(oDataReader.GetInt16(oDataReader.GetOrdinal("Typ")));
                dt.Bildname = oDataReader.GetString(oDataReader.GetOrdinal("Bildname"));
                // Lagerplatz is read separately inside an empty catch. If the column is absent or
                // holds NULL, GetOrdinal or GetString throws, and the load continues with
                // Lagerplatz left at its default.
                try
                {
                    dt.Lagerplatz = oDataReader.GetString(oDataReader.GetOrdinal("Lagerplatz"));
                }
                catch (Exception)
                {
                }

                oDataReader.Close();
                sqls.SQLite_Schliessen();
                this.Toner_anzeigen(dt);
                this.groupBoxTonerEditieren.Enabled = true;
                this.Logfile(Sprache.TonerModell_geladen.Replace("[MODELL]", this.dgV_Toner.Rows[selectedrow].Cells["Toner_Toner"].Value.ToString().Trim()), 0, false);
            }
        }

        /// <summary>
        /// Copies a loaded toner into the controls, just as the printer-model editor does. Both
        /// picture name boxes get the stored name only if the file exists in the toner picture
        /// folder. Otherwise both stay empty, and a later save has no old file to delete.
        /// </summary>
        private void Toner_anzeigen(TonerModellDaten TonerModell)
        {
            this.tB_Toner_Bezeichnung.Text = TonerModell.Name;
            this.tB_Toner_SQLID.Text = TonerModell.SQLID;
            this.tB_Toner_Bezeichnung_Lagerplatz.Text = TonerModell.Lagerplatz;
            this.cB_Toner_Farbe.SelectedItem = TonerModell.TonerFarbe;
            this.cB_Toner_Typ.SelectedItem = TonerModell.TonerTyp;
            this.pB_Toner.Image = null;
            this.tB_Toner_Bildname.Text = "";
            this.tB_Toner_BildnameAlt.Text = "";
            if (TonerModell.Bildname != null && TonerModell.Bildname.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Toner + TonerModell.Bildname))
            {
                this.tB_Toner_Bildname.Text = TonerModell.Bildname;
                this.tB_Toner_BildnameAlt.Text = TonerModell.Bildname;
                this.pB_Toner.SizeMode = PictureBoxSizeMode.Zoom;
                using (var fileStream = new FileStream(this.Einstellungen1.Verzeichnisse.Grafik_Toner + TonerModell.Bildname, FileMode.Open, FileAccess.Read))
                    this.pB_Toner.Image = Image.FromStream(fileStream);
            }
            else
                this.pB_Toner.Image = null;
        }

        /// <summary>
        /// Passes the first selected grid row to Toner_loeschen.
        /// </summary>
        private void tS_Toner_Loeschen_Click(object sender, EventArgs e)
        {
            if (this.dgV_Toner.SelectedRows.Count > 0)
            {
                this.Toner_loeschen(this.dgV_Toner.SelectedRows[0].Index);
            }
        }

        /// <summary>
        /// Marks a toner as deleted after the user confirms. The row stays in the table with
        /// geloescht=1, and every query in this editor filters on geloescht=0, so the toner no
        /// longer appears in any list. The grid row is removed directly instead of reloading the
        /// whole grid. The toner's name is read for the log before RemoveAt, while the row still
        /// exists. Declining the prompt only logs the cancellation.
        /// </summary>
        private void Toner_loeschen(int selectedrow)
        {
            if (this.dgV_Toner.SelectedRows.Count > 0)
            {
                string sqlid = this.dgV_Toner.Rows[selectedrow].Cells["Toner_SQLID"].Value.ToString().Trim();
                if (sqlid.Length > 0)
                {
                    var antwort = MessageBox.Show(Sprache.WirklichLoeschen, Sprache.Achtung, MessageBoxButtons.YesNo);
                    if (antwort == DialogResult.Yes)
                    {
                        var sqls = new Class_SQLite();
                        sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
                        var sqliteCommand = new SQLiteCommand(sqls.connectionL);
                        sqliteCommand.CommandText = "UPDATE Toner SET geloescht=1 WHERE TonerID=@id";
                        sqliteCommand.Parameters.AddWithValue("@id", sqlid);
                        sqliteCommand.ExecuteNonQuery();
                        sqls.SQLite_Schliessen();
                        this.Logfile(Sprache.TonerModell_geloescht.Replace("[MODELL]", this.dgV_Toner.Rows[selectedrow].Cells["Toner_Toner"].Value.ToString().Trim()), 0, true);
                        this.dgV_Toner.Rows.RemoveAt(selectedrow);
                    }
                    else
                    {
                        this.Logfile(Sprache.Abgebrochen, 0, false);
                    }
                }
            }
        }

        /// <summary>
        /// The printer-model editor is reset and disabled first, so any unsaved changes there are
        /// discarded. The toner form is then read into a TonerModellDaten. Colour and type are
        /// taken as the selected combo items, and names and storage place are trimmed.
        /// </summary>
        private void btn_Toner_speichern_Click(object sender, EventArgs e)
        {
            this.DruckerModelle_Felderleeren();
            this.DruckerModelle_AlleTonerBoxenLeeren();
            this.groupBoxDruckerModelleEditieren.Enabled = false;
            var Toner = new TonerModellDaten();
            Toner.SQLID = this.tB_Toner_SQLID.Text.Trim();
            Toner.Name = this.tB_Toner_Bezeichnung.Text.Trim();
            Toner.TonerFarbe = (STRTonerFarben)this.cB_Toner_Farbe.SelectedItem;
            Toner.TonerTyp = (STRTonerTypen)this.cB_Toner_Typ.SelectedItem;
            Toner.Bildname = this.tB_Toner_Bildname.Text;
            Toner.Bildname_alt = this.tB_Toner_BildnameAlt.Text;
            Toner.Lagerplatz = this.tB_Toner_Bezeichnung_Lagerplatz.Text.Trim();
            this.Toner_Speichern(Toner);
        }

        /// <summary>
        /// Saves a toner only if its name, colour id and type id are all non-empty. Picture
        /// handling mirrors the printer-model save. A new picture is copied from the temp folder
        /// into the toner folder before the old one is deleted, and only after a successful
        /// database write. In every case the connection is closed and the toner grid is reloaded.
        /// </summary>
        private void Toner_Speichern(TonerModellDaten TonerModell)
        {
            var sqls = new Class_SQLite();
            sqls.DB_SQLite(this.Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db"); // Specify DB Name
            if (TonerModell.Name.Length > 0 && TonerModell.TonerFarbe.ID.Length > 0 && TonerModell.TonerTyp.ID.Length > 0)
            {
                if (sqls.Toner_Speichern(TonerModell))
                {
                    {
                        if (TonerModell.Bildname != TonerModell.Bildname_alt) // Bild hat sich geändert
                        {
                            try
                            {
                                if (TonerModell.Bildname.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Temp + TonerModell.Bildname)) // neues Bild in permanentes Verzeichnis kopieren
                                {
                                    File.Copy(this.Einstellungen1.Verzeichnisse.Grafik_Temp + TonerModell.Bildname, this.Einstellungen1.Verzeichnisse.Grafik_Toner + TonerModell.Bildname);
                                }

                                if (TonerModell.Bildname_alt is object && TonerModell.Bildname_alt.Length > 0 && File.Exists(this.Einstellungen1.Verzeichnisse.Grafik_Toner + TonerModell.Bildname_alt)) // altes Bild löschen
                                {
                                    File.Delete(this.Einstellungen1.Verzeichnisse.Grafik_Toner + TonerModell.Bildname_alt);
                                }
                            }
                            catch (Exception ex)
                            {
                                this.Logfile(Sprache.Fehler + ex.Message, 1, true);
                            }
                        }

                        // A non-empty SQLID means an existing toner was edited. Only then is
                        // Tonerbestand_anzeigen called before the editor is cleared.
                        if (TonerModell.SQLID.Length > 0)
                            this.Tonerbestand_anzeigen();
                        this.groupBoxTonerEditieren.Enabled = false;
                        this.Toner_Felderleeren();
                    }
                }
                else
                {
                    this.Logfile(sqls._letzterFehler, 1, true); // Eintrag konnte nicht gespeichert werden
                }
            }
            else
            {
                this.Logfile(Sprache.Toner_Datenfehlen, 1, true); // Daten fehlen !
            }

            sqls.SQLite_Schliessen();
            this.Toner_alleanzeigen();
        }

        /// <summary>
        /// Discards the toner edit and disables the group until the next add or load.
        /// </summary>
        private void btn_Toner_Abbrechen_Click(object sender, EventArgs e)
        {
            this.Toner_Felderleeren();
            this.groupBoxTonerEditieren.Enabled = false;
        }

        /// <summary>
        /// Clears the toner editor, enables it for a new entry and moves the cursor to the name
        /// box.
        /// </summary>
        private void Toner_hinzufuegen()
        {
            this.Toner_Felderleeren();
            this.groupBoxTonerEditieren.Enabled = true;
            this.tB_Toner_Bezeichnung.Focus();
        }
        #endregion
    }
}
