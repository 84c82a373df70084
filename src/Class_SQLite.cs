/*
 * Stores the program's data in an SQLite file through the single connection held in connectionL:
 * key/value settings, master records (manufacturers, printer models with their toner links,
 * toners, suppliers, contacts, departments, devices), bookings and stock movements. DB_SQLite must
 * run first, because it records the file path and opens connectionL, and every other method builds
 * its commands on that connection. Most save methods follow one pattern: a count by SQLID decides
 * between INSERT and UPDATE, and a count of equal names, leaving out the record's own ID, rejects
 * duplicates. Failures come back as false or 0 with a text in _letzterFehler, though some methods
 * let exceptions reach the caller. Warenbewegung is the only method that changes a toner's stock
 * and value columns after the row is created.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace PrinterAdmin
{
    class Class_SQLite
    {
        /// <summary>
        /// Shared by every method below, and replaced by a new connection object on each call to
        /// SQLite_Oeffnen.
        /// </summary>
        public SQLiteConnection connectionL;
        /// <summary>
        /// Set by DB_SQLite and read by SQLite_Oeffnen, so reopening after SQLite_Schliessen uses
        /// the same file.
        /// </summary>
        private String Datenbank_Datei;
        /// <summary>
        /// Text of the last failure, either an exception message or
        /// Sprache.Eintrag_bereits_vorhanden for a duplicate name. It is only assigned on failure
        /// paths and never cleared, so after a successful call it still holds the older text; read
        /// it only after a false or 0 result.
        /// </summary>
        public String _letzterFehler;

        /// <summary>
        /// Stores the path, then opens the connection. Returns false if opening throws, but the
        /// exception is dropped and _letzterFehler is not set, so the caller gets no reason.
        /// </summary>
        public bool DB_SQLite(String Datenbank_File)
        {
            Datenbank_Datei = Datenbank_File;
            try
            {
                SQLite_Oeffnen();
            }
            catch
            {
                return false;
            }

            return true;
        }

        public void SQLite_Oeffnen()
        {
            // The path is appended as it is to "Data Source=", so Datenbank_Datei must already
            // hold the file path.
            connectionL = new SQLiteConnection("Data Source=" + Datenbank_Datei);
            connectionL.Open();
        }
        public void SQLite_Schliessen()
        {
            // Opening again needs SQLite_Oeffnen, which creates a fresh connection object instead
            // of reopening this one.
            connectionL.Close();
        }

        /// <summary>
        /// Writes Val for the pair (Var, SettingsID): it updates the row if one exists and inserts
        /// one otherwise. Nothing happens when var or SetS is empty. The single &amp; evaluates
        /// both Length calls, so a null var or SetS throws NullReferenceException, and because
        /// there is no try block, database errors also reach the caller.
        /// </summary>
        public void Wert_speichern(String var, String val, String SetS)
        {
            if (var.Length > 0 & SetS.Length > 0)
            {
                SQLiteCommand CMD = new SQLiteCommand(connectionL);
                SQLiteDataReader DReader;
                CMD.CommandText = "SELECT count(*) FROM Settings WHERE Var=@param1 AND SettingsID=@param2";
                CMD.Parameters.Add(new SQLiteParameter("@param1", var));
                CMD.Parameters.Add(new SQLiteParameter("@param2", SetS));
                // count(*) over the pair tells whether the row is new. For example, a count of 0
                // for Var "Theme" with SettingsID "1" leads to the INSERT branch.
                DReader = CMD.ExecuteReader();
                DReader.Read();
                if (DReader.IsDBNull(0) | DReader.GetInt32(0) == 0)
                {
                    // The reader is closed before the same command object is given its next
                    // statement.
                    DReader.Close();
                    CMD.CommandText = "INSERT INTO Settings (SettingsID, Var, Val) VALUES (@param1, @param2, @param3);";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", SetS));
                    CMD.Parameters.Add(new SQLiteParameter("@param2", var));
                    CMD.Parameters.Add(new SQLiteParameter("@param3", val));
                    CMD.ExecuteNonQuery();
                }
                else
                {
                    DReader.Close();
                    CMD.CommandText = "UPDATE Settings SET Val=@param1 WHERE Var=@param2 AND SettingsID=@param3";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", val));
                    CMD.Parameters.Add(new SQLiteParameter("@param2", var));
                    CMD.Parameters.Add(new SQLiteParameter("@param3", SetS));
                    CMD.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Returns the stored Val for (var, SetS), or DefaultVal. Because &amp; binds tighter than
        /// &amp;&amp;, the test reads var != null &amp;&amp; (var.Length &gt; 0 &amp; SetS.Length
        /// &gt; 0). A null or empty var, or an empty SetS, returns DefaultVal without touching the
        /// database. A null SetS with a non-empty var throws outside the try block.
        /// </summary>
        public String Wert_laden(String var, String SetS, String DefaultVal="")
        {
            String erg = "";

            if (var != null && var.Length > 0 & SetS.Length > 0)
            {
                // Every exception is swallowed. If the query fails before erg is assigned, the
                // result is "" rather than DefaultVal. If only the INSERT fails, erg already holds
                // DefaultVal and that value is returned.
                try
                {
                    SQLiteCommand CMD = new SQLiteCommand(connectionL);
                    CMD.CommandText = "SELECT Val FROM Settings WHERE Var=@param1 AND SettingsID=@param2";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", var));
                    CMD.Parameters.Add(new SQLiteParameter("@param2", SetS));
                    SQLiteDataReader DReader = CMD.ExecuteReader();
                    // Read() is false when no row matches, so a missing key and a NULL Val both
                    // take the else branch.
                    if (DReader.Read() && DReader.IsDBNull(0) == false)
                    {
                        // A matching row's Val is returned as it is, even when it is an empty
                        // string.
                        erg = DReader.GetString(0);
                        DReader.Close();
                    }
                    else
                    {
                        // A key never stored or a stored NULL returns DefaultVal and also writes
                        // DefaultVal as a new row for this Var/SettingsID pair.
                        erg = DefaultVal;
                        DReader.Close();
                        CMD.CommandText = "INSERT INTO Settings (SettingsID, Var, Val) VALUES (@param1, @param2, @param3);";
                        CMD.Parameters.Add(new SQLiteParameter("@param1", SetS));
                        CMD.Parameters.Add(new SQLiteParameter("@param2", var));
                        CMD.Parameters.Add(new SQLiteParameter("@param3", DefaultVal));
                        CMD.ExecuteNonQuery();
                    }
                }
                catch (Exception)
                {

                }
            }
            else {
                erg = DefaultVal;
            }

            return erg;
        }
        /// <summary>
        /// Saves a manufacturer. A non-blank SQLID that names an active row updates that row, and
        /// anything else inserts a new one. If another active row has the same trimmed name, the
        /// method returns false. All exceptions, including a null SQLID or name at Trim, are caught
        /// and turned into false plus the message.
        /// </summary>
        public bool Hersteller_Speichern(HerstellerDaten Hersteller)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;
            try {
                // Anzahl stays 0 for a blank SQLID. It becomes 1 only when the ID belongs to a row
                // with geloescht=0.
                if (Hersteller.SQLID.Trim().Length > 0)
                {
                    // A soft-deleted or unknown ID counts 0, so saving with such an SQLID inserts
                    // a new row under a new ID instead of reviving the old one.
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Hersteller WHERE HerstellerID=@param1 AND geloescht=0;";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", Hersteller.SQLID.Trim()));
                    DReader = CMD.ExecuteReader();
                    DReader.Read();
                    if (DReader.IsDBNull(0) == false)
                    {
                        Anzahl = DReader.GetInt16(0);
                    }
                    DReader.Close();
                }

                // The duplicate check compares the trimmed name, while the INSERT and UPDATE below
                // store HerstellerName untrimmed. Leaving out the record's own ID lets an edit
                // keep its current name.
                if(Hersteller.SQLID.Trim().Length == 0)
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Hersteller WHERE Name=@param1 AND geloescht=0;";
                else
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Hersteller WHERE Name=@param1 AND geloescht=0 AND HerstellerID<>@param2";
                    CMD.Parameters.Add(new SQLiteParameter("@param2", Hersteller.SQLID));
                }
                CMD.Parameters.Add(new SQLiteParameter("@param1", Hersteller.HerstellerName.Trim()));
                DReader = CMD.ExecuteReader();
                DReader.Read();
                int vorhanden = 0;
                if (DReader.IsDBNull(0) == false)
                {
                    vorhanden = DReader.GetInt16(0);
                }
                DReader.Close();

                // Decision: vorhanden > 0 gives the duplicate error; otherwise Anzahl 0 gives
                // INSERT and Anzahl 1 gives UPDATE. For example, with SQLID "7" and name "X", an
                // active row 3 also named "X" makes vorhanden 1 and the result false.
                if (vorhanden == 0)
                {
                    if (Anzahl == 0)
                    {
                        // New rows always start with geloescht=0, and the database assigns the ID.
                        CMD.CommandText = "INSERT INTO Hersteller (Name, Anschrift, Webseite, EMail, Telefon, Fax, geloescht) VALUES (@Name, @Anschrift, @Webseite, @EMail, @Telefon, @Fax, 0);";
                        CMD.Parameters.Add(new SQLiteParameter("@Name", Hersteller.HerstellerName));
                        CMD.Parameters.Add(new SQLiteParameter("@Anschrift", Hersteller.Anschrift));
                        CMD.Parameters.Add(new SQLiteParameter("@Webseite", Hersteller.Webseite));
                        CMD.Parameters.Add(new SQLiteParameter("@EMail", Hersteller.EMail));
                        CMD.Parameters.Add(new SQLiteParameter("@Telefon", Hersteller.Telefon));
                        CMD.Parameters.Add(new SQLiteParameter("@Fax", Hersteller.Fax));
                        CMD.ExecuteNonQuery();
                    }
                    else
                    {
                        CMD.CommandText = "UPDATE Hersteller SET Name=@Name, Anschrift=@Anschrift, Webseite=@Webseite, EMail=@EMail, Telefon=@Telefon, Fax=@Fax WHERE HerstellerID=@HerstellerID;";
                        CMD.Parameters.Add(new SQLiteParameter("@Name", Hersteller.HerstellerName));
                        CMD.Parameters.Add(new SQLiteParameter("@Anschrift", Hersteller.Anschrift));
                        CMD.Parameters.Add(new SQLiteParameter("@Webseite", Hersteller.Webseite));
                        CMD.Parameters.Add(new SQLiteParameter("@EMail", Hersteller.EMail));
                        CMD.Parameters.Add(new SQLiteParameter("@Telefon", Hersteller.Telefon));
                        CMD.Parameters.Add(new SQLiteParameter("@Fax", Hersteller.Fax));
                        // Convert.ToInt16 throws FormatException for a non-numeric SQLID and
                        // OverflowException above 32767, for example "40000". The catch below
                        // turns either into false.
                        CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", Convert.ToInt16(Hersteller.SQLID)));
                        CMD.ExecuteNonQuery();
                    }
                }
                else
                {
                    // Nothing is written in this case. The caller sees false with the duplicate
                    // text.
                    erfolgreich = false;
                    _letzterFehler = PrinterAdmin.Sprache.Eintrag_bereits_vorhanden;
                }
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
                erfolgreich = false;
            }
            return erfolgreich;
        }
        /// <summary>
        /// Same insert/update and duplicate-name logic as Hersteller_Speichern, applied to
        /// DruckerModelle keyed by Modell, plus the model's rows in TonerZuDrucker. There is no try
        /// block, so database and conversion errors reach the caller, and _letzterFehler is only
        /// set for a duplicate name.
        /// </summary>
        public bool DruckerModell_Speichern(DruckerModellDaten DruckerModell)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            // Only a non-blank SQLID can select the UPDATE path, and only if it names a row with
            // geloescht=0.
            if (DruckerModell.SQLID != null && DruckerModell.SQLID.Trim().Length > 0)
            {
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM DruckerModelle WHERE DruckerModelleID=@param1 AND geloescht=0;";
                CMD.Parameters.Add(new SQLiteParameter("@param1", DruckerModell.SQLID.Trim()));
                DReader = CMD.ExecuteReader();
                DReader.Read();
                if (DReader.IsDBNull(0) == false)
                {
                    Anzahl = DReader.GetInt16(0);
                }
                DReader.Close();
            }

            // The name count leaves out the model's own ID, so an unchanged Modell on edit is not
            // reported as a duplicate.
            if(DruckerModell.SQLID.Trim().Length == 0)
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM DruckerModelle WHERE Modell=@param1 AND geloescht=0;";
            else
            {
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM DruckerModelle WHERE Modell=@param1 AND geloescht=0 AND DruckerModelleID<>@param2";
                CMD.Parameters.Add(new SQLiteParameter("@param2", DruckerModell.SQLID));
            }
            CMD.Parameters.Add(new SQLiteParameter("@param1", DruckerModell.Modell.Trim()));
            DReader = CMD.ExecuteReader();
            DReader.Read();
            int vorhanden = 0;
            if (DReader.IsDBNull(0) == false)
            {
                vorhanden = DReader.GetInt16(0);
            }
            DReader.Close();

            if (vorhanden == 0)
            {
                if (Anzahl == 0) {
                    // The manufacturer link is taken from Hersteller.SQLID and the type from
                    // DruckerTyp.ID, so both objects must be set on DruckerModell.
                    CMD.CommandText = "INSERT INTO DruckerModelle (Modell, HerstellerID, Typ, Bildname, geloescht) VALUES (@Modell, @HerstellerID, @Typ, @Bildname, 0);";
                    CMD.Parameters.Add(new SQLiteParameter("@Modell", DruckerModell.Modell));
                    CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", DruckerModell.Hersteller.SQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@Typ", DruckerModell.DruckerTyp.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Bildname", DruckerModell.Bildname));
                    CMD.ExecuteNonQuery();

                    // Toner links are written only when the list holds at least one entry. A new
                    // model saved with no toners gets no TonerZuDrucker rows.
                    if (DruckerModell.TonerModelle != null && DruckerModell.TonerModelle.Count()>0) {
                        // last_insert_rowid() is per connection, so it returns the ID of the model
                        // row just inserted on connectionL. SQLite returns it as a 64-bit integer,
                        // hence the Int64 cast.
                        CMD.CommandText = "SELECT last_insert_rowid();";
                        var d = (Int64)CMD.ExecuteScalar();

                        if (d > 0) {
                            foreach (TonerModellDaten Toner in DruckerModell.TonerModelle)
                            {
                                // One link row per toner. Each row carries the toner's SQLID and
                                // the new model ID, and starts with geloescht=0.
                                CMD.CommandText = "INSERT INTO TonerZuDrucker (TonerID, DruckerModelleID, geloescht) VALUES (@ZuordnungTonerID, @ZuordnungModellID, 0);";
                                CMD.Parameters.Add(new SQLiteParameter("@ZuordnungTonerID", Toner.SQLID));
                                // The model ID is passed as text, as in the UPDATE path, where
                                // SQLID is already a string.
                                CMD.Parameters.Add(new SQLiteParameter("@ZuordnungModellID", Convert.ToString(d)));
                                CMD.ExecuteNonQuery();
                            }
                        }
                    }
                }
                else
                {
                    // An update rewrites all four columns from DruckerModell, so fields left empty
                    // in the object overwrite stored values.
                    CMD.CommandText = "UPDATE DruckerModelle SET Modell=@Modell, HerstellerID=@HerstellerID, Typ=@Typ, Bildname=@Bildname WHERE DruckerModelleID=@DruckerModelleID;";
                    CMD.Parameters.Add(new SQLiteParameter("@Modell", DruckerModell.Modell));
                    CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", DruckerModell.Hersteller.SQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@Typ", DruckerModell.DruckerTyp.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Bildname", DruckerModell.Bildname));
                    // Same Int16 range as elsewhere: an ID above 32767 throws OverflowException,
                    // and nothing here catches it.
                    CMD.Parameters.Add(new SQLiteParameter("@DruckerModelleID", Convert.ToInt16(DruckerModell.SQLID)));
                    CMD.ExecuteNonQuery();

                    // All existing links of this model are deleted, whatever their geloescht
                    // value, and the current list is written again. The stored links therefore
                    // always equal TonerModelle, and a null or empty list leaves none.
                    CMD.CommandText = "DELETE FROM TonerZuDrucker WHERE DruckerModelleID=@ZuordnungModellID";
                    CMD.Parameters.Add(new SQLiteParameter("@ZuordnungModellID", DruckerModell.SQLID));
                    CMD.ExecuteNonQuery();

                    if (DruckerModell.TonerModelle != null && DruckerModell.TonerModelle.Count() > 0)
                    {
                        foreach (TonerModellDaten Toner in DruckerModell.TonerModelle)
                        {
                            CMD.CommandText = "INSERT INTO TonerZuDrucker (TonerID, DruckerModelleID, geloescht) VALUES (@ZuordnungTonerID, @ZuordnungModellID, 0);";
                            CMD.Parameters.Add(new SQLiteParameter("@ZuordnungTonerID", Toner.SQLID));
                            CMD.Parameters.Add(new SQLiteParameter("@ZuordnungModellID", DruckerModell.SQLID));
                            CMD.ExecuteNonQuery();
                        }
                    }
                }
            }
            else
            {
                erfolgreich = false;
                _letzterFehler = PrinterAdmin.Sprache.Eintrag_bereits_vorhanden;
            }

            return erfolgreich;
        }
        /// <summary>
        /// Saves a toner type with the same insert/update and duplicate-name logic, keyed by the
        /// Toner column and the name. There is no try block, so exceptions reach the caller.
        /// </summary>
        public bool Toner_Speichern(TonerModellDaten TonerModell)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            if (TonerModell.SQLID != null && TonerModell.SQLID.Trim().Length > 0)
            {
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM Toner WHERE TonerID=@param1 AND geloescht=0;";
                CMD.Parameters.Add(new SQLiteParameter("@param1", TonerModell.SQLID.Trim()));
                DReader = CMD.ExecuteReader();
                DReader.Read();
                if (DReader.IsDBNull(0) == false)
                {
                    Anzahl = DReader.GetInt16(0);
                }
                DReader.Close();
            }

            // Leaving out the toner's own TonerID allows an edit that keeps the same name.
            if (TonerModell.SQLID.Trim().Length == 0)
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM Toner WHERE Toner=@param1 AND geloescht=0;";
            else
            {
                CMD.CommandText = "SELECT count(*) AS Anzahl FROM Toner WHERE Toner=@param1 AND geloescht=0 AND TonerID<>@param2";
                CMD.Parameters.Add(new SQLiteParameter("@param2", TonerModell.SQLID));
            }
            CMD.Parameters.Add(new SQLiteParameter("@param1", TonerModell.Name.Trim()));
            DReader = CMD.ExecuteReader();
            DReader.Read();
            int vorhanden = 0;
            if (DReader.IsDBNull(0) == false)
            {
                vorhanden = DReader.GetInt16(0);
            }
            DReader.Close();

            if (vorhanden == 0)
            {
                if (Anzahl == 0)
                {
                    // A new toner starts with stock, unit value and receipt totals at 0. From then
                    // on only Warenbewegung changes those four columns.
                    CMD.CommandText = "INSERT INTO Toner (Toner, Farbe, Typ, Bildname, Lagerbestand, Lagerplatz, WertProStueck, WEAnzahlGesamt, WEWertGesamt, geloescht) VALUES (@Toner, @Farbe, @Typ, @Bildname, 0, @Lagerplatz, 0, 0, 0, 0);";
                    CMD.Parameters.Add(new SQLiteParameter("@Toner", TonerModell.Name));
                    CMD.Parameters.Add(new SQLiteParameter("@Farbe", TonerModell.TonerFarbe.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Lagerplatz", TonerModell.Lagerplatz));
                    CMD.Parameters.Add(new SQLiteParameter("@Typ", TonerModell.TonerTyp.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Bildname", TonerModell.Bildname));
                    CMD.ExecuteNonQuery();
                }
                else
                {
                    // The UPDATE leaves Lagerbestand, WertProStueck, WEAnzahlGesamt and
                    // WEWertGesamt untouched, so editing master data never resets stock or value.
                    CMD.CommandText = "UPDATE Toner SET Toner=@Toner, Farbe=@Farbe, Typ=@Typ, Lagerplatz=@Lagerplatz, Bildname=@Bildname WHERE TonerID=@TonerID;";
                    CMD.Parameters.Add(new SQLiteParameter("@Toner", TonerModell.Name));
                    CMD.Parameters.Add(new SQLiteParameter("@Farbe", TonerModell.TonerFarbe.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Lagerplatz", TonerModell.Lagerplatz));
                    CMD.Parameters.Add(new SQLiteParameter("@Typ", TonerModell.TonerTyp.ID));
                    CMD.Parameters.Add(new SQLiteParameter("@Bildname", TonerModell.Bildname));
                    // Convert.ToInt16 limits updatable IDs to 32767, and it throws on non-numeric
                    // text.
                    CMD.Parameters.Add(new SQLiteParameter("@TonerID", Convert.ToInt16(TonerModell.SQLID)));
                    CMD.ExecuteNonQuery();
                }
            }
            else
            {
                // A duplicate name writes nothing and returns false with the duplicate text.
                erfolgreich = false;
                _letzterFehler = PrinterAdmin.Sprache.Eintrag_bereits_vorhanden;
            }

            return erfolgreich;
        }
        /// <summary>
        /// Saves a supplier with the shared pattern, keyed by Firma, inside a try block.
        /// Exceptions, including a null SQLID or Firma at Trim, become false plus the message.
        /// </summary>
        public bool Lieferant_Speichern(STRLieferanten Lieferant)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            try
            {
                // Only an active row with this LieferantenID switches the save to UPDATE. A
                // soft-deleted ID leads to a fresh INSERT.
                if (Lieferant.SQLID.Trim().Length > 0)
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Lieferanten WHERE LieferantenID=@param1 AND geloescht=0;";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", Lieferant.SQLID.Trim()));
                    DReader = CMD.ExecuteReader();
                    DReader.Read();
                    if (DReader.IsDBNull(0) == false)
                    {
                        Anzahl = DReader.GetInt16(0);
                    }
                    DReader.Close();
                }

                // Firma is compared trimmed and leaves out the supplier's own ID, but it is stored
                // untrimmed.
                if (Lieferant.SQLID.Trim().Length == 0)
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Lieferanten WHERE Firma=@param1 AND geloescht=0;";
                else
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Lieferanten WHERE Firma=@param1 AND geloescht=0 AND LieferantenID<>@param2";
                    CMD.Parameters.Add(new SQLiteParameter("@param2", Lieferant.SQLID));
                }
                CMD.Parameters.Add(new SQLiteParameter("@param1", Lieferant.Firma.Trim()));
                DReader = CMD.ExecuteReader();
                DReader.Read();
                int vorhanden = 0;
                if (DReader.IsDBNull(0) == false)
                {
                    vorhanden = DReader.GetInt16(0);
                }
                DReader.Close();

                if (vorhanden == 0)
                {
                    if (Anzahl == 0)
                    {
                        // The logo is stored as the value of Bildname_Logo in column Logo, and new
                        // suppliers start with geloescht=0.
                        CMD.CommandText = "INSERT INTO Lieferanten (Firma, Strasse, PLZ, Ort, Land, Telefon, Fax, eMail, Webseite, Logo, geloescht) VALUES (@Firma, @Strasse, @PLZ, @Ort, @Land, @Telefon, @Fax, @eMail, @Webseite, @Logo, 0);";
                        CMD.Parameters.Add(new SQLiteParameter("@Firma", Lieferant.Firma));
                        CMD.Parameters.Add(new SQLiteParameter("@Strasse", Lieferant.Strasse));
                        CMD.Parameters.Add(new SQLiteParameter("@PLZ", Lieferant.PLZ));
                        CMD.Parameters.Add(new SQLiteParameter("@Ort", Lieferant.Ort));
                        CMD.Parameters.Add(new SQLiteParameter("@Land", Lieferant.Land));
                        CMD.Parameters.Add(new SQLiteParameter("@Telefon", Lieferant.Telefon));
                        CMD.Parameters.Add(new SQLiteParameter("@Fax", Lieferant.Fax));
                        CMD.Parameters.Add(new SQLiteParameter("@eMail", Lieferant.eMail));
                        CMD.Parameters.Add(new SQLiteParameter("@Webseite", Lieferant.Webseite));
                        CMD.Parameters.Add(new SQLiteParameter("@Logo", Lieferant.Bildname_Logo));
                        CMD.ExecuteNonQuery();
                    }
                    else
                    {
                        CMD.CommandText = "UPDATE Lieferanten SET Firma=@Firma, Strasse=@Strasse, PLZ=@PLZ, Ort=@Ort, Land=@Land, Telefon=@Telefon, Fax=@Fax, eMail=@eMail, Webseite=@Webseite, Logo=@Logo WHERE LieferantenID=@LieferantenID;";
                        CMD.Parameters.Add(new SQLiteParameter("@Firma", Lieferant.Firma));
                        CMD.Parameters.Add(new SQLiteParameter("@Strasse", Lieferant.Strasse));
                        CMD.Parameters.Add(new SQLiteParameter("@PLZ", Lieferant.PLZ));
                        CMD.Parameters.Add(new SQLiteParameter("@Ort", Lieferant.Ort));
                        CMD.Parameters.Add(new SQLiteParameter("@Land", Lieferant.Land));
                        CMD.Parameters.Add(new SQLiteParameter("@Telefon", Lieferant.Telefon));
                        CMD.Parameters.Add(new SQLiteParameter("@Fax", Lieferant.Fax));
                        CMD.Parameters.Add(new SQLiteParameter("@eMail", Lieferant.eMail));
                        CMD.Parameters.Add(new SQLiteParameter("@Webseite", Lieferant.Webseite));
                        // Unlike the other updates, the ID is bound as the SQLID string without
                        // Convert.ToInt16, so the 32767 limit does not apply here.
                        CMD.Parameters.Add(new SQLiteParameter("@LieferantenID", Lieferant.SQLID));
                        CMD.Parameters.Add(new SQLiteParameter("@Logo", Lieferant.Bildname_Logo));
                        CMD.ExecuteNonQuery();
                    }
                }
                else
                {
                    // The duplicate-name case writes nothing.
                    erfolgreich = false;
                    _letzterFehler = PrinterAdmin.Sprache.Eintrag_bereits_vorhanden;
                }
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
                erfolgreich = false;
            }

            return erfolgreich;
        }

        /// <summary>
        /// Saves a contact with no duplicate-name check and no geloescht filter. The ID alone
        /// decides between INSERT and UPDATE, so two contacts with the same name are both accepted.
        /// LieferantenID ties the contact to a supplier.
        /// </summary>
        public bool Ansprechpartner_Speichern(STRAnsprechpartner Ansprechpartner)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            try
            {
                // A null SQLID throws at Trim, is caught below and gives false.
                if (Ansprechpartner.SQLID.Trim().Length > 0)
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Ansprechpartner WHERE AnsprechpartnerID=@param1;";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", Ansprechpartner.SQLID.Trim()));
                    DReader = CMD.ExecuteReader();
                    DReader.Read();
                    if (DReader.IsDBNull(0) == false)
                    {
                        Anzahl = DReader.GetInt16(0);
                    }
                    DReader.Close();
                }

                // An ID that matches no row, or a blank one, inserts a new contact instead of
                // updating.
                if (Anzahl == 0)
                {
                    CMD.CommandText = "INSERT INTO Ansprechpartner (LieferantenID, Name, Position, eMail, Mobil, Telefon, Fax) VALUES (@LieferantenID, @Name, @Position, @eMail, @Mobil, @Telefon, @Fax);";
                    CMD.Parameters.Add(new SQLiteParameter("@LieferantenID", Ansprechpartner.LieferantenID));
                    CMD.Parameters.Add(new SQLiteParameter("@Name", Ansprechpartner.Name));
                    CMD.Parameters.Add(new SQLiteParameter("@Position", Ansprechpartner.Position));
                    CMD.Parameters.Add(new SQLiteParameter("@eMail", Ansprechpartner.eMail));
                    CMD.Parameters.Add(new SQLiteParameter("@Mobil", Ansprechpartner.Mobil));
                    CMD.Parameters.Add(new SQLiteParameter("@Telefon", Ansprechpartner.Telefon));
                    CMD.Parameters.Add(new SQLiteParameter("@Fax", Ansprechpartner.Fax));
                    CMD.ExecuteNonQuery();
                }
                else
                {
                    // The UPDATE can move the contact to another supplier, because LieferantenID
                    // is rewritten too.
                    CMD.CommandText = "UPDATE Ansprechpartner SET LieferantenID=@LieferantenID, Name=@Name, Position=@Position, eMail=@eMail, Mobil=@Mobil, Telefon=@Telefon, Fax=@Fax WHERE AnsprechpartnerID=@AnsprechpartnerID;";
                    CMD.Parameters.Add(new SQLiteParameter("@AnsprechpartnerID", Ansprechpartner.SQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@LieferantenID", Ansprechpartner.LieferantenID));
                    CMD.Parameters.Add(new SQLiteParameter("@Name", Ansprechpartner.Name));
                    CMD.Parameters.Add(new SQLiteParameter("@Position", Ansprechpartner.Position));
                    CMD.Parameters.Add(new SQLiteParameter("@eMail", Ansprechpartner.eMail));
                    CMD.Parameters.Add(new SQLiteParameter("@Mobil", Ansprechpartner.Mobil));
                    CMD.Parameters.Add(new SQLiteParameter("@Telefon", Ansprechpartner.Telefon));
                    CMD.Parameters.Add(new SQLiteParameter("@Fax", Ansprechpartner.Fax));
                    CMD.ExecuteNonQuery();
                }
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
                erfolgreich = false;
            }

            return erfolgreich;
        }

        /// <summary>
        /// Saves a department. Both counts cover all rows, because no geloescht column is used
        /// here, and Abteilung names must be unique among all other departments.
        /// </summary>
        public bool Abteilung_Speichern(STRAbteilung Abteilung)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            try
            {
                if (Abteilung.SQLID.Trim().Length > 0)
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Abteilungen WHERE AbteilungenID=@param1;";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", Abteilung.SQLID.Trim()));
                    DReader = CMD.ExecuteReader();
                    DReader.Read();
                    if (DReader.IsDBNull(0) == false)
                    {
                        Anzahl = DReader.GetInt16(0);
                    }
                    DReader.Close();
                }

                // Leaving out the department's own ID lets an edit keep its name while still
                // blocking a clash with another row.
                if (Abteilung.SQLID.Trim().Length == 0)
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Abteilungen WHERE Abteilung=@param1;";
                else
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Abteilungen WHERE Abteilung=@param1 AND AbteilungenID<>@param2";
                    CMD.Parameters.Add(new SQLiteParameter("@param2", Abteilung.SQLID));
                }
                CMD.Parameters.Add(new SQLiteParameter("@param1", Abteilung.Abteilung.Trim()));
                DReader = CMD.ExecuteReader();
                DReader.Read();
                int vorhanden = 0;
                if (DReader.IsDBNull(0) == false)
                {
                    vorhanden = DReader.GetInt16(0);
                }
                DReader.Close();

                if (vorhanden == 0)
                {
                    if (Anzahl == 0)
                    {
                        // Kostenstelle is stored as given, with no uniqueness check.
                        CMD.CommandText = "INSERT INTO Abteilungen (Abteilung, Kostenstelle) VALUES (@Abteilung, @Kostenstelle);";
                        CMD.Parameters.Add(new SQLiteParameter("@Abteilung", Abteilung.Abteilung));
                        CMD.Parameters.Add(new SQLiteParameter("@Kostenstelle", Abteilung.Kostenstelle));
                        CMD.ExecuteNonQuery();
                    }
                    else
                    {
                        CMD.CommandText = "UPDATE Abteilungen SET Abteilung=@Abteilung, Kostenstelle=@Kostenstelle WHERE AbteilungenID=@AbteilungenID;";
                        CMD.Parameters.Add(new SQLiteParameter("@AbteilungenID", Abteilung.SQLID));
                        CMD.Parameters.Add(new SQLiteParameter("@Abteilung", Abteilung.Abteilung));
                        CMD.Parameters.Add(new SQLiteParameter("@Kostenstelle", Abteilung.Kostenstelle));
                        CMD.ExecuteNonQuery();
                    }
                }
                else
                {
                    // The duplicate case writes nothing and returns false.
                    erfolgreich = false;
                    _letzterFehler = PrinterAdmin.Sprache.Eintrag_bereits_vorhanden;
                }
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
                erfolgreich = false;
            }

            return erfolgreich;
        }
        /// <summary>
        /// Saves a device placed in a department. It has no duplicate check, so the same IPv4 or
        /// model can be stored more than once. The ID count alone decides between INSERT and
        /// UPDATE, and all exceptions become false plus the message.
        /// </summary>
        public bool Geraet_Speichern(STRDruckerModellinFirma DruckerModellinFirma)
        {
            SQLiteCommand CMD = new SQLiteCommand(connectionL);
            SQLiteDataReader DReader;
            bool erfolgreich = true;
            int Anzahl = 0;

            try
            {
                if (DruckerModellinFirma.SQLID.Trim().Length > 0)
                {
                    CMD.CommandText = "SELECT count(*) AS Anzahl FROM Geraete WHERE GeraeteID=@param1;";
                    CMD.Parameters.Add(new SQLiteParameter("@param1", DruckerModellinFirma.SQLID.Trim()));
                    DReader = CMD.ExecuteReader();
                    DReader.Read();
                    if (DReader.IsDBNull(0) == false)
                    {
                        Anzahl = DReader.GetInt16(0);
                    }
                    DReader.Close();
                }

                // A blank or unknown GeraeteID inserts a new device row.
                if (Anzahl == 0)
                {
                    // The device row stores the IDs of manufacturer, model and department as taken
                    // from the object, and the insert does not check them against those tables.
                    CMD.CommandText = "INSERT INTO Geraete (HerstellerID, DruckerModellID, AbteilungID, IPv4, Notiz) VALUES (@HerstellerID, @DruckerModellID, @AbteilungID, @IPv4, @Notiz);";
                    CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", DruckerModellinFirma.HerstellerSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@DruckerModellID", DruckerModellinFirma.DruckerModellSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@AbteilungID", DruckerModellinFirma.AbteilungSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@IPv4", DruckerModellinFirma.IPv4));
                    CMD.Parameters.Add(new SQLiteParameter("@Notiz", DruckerModellinFirma.Notiz));
                    CMD.ExecuteNonQuery();
                }
                else
                {
                    CMD.CommandText = "UPDATE Geraete SET HerstellerID=@HerstellerID, DruckerModellID=@DruckerModellID, AbteilungID=@AbteilungID, IPv4=@IPv4, Notiz=@Notiz WHERE GeraeteID=@GeraeteID;";
                    CMD.Parameters.Add(new SQLiteParameter("@GeraeteID", DruckerModellinFirma.SQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", DruckerModellinFirma.HerstellerSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@DruckerModellID", DruckerModellinFirma.DruckerModellSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@AbteilungID", DruckerModellinFirma.AbteilungSQLID));
                    CMD.Parameters.Add(new SQLiteParameter("@IPv4", DruckerModellinFirma.IPv4));
                    CMD.Parameters.Add(new SQLiteParameter("@Notiz", DruckerModellinFirma.Notiz));
                    CMD.ExecuteNonQuery();
                }
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
                erfolgreich = false;
            }

            return erfolgreich;
        }
        /// <summary>
        /// Inserts one booking row and returns its new ID, or 0 on any error with the message in
        /// _letzterFehler. Null or empty date and time fields are filled from the local clock and
        /// written back into Buchung.
        /// </summary>
        public Int64 Buchen(STRBuchungen Buchung)
        {
            try
            {
                SQLiteCommand CMD = new SQLiteCommand(connectionL);
                // One timestamp feeds both fields, so date and time come from the same instant
                // even when the call crosses midnight.
                DateTime Datum_Zeit_akt = DateTime.Now;
                if (Buchung.Datum_angelegt == null | Buchung.Datum_angelegt == "")
                    Buchung.Datum_angelegt = Datum_Zeit_akt.ToString("yyyy-MM-dd");
                if (Buchung.Uhrzeit_angelegt == null | Buchung.Uhrzeit_angelegt == "")
                    Buchung.Uhrzeit_angelegt = Datum_Zeit_akt.ToString("HH:mm:ss");
                CMD.CommandText = "INSERT INTO Buchungen (Datum_angelegt, Uhrzeit_angelegt, VorgangsArt, BetragGesamt, Abteilung, Kostenstelle, LieferantenID, HerstellerID, GeraeteID, TonerID, Buchungstext, Mitarbeiter) VALUES (@Datum, @Uhrzeit, @VorgangsArt, @BetragGesamt, @Abteilung, @Kostenstelle, @LieferantenID, @HerstellerID, @GeraeteID, @TonerID, @Buchungstext, @Mitarbeiter);";
                CMD.Parameters.Add(new SQLiteParameter("@Datum", Buchung.Datum_angelegt));
                CMD.Parameters.Add(new SQLiteParameter("@Uhrzeit", Buchung.Uhrzeit_angelegt));
                CMD.Parameters.Add(new SQLiteParameter("@VorgangsArt", Buchung.VorgangsArt));
                CMD.Parameters.Add(new SQLiteParameter("@BetragGesamt", Buchung.BetragGesamt));
                CMD.Parameters.Add(new SQLiteParameter("@Abteilung", Buchung.Abteilung));
                CMD.Parameters.Add(new SQLiteParameter("@Kostenstelle", Buchung.Kostenstelle));
                CMD.Parameters.Add(new SQLiteParameter("@LieferantenID", Buchung.LieferantenID));
                CMD.Parameters.Add(new SQLiteParameter("@HerstellerID", Buchung.HerstellerID));
                CMD.Parameters.Add(new SQLiteParameter("@GeraeteID", Buchung.GeraeteID));
                CMD.Parameters.Add(new SQLiteParameter("@TonerID", Buchung.TonerID));
                CMD.Parameters.Add(new SQLiteParameter("@Mitarbeiter", Buchung.Mitarbeiter));
                CMD.Parameters.Add(new SQLiteParameter("@Buchungstext", Buchung.Buchungstext));
                CMD.ExecuteNonQuery();

                CMD.CommandText = "SELECT last_insert_rowid();";
                // last_insert_rowid() on this connection yields the ID of the booking just
                // inserted.
                Int64 LetzteID = (Int64)CMD.ExecuteScalar();
                return LetzteID;
            }
            catch (Exception Fehler)
            {
                _letzterFehler = Fehler.Message;
            }

            // Reached only after the catch, so 0 means the booking was not confirmed.
            return 0;
        }
        /// <summary>
        /// Records a stock movement, links it to a booking through BuchungID and, for a toner,
        /// updates that toner's stock and moving average unit value. It returns the movement's new
        /// ID, or 0 on error with _letzterFehler set.
        /// </summary>
        public Int64 Warenbewegung(STRBuchungen Buchung)
        {
            SQLiteCommand CMD;
            SQLiteDataReader DR = null;
            try
            {
                CMD = new SQLiteCommand(connectionL);
                DateTime Datum_Zeit_akt = DateTime.Now;
                // Only null is replaced here. An empty string is stored as it is, unlike in
                // Buchen.
                if (Buchung.Datum_angelegt == null) Buchung.Datum_angelegt = Datum_Zeit_akt.ToString("yyyy-MM-dd");
                if (Buchung.Uhrzeit_angelegt == null) Buchung.Uhrzeit_angelegt = Datum_Zeit_akt.ToString("HH:mm:ss");
                CMD.CommandText = "INSERT INTO Warenbewegung (Datum_angelegt, Uhrzeit_angelegt, VorgangsArt, GeraeteID, TonerID, Anzahl, Buchungstext, Mitarbeiter, BuchungenID) VALUES (@Datum, @Uhrzeit, @VorgangsArt, @GeraeteID, @TonerID, @Anzahl, @Buchungstext, @Mitarbeiter, @BuchungenID);";
                CMD.Parameters.Add(new SQLiteParameter("@Datum", Buchung.Datum_angelegt));
                CMD.Parameters.Add(new SQLiteParameter("@Uhrzeit", Buchung.Uhrzeit_angelegt));
                CMD.Parameters.Add(new SQLiteParameter("@VorgangsArt", Buchung.VorgangsArt));
                CMD.Parameters.Add(new SQLiteParameter("@GeraeteID", Buchung.GeraeteID));
                CMD.Parameters.Add(new SQLiteParameter("@TonerID", Buchung.TonerID));
                CMD.Parameters.Add(new SQLiteParameter("@Anzahl", Buchung.Anzahl));
                CMD.Parameters.Add(new SQLiteParameter("@Buchungstext", Buchung.Buchungstext));
                CMD.Parameters.Add(new SQLiteParameter("@Mitarbeiter", Buchung.Mitarbeiter));
                CMD.Parameters.Add(new SQLiteParameter("@BuchungenID", Buchung.BuchungID));
                CMD.ExecuteNonQuery();

                CMD.CommandText = "SELECT last_insert_rowid();";
                // The ID is read before the toner update so that the method can return the
                // movement row's own ID.
                Int64 LetzteID = (Int64)CMD.ExecuteScalar();

                // A TonerID of 0 or below records the movement without touching any toner row.
                if (Buchung.TonerID > 0) {
                    // All columns are read and then looked up by name through GetOrdinal, so the
                    // order of columns in Toner does not matter.
                    CMD.CommandText = "SELECT * FROM Toner WHERE TonerID=@TonerID";
                    CMD.Parameters.Add(new SQLiteParameter("@TonerID", Buchung.TonerID));
                    DR = CMD.ExecuteReader();
                    DR.Read();
                    // If column 0 is NULL, the method reports an error and returns 0 even though
                    // the movement row was already inserted.
                    if (DR.IsDBNull(0)) {
                        _letzterFehler = "Kann Lagerbestand für Toner SQLID " + Buchung.TonerID.ToString() + " nicht verbuchen";
                        DR.Close();
                        return 0;
                    }
                    int Lagerbestand = 0;
                    int Lagerbestand_neu = 0;
                    // Convert.ToInt16 throws OverflowException above 32767, which the catch turns
                    // into 0 after the movement was stored.
                    int Anzahl = Convert.ToInt16(Buchung.Anzahl);
                    Lagerbestand = DR.GetInt16(DR.GetOrdinal("Lagerbestand"));
                    Anzahl = Convert.ToInt16(Buchung.Anzahl);
                    // "I" and "A" take the quantity out of stock and "E" adds it. For any other
                    // VorgangsArt, Lagerbestand_neu keeps its initial 0, and the UPDATE below
                    // writes that 0. For example, stock 3 with "E" and Anzahl 2 gives 5, and with
                    // "A" and Anzahl 1 gives 2.
                    if (Buchung.VorgangsArt == "I" | Buchung.VorgangsArt == "A")
                        Lagerbestand_neu = Lagerbestand - Anzahl;
                    if (Buchung.VorgangsArt == "E")
                        Lagerbestand_neu = Lagerbestand + Anzahl;
                    // The unit value and receipt totals are read for every type, but only "E"
                    // changes them, so issues keep the current value.
                    decimal WertProStueck = DR.GetDecimal(DR.GetOrdinal("WertProStueck"));
                    decimal WEWertGesamt = DR.GetDecimal(DR.GetOrdinal("WEWertGesamt"));
                    int WEAnzahlGesamt = DR.GetInt16(DR.GetOrdinal("WEAnzahlGesamt"));
                    // The unit value is the total value of all receipts divided by the total units
                    // received. For example, totals 100.00 over 4 units plus a receipt of 2 units
                    // for 60.00 give 160.00 / 6, about 26.67. The division only runs when both
                    // totals are positive, so it never divides by zero.
                    if (Buchung.VorgangsArt == "E")
                    {
                        WEWertGesamt += Buchung.BetragGesamt;
                        WEAnzahlGesamt += Buchung.Anzahl;
                        if (WEWertGesamt > 0 && WEAnzahlGesamt>0)
                            WertProStueck = WEWertGesamt / WEAnzahlGesamt;
                    }
                    DR.Close();
                    // A new command starts with an empty parameter collection, so the UPDATE binds
                    // only the five values added below.
                    CMD = new SQLiteCommand(connectionL);
                    CMD.CommandText = "UPDATE Toner SET Lagerbestand=@Lagerbestand, WertProStueck=@WertProStueck, WEAnzahlGesamt=@WEAnzahlGesamt, WEWertGesamt=@WEWertGesamt WHERE TonerID=@TonerID";
                    CMD.Parameters.Add(new SQLiteParameter("@Lagerbestand", Lagerbestand_neu));
                    CMD.Parameters.Add(new SQLiteParameter("@TonerID", Buchung.TonerID));
                    CMD.Parameters.Add(new SQLiteParameter("@WertProStueck", WertProStueck));
                    CMD.Parameters.Add(new SQLiteParameter("@WEAnzahlGesamt", WEAnzahlGesamt));
                    CMD.Parameters.Add(new SQLiteParameter("@WEWertGesamt", WEWertGesamt));
                    CMD.ExecuteNonQuery();
                }

                // Returned only after the toner row, if any, has been updated.
                return LetzteID;
            }
            catch (Exception Fehler)
            {
                // This branch is also reached after the movement insert has succeeded: that row
                // stays in place, the reader is closed if it is open, and 0 is returned.
                _letzterFehler = Fehler.Message;
                if (DR != null) DR.Close();
            }

            return 0;
        }
    }
}
