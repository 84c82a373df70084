/*
 * Books incoming deliveries for toner items whose IDs the calling form already chose. The
 * constructor loads the supplier list and one grid row per toner ID from Grunddaten.s3db in the
 * configured database directory. While the user types quantities and unit prices, the
 * cell-end-edit handler rewrites each value as a number and keeps net and gross prices in step
 * using the configured tax rate. Booking checks for an employee name and a supplier and warns on
 * zero quantities or prices. It then writes one booking and one stock movement per row and links
 * the two.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Linq;


namespace PrinterAdmin
{
    public partial class Form_Wareneingang : Form
    {
        // Einstellungen aus Ausgangsform übernehmen
        public Einstellungen Einstellungen1;

        // TonerIDs wurden im Ausgangsformular schon ermittelt und an diese Form übergeben

        public Form_Wareneingang(string[] SQLIDs, Einstellungen EinstellungenMain)
        {
            // The combo box and grid must exist before Zeige_Toner_an fills them.
            InitializeComponent();

            // Zeige_Toner_an reads the database directory from Einstellungen1, so this assignment
            // has to come first.
            Einstellungen1 = EinstellungenMain;
            Zeige_Toner_an(SQLIDs);
        }


        /// <summary>
        /// One command object serves both queries; the supplier query runs before any parameters
        /// are added, so the parameters belong only to the toner query.
        /// </summary>
        private void Zeige_Toner_an(string[] SQLIDs)
        {
            Class_SQLite cls = new Class_SQLite();
            cls.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");

            SQLiteCommand c = new SQLiteCommand(cls.connectionL);
            dgV_Wareneingang.Rows.Clear();

            // Lieferantenliste füllen

            c.CommandText = "SELECT * FROM Lieferanten WHERE geloescht=0 ORDER BY Firma ASC";
            SQLiteDataReader sqliteDatareaderL = c.ExecuteReader();

            // Counts the rows read so that only the first supplier, the first by company name, is
            // preselected.
            int i = 0;
            while (sqliteDatareaderL.Read())
            {
                STRLieferanten EL = new STRLieferanten();

                // The ID is stored as text; booking turns it back into a number with
                // Convert.ToInt16.
                EL.SQLID = Convert.ToString(sqliteDatareaderL.GetInt16(sqliteDatareaderL.GetOrdinal("LieferantenID")));
                EL.Firma = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Firma"));
                EL.Strasse = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Strasse"));
                EL.PLZ = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("PLZ"));
                EL.Ort = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Ort"));
                EL.Land = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Land"));
                EL.Telefon = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Telefon"));
                EL.Fax = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Fax"));
                EL.eMail = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("eMail"));
                EL.Webseite = sqliteDatareaderL.GetString(sqliteDatareaderL.GetOrdinal("Webseite"));
                // The creation date is kept as day.month.year text.
                EL.Datum_angelegt = sqliteDatareaderL.GetDateTime(sqliteDatareaderL.GetOrdinal("Datum_angelegt")).ToString("dd.MM.yyyy");

                // The whole supplier object goes into the list; booking casts SelectedItem back to
                // STRLieferanten to read its SQLID.
                cB_Lieferant.Items.Add(EL);

                if (i == 0) cB_Lieferant.SelectedItem = EL;

                i++;
            }
            sqliteDatareaderL.Close();


            // Toner holen

            string[] platzhalter = new string[SQLIDs.Length];
            // One named parameter per ID, so three IDs give @id0, @id1 and @id2, the IN list
            // becomes "@id0, @id1, @id2", and the ID values never enter the SQL text.
            for (int n = 0; n < SQLIDs.Length; n++)
            {
                platzhalter[n] = "@id" + n;
                c.Parameters.Add(new SQLiteParameter(platzhalter[n], SQLIDs[n]));
            }

            // The Farben join supplies the colour name under the alias FarbenName, which is read
            // further down.
            c.CommandText = "SELECT Toner.*, TonerTypen.TonerTyp, Farben.Name AS FarbenName FROM TONER " +
                            "LEFT JOIN TonerTypen ON Toner.Typ=TonerTypen.ID " +
                            "LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID " +
                            "WHERE Toner.TonerID IN (" + string.Join(", ", platzhalter) + ")";


            SQLiteDataReader c1 = c.ExecuteReader();
            while (c1.Read())
            {
                string sqliD, bezeich, typ, farbe;
                sqliD = Convert.ToString( c1.GetInt16(c1.GetOrdinal("TonerID")) );
                bezeich = c1.GetString(c1.GetOrdinal("Toner"));
                // The type shown comes from the language text mapping via TonerTypID_zu_Name, not
                // from the joined TonerTyp column.
                typ = TonerTypID_zu_Name(c1.GetInt16(c1.GetOrdinal("Typ")));
                farbe = c1.GetString(c1.GetOrdinal("FarbenName"));

                // New rows start with quantity and both prices at 0, so booking warns until every
                // row is filled in. The zeros are text, so the cells take a typed decimal price
                // (Mono's grid keeps the type of the first value).
                dgV_Wareneingang.Rows.Add(sqliD,bezeich,typ,farbe,  "0","0","0");
            }
            c1.Close();

            // The connection is closed before the form is shown; booking opens a new one.
            cls.SQLite_Schliessen();
        }


        /// <summary>
        /// Sprache.TonerTyp holds semicolon-separated id=name pairs; for example "1=A;2=B" with
        /// TypID 2 gives "B". Entries without '=' are skipped, no match gives an empty string, and
        /// when several entries match, the last one wins.
        /// </summary>
        private string TonerTypID_zu_Name(int TypID)
        {
            string tonertyp = "";

            string[] liste = Sprache.TonerTyp.Split(';');

            foreach (string eintrag in liste)
            {
                if (eintrag.Contains('='))
                {
                    string[] daten = eintrag.Split('=');
                    // daten[1] is the text between the first and second '='; anything after a
                    // second '=' is dropped.
                    if (daten[0] == Convert.ToString(TypID)) tonertyp = daten[1];
                }
            }

            return tonertyp;
        }

        private void btn_Abbruch_Click(object sender, EventArgs e)
        {
            // The form closes only after the user answers Yes.
            DialogResult dialogresult = MessageBox.Show(Sprache.WirklichAbbrechen, Sprache.Achtung, MessageBoxButtons.YesNo);
            if (dialogresult == DialogResult.Yes) Close();
        }

        private void btn_WareneingangBuchen_Click(object sender, EventArgs e)
        {
            // The trimmed name must have at least two characters.
            string MitarbeiterName = tB_Mitarbeiter.Text.Trim();

            // With no supplier selected, a placeholder with an empty SQLID makes the check below
            // fail.
            STRLieferanten Lieferant = (STRLieferanten)(cB_Lieferant.SelectedItem ?? new STRLieferanten { SQLID = "" });

            DialogResult dialogresult = DialogResult.Yes;

            bool preisNULL = false;
            bool anzahlNULL = false;

            // Either a short name or a missing supplier leads to the same employee-name message.
            if (MitarbeiterName.Length >= 2 && Lieferant.SQLID.Length > 0)
            {
                foreach (DataGridViewRow R in dgV_Wareneingang.Rows)
                {
                    // Any row with a zero net or gross price sets preisNULL, and a zero quantity
                    // sets anzahlNULL; one warning then covers all rows.
                    if (Convert.ToDecimal(R.Cells["WE_RENetto"].Value) == 0 | Convert.ToDecimal(R.Cells["WE_REBrutto"].Value) == 0) preisNULL = true;
                    if (Convert.ToInt16(R.Cells["WE_Geliefert"].Value) == 0) anzahlNULL = true;
                }

                if (preisNULL | anzahlNULL) dialogresult = MessageBox.Show(Sprache.PreiseMengenFehlen, Sprache.Achtung, MessageBoxButtons.YesNo);

                // dialogresult starts at Yes, so without a warning this condition holds either
                // way; with a warning, booking goes on only after the user answers Yes.
                if ( (!preisNULL && !anzahlNULL) | dialogresult == DialogResult.Yes)       // frei oder die Logistikmeldungen bestätigt
                {
                    // Wareneingang buchen
                    Class_SQLite cls = new Class_SQLite();
                    cls.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
                    SQLiteCommand c = new SQLiteCommand(cls.connectionL);

                    foreach (DataGridViewRow R in dgV_Wareneingang.Rows)
                    {
                        STRBuchungen B = new STRBuchungen();

                        // These values are the same for every row of a delivery.
                        B.VorgangsArt = "E";
                        B.GeraeteID = 0;
                        B.BetragGesamt = 0;
                        B.Abteilung = "";
                        B.Kostenstelle = "IT";
                        B.LieferantenID = Convert.ToInt16(Lieferant.SQLID);
                        B.Mitarbeiter = tB_Mitarbeiter.Text.Trim();
                        B.TonerID = Convert.ToInt16(R.Cells["WE_SQLID"].Value.ToString());
                        B.Buchungstext = R.Cells["WE_Bezeichnung"].Value.ToString();
                        // Type and colour are appended only when they are not blank, so a
                        // description "X" with type "T" and an empty colour gives "X, T".
                        if (R.Cells["WE_Typ"].Value.ToString().Trim().Length > 0) B.Buchungstext = B.Buchungstext + ", " + R.Cells["WE_Typ"].Value.ToString();
                        if (R.Cells["WE_Farbe"].Value.ToString().Trim().Length > 0) B.Buchungstext = B.Buchungstext + ", " + R.Cells["WE_Farbe"].Value.ToString();
                        B.Anzahl = Convert.ToInt16(R.Cells["WE_Geliefert"].Value.ToString());

                        // The row's unit price, net or gross depending on the setting, times
                        // Anzahl gives the total that the average price in Warenbewegung needs.
                        if (Einstellungen1.NettoBerechnung == 1) B.BetragGesamt = Convert.ToDecimal(R.Cells["WE_RENetto"].Value.ToString()) * B.Anzahl;
                        else B.BetragGesamt = Convert.ToDecimal(R.Cells["WE_REBrutto"].Value.ToString()) * B.Anzahl;

                        // Buchen returns the new booking ID; only a value above 0 is treated as
                        // success and sets the status text.
                        Int64 BuchungenID = cls.Buchen(B);

                        if (BuchungenID > 0)
                        {
                            B.Status = Sprache.Gebucht;                       
                        }
                        else
                        {
                            B.Status = Sprache.Error;                            
                        }

                        // The booking ID, or the non-positive value Buchen returned, reaches
                        // Warenbewegung through B.
                        B.BuchungID = Convert.ToInt32(BuchungenID);

                        Int64 WarenbewegungID = cls.Warenbewegung(B);

                        if (WarenbewegungID > 0)
                        {
                            // The booking is linked to its stock movement only when the movement
                            // was written.
                            c.CommandText = "UPDATE Buchungen SET WarenbewegungID=@p1 WHERE BuchungenID=@BuchungenID";
                            c.Parameters.Add(new SQLiteParameter("@p1", WarenbewegungID));
                            c.Parameters.Add(new SQLiteParameter("@BuchungenID", BuchungenID));
                            c.ExecuteNonQuery();
                        }
                    }

                    // The connection closes after all rows are booked; the confirmation follows,
                    // and then the form closes.
                    cls.SQLite_Schliessen() ;
                    MessageBox.Show(Sprache.Wareneinganggebucht);
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show(Sprache.MitarbeiterNameBenoetigt);
            }
        }

        /// <summary>
        /// Runs after each cell edit and replaces the typed text with a number; a RowIndex below 0
        /// is ignored.
        /// </summary>
        private void dgV_Wareneingang_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int z = e.RowIndex;

            if (z >= 0)
            {
                if (e.ColumnIndex == WE_Geliefert.Index)     // Gelieferte Anzahl
                {
                    int i = 0;
                    try
                    {
                        // Text that does not parse or does not fit a 16-bit integer becomes 0, as
                        // does an empty cell, because the exception its null Value raises is
                        // caught too.
                        i = Convert.ToInt16(dgV_Wareneingang.Rows[z].Cells[e.ColumnIndex].Value.ToString());                        
                    }
                    catch { i = 0; }
                    dgV_Wareneingang.Rows[z].Cells[e.ColumnIndex].Value = i;
                }

                if (e.ColumnIndex == WE_RENetto.Index)     // Netto-Einzelpreis
                {
                    decimal i = 0, b =0;
                    try
                    {
                        // A typed comma or dot is read as the decimal point in any language, and
                        // anything unparsable becomes 0.
                        i = Class_Tools.Dezimalzahl(dgV_Wareneingang.Rows[z].Cells[e.ColumnIndex].Value.ToString());
                    }
                    catch { i = 0; }

                    // Gross is net plus tax; for example, net 10 at Steuersatz 19 gives 10 + 1.9 =
                    // 11.9, shown as 11.90.
                    b = i + (i * Einstellungen1.Steuersatz / 100);

                    dgV_Wareneingang.Rows[z].Cells[WE_RENetto.Index].Value = i;
                    dgV_Wareneingang.Rows[z].Cells[WE_REBrutto.Index].Value = b;
                }
                if (e.ColumnIndex == WE_REBrutto.Index)     // Brutto-Einzelpreis
                {
                    decimal n = 0, b = 0;
                    try
                    {
                        b = Class_Tools.Dezimalzahl(dgV_Wareneingang.Rows[z].Cells[e.ColumnIndex].Value.ToString());
                    }
                    catch { b = 0; }

                    // The reverse of the net-to-gross step: 11.90 at Steuersatz 19 gives 11.90 /
                    // 119 * 100 = 10.
                    n = b / (100 + Einstellungen1.Steuersatz) * 100;

                    // Both cells now hold decimals, which the booking later converts back from
                    // their text.
                    dgV_Wareneingang.Rows[z].Cells[WE_REBrutto.Index].Value = b;
                    dgV_Wareneingang.Rows[z].Cells[WE_RENetto.Index].Value = n;
                }
            }
        }
    }
}
