/*
 * Issues toner from stock. The constructor fills the toner list from the Grunddaten.s3db database.
 * Picking a toner loads every device that uses it into the device list, and picking a device fills
 * the info labels and the toner picture. The issue button checks the quantity against the stock,
 * writes a booking and a goods movement through Class_SQLite, and links the two records. The
 * handlers run in a chain: selecting a toner refills the devices and selects the first one, which
 * refreshes the labels, and the button reads the current selections and the labels.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Data.SQLite;
using System.Windows.Forms;
using System.IO;

namespace PrinterAdmin
{
    public partial class Form_Warenausgang : Form
    {
        /// <summary>
        /// Settings that supply the database and toner-picture folders and the size of the enlarged
        /// picture; every handler reads it, so it must be set before Zeige_alle_Toner runs.
        /// </summary>
        public Einstellungen Einstellungen1;

        /// <summary>
        /// SQLID 0 preselects the first toner in the list; any other value preselects the toner
        /// with that TonerID.
        /// </summary>
        public Form_Warenausgang(Einstellungen meineEinstellungen, int SQLID=0)
        {
            InitializeComponent();
            Einstellungen1 = meineEinstellungen;
            Zeige_alle_Toner(SQLID);
        }

        private void Zeige_alle_Toner(int SQLID)
        {
            Class_SQLite SQLite1 = new Class_SQLite();
            // Each handler builds its own Class_SQLite on the folder path plus "Grunddaten.s3db"
            // and closes it when done.
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLite1.SQLite_Oeffnen();
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);

            //Alle Toner zeigen
            cB_Toner.Items.Clear();
            // Only toners not marked deleted (geloescht=0) are listed, sorted by name, so the
            // first row is the alphabetically first toner.
            command.CommandText = "SELECT Toner.* FROM Toner WHERE Toner.geloescht=0 ORDER BY Toner.Toner ASC";
            SQLiteDataReader SQLread = command.ExecuteReader();
            int aktuellerToner=0;
            while (SQLread.Read())
            {
                TonerModellDaten TMD = new TonerModellDaten();
                // IDs are read as 16-bit integers and stored as strings; the selection check and
                // the later queries compare and bind these strings.
                TMD.SQLID = Convert.ToString(SQLread.GetInt16(SQLread.GetOrdinal("TonerID")));
                TMD.Name = SQLread.GetString(SQLread.GetOrdinal("Toner"));
                TMD.TonerFarbe.ID = Convert.ToString(SQLread.GetInt16(SQLread.GetOrdinal("Farbe")));
                TMD.TonerTyp.ID = Convert.ToString(SQLread.GetInt16(SQLread.GetOrdinal("Typ")));
                TMD.TonerTyp.Name = TonerTypID_zu_Name(SQLread.GetInt16(SQLread.GetOrdinal("Typ")));
                TMD.Bildname = SQLread.GetString(SQLread.GetOrdinal("Bildname"));
                TMD.WertProStueck = SQLread.GetDecimal(SQLread.GetOrdinal("WertProStueck"));
                // If Lagerplatz can't be read as a string, the exception is swallowed and the
                // value TonerModellDaten already holds is kept.
                try { TMD.Lagerplatz = SQLread.GetString(SQLread.GetOrdinal("Lagerplatz")); }
                catch { }
                cB_Toner.Items.Add(TMD);
                // Setting SelectedItem raises SelectedValueChanged, which fills the device list.
                // With SQLID 0 only the first row is selected; with SQLID 5 the row whose TonerID
                // is "5" is selected, and if no row matches, nothing is selected.
                if ((aktuellerToner == 0) && (SQLID==0)) cB_Toner.SelectedItem = TMD;
                else if(TMD.SQLID==SQLID.ToString()) cB_Toner.SelectedItem = TMD;
                aktuellerToner++;
            }
            SQLread.Close();
            SQLite1.SQLite_Schliessen();
        }

        /// <summary>
        /// Looks up a type name in Sprache.TonerTyp, read as entries of the form "id=name"
        /// separated by ';'. With "3=X", TypID 3 gives "X". Entries without '=' are skipped, a
        /// later match overwrites an earlier one, and no match gives "".
        /// </summary>
        private string TonerTypID_zu_Name(int TypID)
        {
            string TypName = "";
            //diese die einzelnen TonerTypen durch und leg den Namen zum zug.
            string[] typen = Sprache.TonerTyp.Split(';');
            foreach (string typ in typen)
            {
                if (typ.Contains('='))
                {
                    string[] daten = typ.Split('=');
                    if (daten[0] == Convert.ToString(TypID)) TypName = daten[1];
                }
            }
            return TypName;
        }

        /// <summary>
        /// Rebuilds the device list for the selected toner. The LEFT JOINs give one row per device
        /// of each printer model that takes this toner, and a model without devices gives one row
        /// with empty device fields.
        /// </summary>
        private void cB_Toner_SelectedValueChanged(object sender, EventArgs e)
        {
            TonerModellDaten TMD = (TonerModellDaten)cB_Toner.SelectedItem;

            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);

            cB_Geraet.Items.Clear();
            int i = 0;
            command.CommandText = "SELECT TonerZuDrucker.TonerID, Hersteller.HerstellerID, Hersteller.Name, Geraete.GeraeteID, Geraete.IPv4, Geraete.Notiz, DruckerModelle.Modell, Abteilungen.Abteilung, Abteilungen.Kostenstelle FROM TonerZuDrucker LEFT JOIN DruckerModelle ON TonerZuDrucker.DruckerModelleID=DruckerModelle.DruckerModelleID LEFT JOIN Hersteller ON DruckerModelle.HerstellerID=Hersteller.HerstellerID LEFT JOIN Geraete ON DruckerModelle.DruckerModelleID=Geraete.DruckerModellID LEFT JOIN Abteilungen ON Geraete.AbteilungID=Abteilungen.AbteilungenID WHERE TonerZuDrucker.TonerID=@TonerID ";
            command.Parameters.Add(new SQLiteParameter("@TonerID", TMD.SQLID));
            SQLiteDataReader SQLSread = command.ExecuteReader();
            while (SQLSread.Read())
            {
                STRDruckerProAbteilung DDA = new STRDruckerProAbteilung();
                DDA.TonerID = Convert.ToString(SQLSread.GetInt16(SQLSread.GetOrdinal("TonerID")));
                DDA.DruckerModell = SQLSread.GetString(SQLSread.GetOrdinal("Modell"));
                DDA.TonerBild = TMD.Bildname;
                DDA.TonerLagerplatz = TMD.Lagerplatz;
                // Missing joined values become "", except Kostenstelle, which becomes "IT".
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("HerstellerID"))) DDA.HerstellerSQLID = "";
                else DDA.HerstellerSQLID = SQLSread.GetInt16(SQLSread.GetOrdinal("HerstellerID")).ToString();
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("Notiz"))) DDA.GeraeteNotiz = "";
                else DDA.GeraeteNotiz = SQLSread.GetString(SQLSread.GetOrdinal("Notiz"));
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("IPv4"))) DDA.GeraeteIPv4 = "";
                else DDA.GeraeteIPv4 = SQLSread.GetString(SQLSread.GetOrdinal("IPv4"));
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("GeraeteID"))) DDA.GeraeteSQLID = "";
                else DDA.GeraeteSQLID = Convert.ToString(SQLSread.GetInt16(SQLSread.GetOrdinal("GeraeteID")));
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("Abteilung"))) DDA.Abteilung = "";
                else DDA.Abteilung = SQLSread.GetString(SQLSread.GetOrdinal("Abteilung"));
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("Kostenstelle"))) DDA.Kostenstelle = "IT";
                else DDA.Kostenstelle = SQLSread.GetString(SQLSread.GetOrdinal("Kostenstelle"));
                if (SQLSread.IsDBNull(SQLSread.GetOrdinal("Name"))) DDA.HerstellerName = "";
                else DDA.HerstellerName = SQLSread.GetString(SQLSread.GetOrdinal("Name"));

                cB_Geraet.Items.Add(DDA);
                // Only the first row is selected, which runs cB_Geraet_SelectedValueChanged once
                // to fill the labels.
                if (i == 0) cB_Geraet.SelectedItem = DDA;
                i++;
            }
            SQLSread.Close();
            // A toner that no printer model takes gets one entry without a device, booked to cost
            // centre "IT" like a model without devices.
            if (i == 0) cB_Geraet.SelectedIndex = cB_Geraet.Items.Add(new STRDruckerProAbteilung { TonerID = TMD.SQLID, TonerBild = TMD.Bildname, TonerLagerplatz = TMD.Lagerplatz, HerstellerSQLID = "", HerstellerName = "", DruckerModell = "", GeraeteSQLID = "", GeraeteIPv4 = "", GeraeteNotiz = "", Abteilung = "", Kostenstelle = "IT" });
            SQLite1.SQLite_Schliessen();            
        }

        /// <summary>
        /// Copies the selected device entry into the labels that the issue button later reads for
        /// cost centre and department, then loads the toner picture.
        /// </summary>
        private void cB_Geraet_SelectedValueChanged(object sender, EventArgs e)
        {
            STRDruckerProAbteilung DDA = (STRDruckerProAbteilung)cB_Geraet.SelectedItem;

            labelAbteilung.Text = DDA.Abteilung;
            labelKostenstelle.Text = DDA.Kostenstelle;
            labelGeraeteIPv4.Text = DDA.GeraeteIPv4;
            labelGeraeteNotiz.Text = DDA.GeraeteNotiz;
            labelTonerLagerplatz.Text = DDA.TonerLagerplatz;

            //Bild
            string bildPfad = Einstellungen1.Verzeichnisse.Grafik_Toner + DDA.TonerBild;
            // The picture path is the configured toner-graphics folder plus the stored picture
            // name; if the file is missing, the old picture is cleared.
            if (File.Exists(bildPfad))
            {
                using (FileStream fsSource = new FileStream(bildPfad, FileMode.Open, FileAccess.Read))
                {
                    // A copy, since an image read from a stream needs that stream for its lifetime.
                    using (Image bild = Image.FromStream(fsSource)) pB_Toner.Image = new Bitmap(bild);
                }
            }
            else pB_Toner.Image = null;
        }

        /*
         * Bild gross anzeigen
         */
        public void Bild_gross_anzeigen(Image meinBild)
        {
            // Opens the enlarged picture in a separate window of the configured size, without
            // blocking this form.
            Form_Details_Bild DetBild = new Form_Details_Bild(meinBild, Einstellungen1.Bildanzeigen_breite, Einstellungen1.Bildanzeigen_hoehe);
            DetBild.Show();
        }

        private void pB_Toner_Click(object sender, EventArgs e)
        {
            // A click does nothing while no picture is shown.
            if(pB_Toner.Image!=null)Bild_gross_anzeigen(pB_Toner.Image);
        }

        /// <summary>
        /// Normalises the quantity text when the field loses focus. "12" stays "12", while "abc",
        /// an empty field or a value outside the Int16 range becomes "1".
        /// </summary>
        private void tB_Anzahl_Leave(object sender, EventArgs e)
        {
            int tempAnzahl=1; 
            try { tempAnzahl = Convert.ToInt16(tB_Anzahl.Text); }
            catch { }
            tB_Anzahl.Text = tempAnzahl.ToString();
        }

        private void btn_TonerRausgeben_Click(object sender, EventArgs e)
        {
            DialogResult dialogresult;
            // A name of two or fewer non-blank characters, such as "Al", needs confirmation;
            // answering No aborts before any database access.
            if (!(tB_AusgabeAn.Text.Trim().Length > 2))
            {
                dialogresult = MessageBox.Show(Sprache.OhneMitarbeiterNameWeiter, Sprache.Achtung, MessageBoxButtons.YesNo);
                if (dialogresult == DialogResult.No)
                    return;
            }

            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);

            TonerModellDaten TMD = (TonerModellDaten)cB_Toner.SelectedItem;
            STRDruckerProAbteilung DDA = (STRDruckerProAbteilung)cB_Geraet.SelectedItem;

            // Reads the current stock of the selected toner fresh from the database rather than
            // from the list entry.
            command.CommandText = "SELECT * FROM Toner WHERE TonerID=@TonerID";
            command.Parameters.Add(new SQLiteParameter("@TonerID", TMD.SQLID));
            SQLiteDataReader SQLSread = command.ExecuteReader();
            SQLSread.Read();
            int TonerLagerbestand = SQLSread.GetInt16(SQLSread.GetOrdinal("Lagerbestand"));
            SQLSread.Close();

            STRBuchungen BD = new STRBuchungen();
            // "A" is the process type this form writes for every booking.
            BD.VorgangsArt = "A";
            // Cost centre and department come from the labels, that is, from the device entry
            // selected last.
            BD.Kostenstelle = labelKostenstelle.Text;
            BD.Abteilung = labelAbteilung.Text;

            try { BD.TonerID = Convert.ToInt16(TMD.SQLID); }
            catch { BD.TonerID = 0; }

            // Empty IDs, as in an entry without a device or manufacturer, fail to convert and are
            // booked as 0.
            try { BD.GeraeteID = Convert.ToInt16(DDA.GeraeteSQLID); }
            catch { BD.GeraeteID = 0; }

            try { BD.HerstellerID = Convert.ToInt16(DDA.HerstellerSQLID); }
            catch { BD.HerstellerID = 0; }

            // The booking text is built as "Toner <name>, <manufacturer> <model>", followed by ",
            // <IP>" and ", <note>" only when those are not empty.
            BD.Buchungstext = "Toner " + TMD.Name + ", " + DDA.HerstellerName + " " + DDA.DruckerModell;
            if (DDA.GeraeteIPv4.Length > 0) BD.Buchungstext += ", " + DDA.GeraeteIPv4;
            if (DDA.GeraeteNotiz.Length > 0) BD.Buchungstext += ", " + DDA.GeraeteNotiz;
            BD.Mitarbeiter = tB_AusgabeAn.Text.Trim();
            BD.Anzahl = Convert.ToInt16(tB_Anzahl.Text);
            // Total value is quantity times unit value, for example 3 × 12.50 = 37.50.
            BD.BetragGesamt = Convert.ToDecimal(BD.Anzahl) * TMD.WertProStueck;

            // With a stock of 2 and a quantity of 3, the message shows 2 in place of [ANZAHL],
            // nothing is written and the form stays open.
            if (BD.Anzahl > TonerLagerbestand)
            {
                MessageBox.Show(Sprache.ZuWenigLagerbestand.Replace("[ANZAHL]", TonerLagerbestand.ToString()));
                SQLite1.SQLite_Schliessen();
            }
            else
            {
                // With a quantity of 0 or below nothing is booked and the dialog stays open.
                if (BD.Anzahl > 0) //nur buchen wenn dies nicht 0 ist
                {
                    // Buchen returns the new booking ID; a value above 0 counts as booked,
                    // otherwise the status is set to the error text.
                    Int64 BuchungenID = SQLite1.Buchen(BD);
                    if (BuchungenID > 0L) BD.Status = Sprache.Gebucht;
                    else BD.Status = Sprache.Error;
                    // BuchungID is set before Warenbewegung is called, so it is part of the data
                    // the movement receives.
                    BD.BuchungID = Convert.ToInt32(BuchungenID);

                    Int64 Warenbewegung_ID=SQLite1.Warenbewegung(BD);
                    // The booking is linked to its goods movement only when the movement got a
                    // positive ID.
                    if (Warenbewegung_ID > 0)
                    {
                        //WarenbewegungID in Buchungen schreiben
                        command.CommandText = "UPDATE Buchungen SET WarenbewegungID=@p1 WHERE BuchungenID=@BuchungenID";
                        command.Parameters.Add(new SQLiteParameter("@p1", Warenbewegung_ID));
                        command.Parameters.Add(new SQLiteParameter("@BuchungenID", BuchungenID));
                        command.ExecuteNonQuery();
                    }
                    // The form closes only after a booking with a positive quantity; the database
                    // is still closed on the next line, because Close does not end the method.
                    this.Close();
                }
                SQLite1.SQLite_Schliessen();
            }
        }
    }
}
