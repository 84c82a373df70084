/*
 * Shows one toner record from Grunddaten.s3db in a read-only form, together with its picture and
 * the printer models it is assigned to. The constructor stores the settings before Toner_anzeigen
 * runs, because that method takes the database and image directories from them. Toner_anzeigen
 * runs two queries on one command object and turns the stored type number into text with
 * TonerTypID_zu_Name. Clicking the picture opens the loaded image in its own window, sized from
 * the settings.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Zeigt die Daten eines Toners und die Druckermodelle, denen er zugeordnet ist (nur lesend).
    /// </summary>
    public partial class Form_Details_Toner : Form
    {
        public Einstellungen Einstellungen1;

        public Form_Details_Toner(int TonerID, Einstellungen meineEinstellungen)
        {
            InitializeComponent();
            // Must come before Toner_anzeigen, which reads Einstellungen1.Verzeichnisse.
            Einstellungen1 = meineEinstellungen;
            Toner_anzeigen(TonerID);
        }

        private void Toner_anzeigen(int TonerID)
        {
            Class_SQLite SQLite1 = new Class_SQLite();
            SQLite1.DB_SQLite(Einstellungen1.Verzeichnisse.Datenbanken + "Grunddaten.s3db");
            SQLiteCommand command = new SQLiteCommand(SQLite1.connectionL);
            // The LEFT JOIN keeps the toner row when no Farben row matches. FarbenName is then
            // NULL and the color box stays empty.
            command.CommandText = "SELECT Toner.*, Farben.Name AS FarbenName FROM Toner LEFT JOIN Farben ON Toner.Farbe=Farben.FarbenID WHERE Toner.TonerID=@TonerID";
            command.Parameters.Add(new SQLiteParameter("@TonerID", TonerID));
            SQLiteDataReader reader = command.ExecuteReader();
            // If no toner has this ID, every field and the window title stay as they were, but the
            // assignment query below still runs.
            if (reader.Read())
            {
                tB_Toner.Text = reader.GetString(reader.GetOrdinal("Toner"));
                // Typ is read as a 16-bit integer and widened to int for the lookup.
                tB_Typ.Text = TonerTypID_zu_Name(reader.GetInt16(reader.GetOrdinal("Typ")));
                tB_Farbe.Text = reader.IsDBNull(reader.GetOrdinal("FarbenName")) ? "" : reader.GetString(reader.GetOrdinal("FarbenName"));
                tB_Lagerplatz.Text = reader.IsDBNull(reader.GetOrdinal("Lagerplatz")) ? "" : reader.GetString(reader.GetOrdinal("Lagerplatz"));
                tB_Lagerbestand.Text = reader.GetInt16(reader.GetOrdinal("Lagerbestand")).ToString();
                // Formatted in the culture set at startup. For example, 12.5 shows as "12,50"
                // under "de".
                tB_WertProStueck.Text = reader.GetDecimal(reader.GetOrdinal("WertProStueck")).ToString("0.00");
                // The file name is appended directly to the directory setting, so that setting has
                // to end with a path separator.
                string bildPfad = Einstellungen1.Verzeichnisse.Grafik_Toner + reader.GetString(reader.GetOrdinal("Bildname"));
                // If the file is missing, the picture box stays empty and the click handler does
                // nothing.
                if (File.Exists(bildPfad))
                {
                    using (FileStream stream = new FileStream(bildPfad, FileMode.Open, FileAccess.Read))
                    {
                        pB_Toner.Image = Image.FromStream(stream);
                    }
                }
                Text = "Toner " + tB_Toner.Text;
            }
            reader.Close();

            // Reuses the command, so @TonerID keeps the same value. Only assignments and models
            // with geloescht=0 are listed, sorted by manufacturer, then model.
            command.CommandText = "SELECT Hersteller.Name, DruckerModelle.Modell FROM TonerZuDrucker LEFT JOIN DruckerModelle ON TonerZuDrucker.DruckerModelleID=DruckerModelle.DruckerModelleID LEFT JOIN Hersteller ON DruckerModelle.HerstellerID=Hersteller.HerstellerID WHERE TonerZuDrucker.TonerID=@TonerID AND TonerZuDrucker.geloescht=0 AND DruckerModelle.geloescht=0 ORDER BY Hersteller.Name ASC, DruckerModelle.Modell ASC";
            reader = command.ExecuteReader();
            lB_DruckerModelle.Items.Clear();
            while (reader.Read())
            {
                // Manufacturer and model are joined by a space. For example, "X" and "100" give "X
                // 100".
                lB_DruckerModelle.Items.Add(reader.GetString(reader.GetOrdinal("Name")) + " " + reader.GetString(reader.GetOrdinal("Modell")));
            }
            reader.Close();
            SQLite1.SQLite_Schliessen();
        }

        private string TonerTypID_zu_Name(int TypID)
        {
            string TypName = "";
            // Sprache.TonerTyp holds "number=name" entries separated by semicolons, and entries
            // without '=' are skipped. For "1=A;2=B" and TypID 2 the result is "B". If several
            // entries match, the last one wins; if none matches, the result is "".
            foreach (string eintrag in Sprache.TonerTyp.Split(';'))
            {
                if (eintrag.Contains('='))
                {
                    string[] teile = eintrag.Split('=');
                    if (teile[0] == Convert.ToString(TypID)) TypName = teile[1];
                }
            }
            return TypName;
        }

        private void pB_Toner_Click(object sender, EventArgs e)
        {
            if (pB_Toner.Image != null)
            {
                // Passes the same Image object. Show is modeless, so both windows stay usable.
                Form_Details_Bild DetBild = new Form_Details_Bild(pB_Toner.Image, Einstellungen1.Bildanzeigen_breite, Einstellungen1.Bildanzeigen_hoehe);
                DetBild.Show();
            }
        }

        private void btn_Schliessen_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
