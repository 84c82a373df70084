/*
 * A dialog that books a repair, maintenance or cancellation without any stock movement. The
 * constructor fills the process list, then loads the active devices and suppliers from
 * Grunddaten.s3db and can preselect a device. Choosing a device copies its department and cost
 * centre into two labels. The Buchen button checks the staff name, builds an STRBuchungen from the
 * controls and those labels, and passes it to Class_SQLite.Buchen. The form closes only when a
 * positive ID comes back. Each database step opens its own connection and closes it again.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Bucht eine Rechnung, Reparatur oder Wartung (ohne Lagerbewegung) in Buchungen.
    /// </summary>
    public partial class Form_Buchung : Form
    {
        /// <summary>
        /// Supplies the database directory, so the constructor must assign it before it calls
        /// Daten_anzeigen.
        /// </summary>
        public Einstellungen Einstellungen1;

        /// <summary>
        /// GeraeteSQLID wählt das Gerät vor; "" lässt die Geräteauswahl leer.
        /// </summary>
        public Form_Buchung(Einstellungen meineEinstellungen, string GeraeteSQLID)
        {
            InitializeComponent();
            Einstellungen1 = meineEinstellungen;

            // One struct variable is reused for all three entries. Items.Add stores a boxed copy,
            // so changing Vorgang later does not affect items already added. Reparatur is
            // preselected because the boxed value compares equal field by field.
            STRVorgangsArt Vorgang = new STRVorgangsArt();
            Vorgang.Name = Sprache.Reparatur;
            Vorgang.Vorgang = "R";
            cB_Vorgang.Items.Add(Vorgang);
            cB_Vorgang.SelectedItem = Vorgang;
            Vorgang.Name = Sprache.Wartung;
            Vorgang.Vorgang = "W";
            cB_Vorgang.Items.Add(Vorgang);
            Vorgang.Name = Sprache.Storno;
            Vorgang.Vorgang = "S";
            cB_Vorgang.Items.Add(Vorgang);

            Daten_anzeigen(GeraeteSQLID);
        }

        private void Daten_anzeigen(string GeraeteSQLID)
        {
            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            // The same command object serves both queries, so each reader is closed before the
            // next ExecuteReader call.
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);

            // The LEFT JOINs keep devices that have no manufacturer, model or department, and
            // those columns then come back as NULL. Deleted devices are filtered out.
            command.CommandText = "SELECT Geraete.GeraeteID, Geraete.IPv4, Geraete.Notiz, Hersteller.HerstellerID, Hersteller.Name, DruckerModelle.Modell, Abteilungen.Abteilung, Abteilungen.Kostenstelle FROM Geraete LEFT JOIN Hersteller ON Geraete.HerstellerID=Hersteller.HerstellerID LEFT JOIN DruckerModelle ON Geraete.DruckerModellID=DruckerModelle.DruckerModelleID LEFT JOIN Abteilungen ON Geraete.AbteilungID=Abteilungen.AbteilungenID WHERE Geraete.geloescht=0 ORDER BY Hersteller.Name ASC, DruckerModelle.Modell ASC";
            SQLiteDataReader reader = command.ExecuteReader();
            while (reader.Read())
            {
                STRDruckerProAbteilung Geraet = new STRDruckerProAbteilung();
                Geraet.GeraeteSQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("GeraeteID")));
                // A missing manufacturer becomes "". btn_Buchen checks for that before converting,
                // which leaves HerstellerID at 0.
                Geraet.HerstellerSQLID = reader.IsDBNull(reader.GetOrdinal("HerstellerID")) ? "" : Convert.ToString(reader.GetInt16(reader.GetOrdinal("HerstellerID")));
                Geraet.HerstellerName = reader.IsDBNull(reader.GetOrdinal("Name")) ? "" : reader.GetString(reader.GetOrdinal("Name"));
                Geraet.DruckerModell = reader.IsDBNull(reader.GetOrdinal("Modell")) ? "" : reader.GetString(reader.GetOrdinal("Modell"));
                Geraet.GeraeteIPv4 = reader.IsDBNull(reader.GetOrdinal("IPv4")) ? "" : reader.GetString(reader.GetOrdinal("IPv4"));
                Geraet.GeraeteNotiz = reader.IsDBNull(reader.GetOrdinal("Notiz")) ? "" : reader.GetString(reader.GetOrdinal("Notiz"));
                Geraet.Abteilung = reader.IsDBNull(reader.GetOrdinal("Abteilung")) ? "" : reader.GetString(reader.GetOrdinal("Abteilung"));
                // Ohne Abteilung wird wie beim Warenausgang auf die Kostenstelle "IT" gebucht.
                Geraet.Kostenstelle = reader.IsDBNull(reader.GetOrdinal("Kostenstelle")) ? "IT" : reader.GetString(reader.GetOrdinal("Kostenstelle"));
                cB_Geraet.Items.Add(Geraet);
                // Matches by ID text, so passing "" selects nothing. Setting SelectedItem raises
                // SelectedValueChanged, which fills the labels.
                if (Geraet.GeraeteSQLID == GeraeteSQLID) cB_Geraet.SelectedItem = Geraet;
            }
            reader.Close();

            command.CommandText = "SELECT LieferantenID, Firma FROM Lieferanten WHERE geloescht=0 ORDER BY Firma ASC";
            reader = command.ExecuteReader();
            while (reader.Read())
            {
                STRLieferanten Lieferant = new STRLieferanten();
                Lieferant.SQLID = Convert.ToString(reader.GetInt16(reader.GetOrdinal("LieferantenID")));
                Lieferant.Firma = reader.GetString(reader.GetOrdinal("Firma"));
                cB_Lieferant.Items.Add(Lieferant);
            }
            reader.Close();
            SQLite1.SQLite_Schliessen();
            // Also called here for the case where nothing was preselected, so the labels still
            // show "" and "IT".
            Geraet_anzeigen();
        }

        private void cB_Geraet_SelectedValueChanged(object sender, EventArgs e)
        {
            Geraet_anzeigen();
        }

        private void Geraet_anzeigen()
        {
            if (cB_Geraet.SelectedItem != null)
            {
                STRDruckerProAbteilung Geraet = (STRDruckerProAbteilung)cB_Geraet.SelectedItem;
                labelAbteilung.Text = Geraet.Abteilung;
                labelKostenstelle.Text = Geraet.Kostenstelle;
            }
            else
            {
                labelAbteilung.Text = "";
                // "IT" as the fallback matches the query's fallback for devices without a cost
                // centre.
                labelKostenstelle.Text = "IT";
            }
        }

        private void btn_Buchen_Click(object sender, EventArgs e)
        {
            // The trimmed name needs at least three characters: "Al" is rejected and "Ali" is
            // accepted.
            if (tB_Mitarbeiter.Text.Trim().Length <= 2)
            {
                MessageBox.Show(Sprache.MitarbeiterNameBenoetigt);
                return;
            }

            STRBuchungen Buchung = new STRBuchungen();
            // The cast is safe in normal use because the list is DropDownList and Reparatur is
            // preselected, so an item is always selected.
            Buchung.VorgangsArt = ((STRVorgangsArt)cB_Vorgang.SelectedItem).Vorgang;
            // Department and cost centre come from the labels, meaning whatever Geraet_anzeigen
            // showed last.
            Buchung.Abteilung = labelAbteilung.Text;
            Buchung.Kostenstelle = labelKostenstelle.Text;
            if (cB_Geraet.SelectedItem != null)
            {
                STRDruckerProAbteilung Geraet = (STRDruckerProAbteilung)cB_Geraet.SelectedItem;
                Buchung.GeraeteID = Convert.ToInt16(Geraet.GeraeteSQLID);
                if (Geraet.HerstellerSQLID.Length > 0) Buchung.HerstellerID = Convert.ToInt16(Geraet.HerstellerSQLID);
            }
            if (cB_Lieferant.SelectedItem != null) Buchung.LieferantenID = Convert.ToInt16(((STRLieferanten)cB_Lieferant.SelectedItem).SQLID);
            // Betrag wie in den anderen Formularen: Komma oder Punkt gilt in jeder Sprache als Dezimaltrenner, Unlesbares als 0.
            try { Buchung.BetragGesamt = Class_Tools.Dezimalzahl(tB_Betrag.Text); }
            catch { Buchung.BetragGesamt = 0; }
            Buchung.Buchungstext = tB_Buchungstext.Text.Trim();
            Buchung.Mitarbeiter = tB_Mitarbeiter.Text.Trim();

            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            // Buchen returns the new row ID, and any value of 0 or less counts as failure. The
            // error text is read after the connection is closed.
            Int64 BuchungenID = SQLite1.Buchen(Buchung);
            SQLite1.SQLite_Schliessen();
            if (BuchungenID > 0) Close();
            else MessageBox.Show(Sprache.Fehler + SQLite1._letzterFehler);
        }

        private void btn_Abbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
