/*
 * Empties each table named in Datentabellen in Grunddaten.s3db once the user confirms, and tells
 * the caller the outcome through DialogResult. Tables not in that list keep their rows.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Setzt den Datenbestand zurück: leert alle Datentabellen, die Stammtabellen Farben, Typen
    /// und TonerTypen bleiben erhalten.
    /// </summary>
    public partial class Form_Resetall : Form
    {
        public Einstellungen Einstellungen1;

        /// <summary>
        /// Each table gets one DELETE without a WHERE clause, in this order. The rows are removed
        /// and the table structure remains.
        /// </summary>
        private static readonly string[] Datentabellen = { "Hersteller", "DruckerModelle", "Toner", "TonerZuDrucker", "Lieferanten", "Ansprechpartner", "Notizen", "Abteilungen", "Geraete", "Buchungen", "Warenbewegung", "Settings" };

        public Form_Resetall(Einstellungen meineEinstellungen)
        {
            InitializeComponent();
            Einstellungen1 = meineEinstellungen;
        }

        private void btn_Zuruecksetzen_Click(object sender, EventArgs e)
        {
            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);
            // Each statement runs on its own, with no enclosing transaction. If one fails midway,
            // the earlier tables are already empty and the later ones untouched.
            foreach (string Tabelle in Datentabellen)
            {
                command.CommandText = "DELETE FROM " + Tabelle;
                command.ExecuteNonQuery();
            }
            SQLite1.SQLite_Schliessen();
            // OK tells the caller the data was cleared, while Abbrechen returns Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Abbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
