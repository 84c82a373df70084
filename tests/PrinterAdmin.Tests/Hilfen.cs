using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Globalization;
using System.Windows.Forms;

namespace PrinterAdmin.Tests
{
    /// <summary>
    /// A fresh working folder with an empty database made from the schema, as the program's
    /// output folder has it; the current directory points at it.
    /// </summary>
    public class Arbeitsordner
    {
        public static readonly string Programmordner = AppDomain.CurrentDomain.BaseDirectory;
        public readonly string Pfad;

        public Arbeitsordner()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de");
            Pfad = Path.Combine(Path.GetTempPath(), "PrinterAdminTest-" + Guid.NewGuid().ToString("N"));
            foreach (string d in new[] { "Datenbanken", "Inventuren", "Temp", "Grafik/Icons", "Grafik/Drucker", "Grafik/Toner", "Grafik/Temp", "Grafik/Lieferant" })
                Directory.CreateDirectory(Path.Combine(Pfad, d));
            foreach (string f in new[] { "Grafik/Icons/yes.png", "Grafik/Icons/no.png", "Grafik/Briefpapier-Inventur.jpg" })
                File.Copy(Path.Combine(Programmordner, f), Path.Combine(Pfad, f));
            Environment.CurrentDirectory = Pfad;
            Sql(File.ReadAllText(Path.Combine(Programmordner, "Datenbanken/Grunddaten.sql")));
        }

        public static SQLiteConnection Verbindung()
        {
            SQLiteConnection c = new SQLiteConnection("Data Source=Datenbanken/Grunddaten.s3db");
            c.Open();
            return c;
        }

        public static long Sql(string sql, params object[] werte)
        {
            using (SQLiteConnection c = Verbindung())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, c))
            {
                for (int i = 0; i < werte.Length; i++) cmd.Parameters.AddWithValue("@p" + i, werte[i]);
                cmd.ExecuteNonQuery();
                cmd.CommandText = "SELECT last_insert_rowid()";
                return (long)cmd.ExecuteScalar();
            }
        }

        public static object Wert(string sql, params object[] werte)
        {
            using (SQLiteConnection c = Verbindung())
            using (SQLiteCommand cmd = new SQLiteCommand(sql, c))
            {
                for (int i = 0; i < werte.Length; i++) cmd.Parameters.AddWithValue("@p" + i, werte[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Seeds two manufacturers, a model of each, two toners assigned to the first model, a
        /// department with a device of each model and a supplier.
        /// </summary>
        public void Grunddaten()
        {
            Sql("INSERT INTO Hersteller (HerstellerID, Name) VALUES (1, 'Alpha'), (2, 'Beta')");
            Sql("INSERT INTO DruckerModelle (DruckerModelleID, Modell, HerstellerID, Typ) VALUES (1, 'A100', 1, 1), (2, 'B200', 2, 2)");
            Sql("INSERT INTO Toner (TonerID, Toner, Farbe, Typ, Lagerbestand, Lagerplatz, WertProStueck, WEAnzahlGesamt, WEWertGesamt) VALUES (1, 'T-Schwarz', 1, 1, 5, 'Regal 1', 10, 5, 50), (2, 'T-Cyan', 2, 1, 0, '', 0, 0, 0)");
            Sql("INSERT INTO TonerZuDrucker (TonerID, DruckerModelleID) VALUES (1, 1), (2, 1)");
            Sql("INSERT INTO Abteilungen (AbteilungenID, Abteilung, Kostenstelle) VALUES (1, 'Einkauf', '4711')");
            Sql("INSERT INTO Geraete (GeraeteID, HerstellerID, DruckerModellID, AbteilungID, IPv4, Notiz) VALUES (1, 1, 1, 1, '10.0.0.5', 'Flur'), (2, 2, 2, 1, '', 'Büro')");
            Sql("INSERT INTO Lieferanten (LieferantenID, Firma) VALUES (1, 'Papier AG')");
        }
    }

    /// <summary>
    /// Answers modal windows as a user would: message boxes with the next queued answer (Yes
    /// when none is queued), the splash screen by closing it, other dialogs through a handler.
    /// </summary>
    public class Dialoge : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        public readonly Queue<DialogResult> Antworten = new Queue<DialogResult>();
        public Action<Form> Dialog;
        private Exception fehler;

        public Dialoge()
        {
            timer.Interval = 50;
            timer.Tick += Tick;
            timer.Start();
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || f.Tag as string == "bearbeitet") continue;
                if (f is Form_Splashscreen) f.Close();
                else if (f.GetType().Name.Contains("MessageBox"))
                {
                    f.DialogResult = Antworten.Count > 0 ? Antworten.Dequeue() : DialogResult.Yes;
                }
                else if (Dialog != null)
                {
                    f.Tag = "bearbeitet";
                    Form dialog = f;
                    // A failure inside the dialog closes it and fails the test instead of hanging it.
                    f.BeginInvoke(new Action(() => { try { Dialog(dialog); } catch (Exception x) { fehler = x; dialog.Close(); } }));
                }
            }
        }

        public void Dispose()
        {
            timer.Stop();
            if (fehler != null) throw new Exception("Im Dialog", fehler);
        }
    }

    /// <summary>
    /// Reaches the form's own fields and handlers, as a click would.
    /// </summary>
    public static class Formular
    {
        const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Feld<T>(this object form, string name)
        {
            return (T)form.GetType().GetField(name, Alle).GetValue(form);
        }

        public static object Rufe(this object form, string methode, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(Alle).First(x => x.Name == methode && x.GetParameters().Length == args.Length);
            return m.Invoke(form, args);
        }

        public static void Klick(this object form, string handler)
        {
            form.Rufe(handler, null, EventArgs.Empty);
        }

        public static Form_Hauptfenster Hauptfenster(Dialoge dialoge)
        {
            // The licence prompts: the notice, then "import a new licence?" answered No.
            dialoge.Antworten.Enqueue(DialogResult.OK);
            dialoge.Antworten.Enqueue(DialogResult.No);
            Form_Hauptfenster f = new Form_Hauptfenster();
            f.CreateControl();
            return f;
        }

        public static List<string> Spalte(DataGridView grid, string spalte)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[spalte].Value)).ToList();
        }
    }
}
