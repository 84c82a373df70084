using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrinterAdmin.Tests
{
    public class DialogTests : IDisposable
    {
        private readonly Arbeitsordner ordner = new Arbeitsordner();
        private readonly Dialoge dialoge = new Dialoge();
        private Form_Hauptfenster f;

        public DialogTests()
        {
            ordner.Grunddaten();
            f = Formular.Hauptfenster(dialoge);
        }

        public void Dispose()
        {
            dialoge.Dispose();
            f.Dispose();
        }

        private void Bestand_auswaehlen(string toner)
        {
            DataGridView bestand = f.Feld<DataGridView>("dgV_TonerBestand");
            bestand.ClearSelection();
            bestand.Rows[Formular.Spalte(bestand, "BestandToner_Bezeichnung").IndexOf(toner)].Selected = true;
        }

        [Fact]
        public void Goods_receipt_raises_stock_and_average_price()
        {
            // Without any supplier nothing is booked.
            Arbeitsordner.Sql("UPDATE Lieferanten SET geloescht=1");
            using (Form_Wareneingang ohneLieferant = new Form_Wareneingang(new[] { "1" }, f.Einstellungen1))
            {
                ohneLieferant.Feld<TextBox>("tB_Mitarbeiter").Text = "Meier";
                ohneLieferant.Klick("btn_WareneingangBuchen_Click");
            }
            Assert.Equal(0L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Buchungen"));
            Arbeitsordner.Sql("UPDATE Lieferanten SET geloescht=0");
            // Booking ids above 32767.
            Arbeitsordner.Sql("INSERT INTO Buchungen (BuchungenID, VorgangsArt) VALUES (40000, 'X')");
            Bestand_auswaehlen("T-Schwarz");
            dialoge.Dialog = form =>
            {
                DataGridView zeilen = form.Feld<DataGridView>("dgV_Wareneingang");
                zeilen.Rows[0].Cells[4].Value = "5";
                // A decimal price typed into the fresh row.
                zeilen.CurrentCell = zeilen.Rows[0].Cells[6];
                zeilen.BeginEdit(true);
                zeilen.EditingControl.Text = "23,80";
                zeilen.EndEdit();
                Assert.Equal(20m, Math.Round((decimal)zeilen.Rows[0].Cells[5].Value, 2));
                zeilen.Rows[0].Cells[5].Value = "10";
                form.Rufe("dgV_Wareneingang_CellEndEdit", null, new DataGridViewCellEventArgs(5, 0));
                Assert.Equal(11.9m, (decimal)zeilen.Rows[0].Cells[6].Value);
                form.Klick("btn_WareneingangBuchen_Click");
                Assert.True(form.Visible);
                form.Feld<TextBox>("tB_Mitarbeiter").Text = "Meier";
                form.Klick("btn_WareneingangBuchen_Click");
            };
            f.Klick("btn_Lagerbestand_WareneingangBuchen_Click");
            Assert.Equal(5L, Arbeitsordner.Wert("SELECT Anzahl FROM Warenbewegung"));
            Assert.Equal(10L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=1"));
            // 50.00 over 5 pieces, then 5 pieces at 10.00 net: 100.00 / 10 = 10.00 per piece.
            Assert.Equal(10.0, Convert.ToDouble(Arbeitsordner.Wert("SELECT WertProStueck FROM Toner WHERE TonerID=1")));
            Assert.Equal("E", Arbeitsordner.Wert("SELECT VorgangsArt FROM Warenbewegung"));
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT LieferantenID FROM Buchungen WHERE BuchungenID=40001"));
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT WarenbewegungID FROM Buchungen WHERE BuchungenID=40001"));
        }

        [Fact]
        public void Goods_issue_lowers_stock_and_books_the_cost_centre_and_refuses_short_stock()
        {
            Arbeitsordner.Sql("INSERT INTO Buchungen (BuchungenID, VorgangsArt) VALUES (40000, 'X')");
            Bestand_auswaehlen("T-Schwarz");
            dialoge.Dialog = form =>
            {
                Assert.Equal("4711", form.Feld<Label>("labelKostenstelle").Text);
                Assert.Equal("1", form.Feld<TextBox>("tB_Anzahl").Text);
                form.Feld<TextBox>("tB_Anzahl").Text = "6";
                form.Feld<TextBox>("tB_AusgabeAn").Text = "Schulz";
                form.Klick("btn_TonerRausgeben_Click");
                form.Feld<TextBox>("tB_Anzahl").Text = "-2";
                form.Klick("btn_TonerRausgeben_Click");
                Assert.Equal(0L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Buchungen WHERE VorgangsArt='A'"));
                form.Feld<TextBox>("tB_Anzahl").Text = "2";
                form.Klick("btn_TonerRausgeben_Click");
            };
            f.Klick("btn_Lagerbestand_Tonerrausgeben_Click");
            Assert.Equal(3L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=1"));
            Assert.Equal("4711", Arbeitsordner.Wert("SELECT Kostenstelle FROM Buchungen WHERE VorgangsArt='A'"));
            Assert.Equal(2L, Arbeitsordner.Wert("SELECT Anzahl FROM Warenbewegung WHERE VorgangsArt='A'"));
            Assert.Contains("Ausgang", Formular.Spalte(f.Feld<DataGridView>("dgV_Warenbewegung"), "Warenbewegung_Vorgang"));
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT WarenbewegungID FROM Buchungen WHERE BuchungenID=40001"));
            Assert.Contains("40001", Formular.Spalte(f.Feld<DataGridView>("dgV_Buchungen"), "dataGridViewTextBoxColumn2"));

            // A toner that no printer model takes goes to cost centre IT, not to the device shown before.
            Arbeitsordner.Sql("INSERT INTO Toner (TonerID, Toner, Lagerbestand) VALUES (3, 'T-Gelb', 4)");
            using (Form_Warenausgang ausgabe = new Form_Warenausgang(f.Einstellungen1, 1))
            {
                ComboBox toner = ausgabe.Feld<ComboBox>("cB_Toner");
                toner.SelectedItem = toner.Items.Cast<TonerModellDaten>().First(t => t.Name == "T-Gelb");
                Assert.Equal("", ausgabe.Feld<Label>("labelAbteilung").Text);
                ausgabe.Feld<TextBox>("tB_AusgabeAn").Text = "Schulz";
                ausgabe.Klick("btn_TonerRausgeben_Click");
            }
            Assert.Equal(3L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=3"));
            Assert.Equal("IT", Arbeitsordner.Wert("SELECT Kostenstelle FROM Buchungen WHERE TonerID=3"));
        }

        [Fact]
        public void Repair_booking_for_a_device_shows_in_the_bookings_and_needs_a_name()
        {
            TreeView baum = f.Feld<TreeView>("tV_eigeneGeraete");
            baum.SelectedNode = baum.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text.Contains("Flur"));
            dialoge.Dialog = form =>
            {
                form.Feld<TextBox>("tB_Betrag").Text = "120,50";
                form.Klick("btn_Buchen_Click");
                Assert.Equal(0L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Buchungen"));
                form.Feld<TextBox>("tB_Mitarbeiter").Text = "Meier";
                form.Klick("btn_Buchen_Click");
            };
            f.Klick("reparaturEinbuchenToolStripMenuItem_Click");
            Assert.Equal("R|Einkauf|4711|1|1", Arbeitsordner.Wert("SELECT VorgangsArt || '|' || Abteilung || '|' || Kostenstelle || '|' || GeraeteID || '|' || HerstellerID FROM Buchungen"));
            Assert.Equal(120.5, Convert.ToDouble(Arbeitsordner.Wert("SELECT BetragGesamt FROM Buchungen")));
            DataGridView buchungen = f.Feld<DataGridView>("dgV_Buchungen");
            Assert.Equal(new[] { "Reparatur" }, Formular.Spalte(buchungen, "dataGridViewTextBoxColumn7"));
            Assert.Equal(new[] { "4711" }, Formular.Spalte(f.Feld<DataGridView>("dgV_Kostenstellen"), "KSTST_Kostenstelle"));

            // The Vorgang filter narrows the list.
            ComboBox vorgang = f.Feld<ComboBox>("cB_Buchungen_Vorgang");
            vorgang.SelectedItem = vorgang.Items.Cast<STRVorgangsArt>().First(v => v.Vorgang == "W");
            f.Klick("btn_Buchhaltung_zeigen_Click");
            Assert.Equal(0, buchungen.Rows.Count);
        }

        [Fact]
        public void Stocktake_books_the_difference_and_writes_the_report()
        {
            Arbeitsordner.Sql("INSERT INTO Buchungen (BuchungenID, VorgangsArt) VALUES (40000, 'X')");
            f.Klick("btn_Inventur_Start_Click");
            DataGridView inventur = f.Feld<DataGridView>("dgV_Inventur");
            int zeile = Formular.Spalte(inventur, "InventurToner_Toner").IndexOf("T-Schwarz");
            inventur.Rows[zeile].Cells["InventurToner_AnzahlIst"].Value = "3";
            // A surplus on a toner worth nothing is booked too.
            inventur.Rows[Formular.Spalte(inventur, "InventurToner_Toner").IndexOf("T-Cyan")].Cells["InventurToner_AnzahlIst"].Value = "2";
            Assert.Equal("20,00", inventur.Rows[zeile].Cells["InventurToner_DifferenzBuchwert"].Value);
            Assert.Equal("20,00", f.Feld<TextBox>("tB_InventurDifferenz").Text);
            f.Feld<TextBox>("tB_Inventur_Mitarbeiter").Text = "Meier";
            // Opening the report in the viewer afterwards fails under Mono (Process.Start of a
            // document); the booking and the report are done by then.
            try { f.Klick("btn_Inventur_Buchen_Click"); }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { }

            Assert.Equal(3L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=1"));
            Assert.Equal(2L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=2"));
            Assert.Equal("I", Arbeitsordner.Wert("SELECT VorgangsArt FROM Warenbewegung"));
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT WarenbewegungID FROM Buchungen WHERE BuchungenID=40001"));
            string pdf = Directory.GetFiles("Inventuren").Single();
            var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = pdftotext.StandardOutput.ReadToEnd();
            pdftotext.WaitForExit();
            Assert.Contains("Toner T-Schwarz", text);
            Assert.Contains("Meier", text);
            Assert.Equal(1, f.Feld<DataGridView>("dgV_InventurenUebersicht").Rows.Count);
        }

        [Fact]
        public void Lists_filter_by_kind_and_date_total_the_cost_centres_and_export_csv()
        {
            Arbeitsordner.Sql("INSERT INTO Warenbewegung (Datum_angelegt, VorgangsArt, TonerID, Anzahl) VALUES ('2026-01-10', 'E', 1, 4), ('2026-03-10', 'A', 1, 1), ('2026-03-10', 'E', 1, 2)");
            Arbeitsordner.Sql("INSERT INTO Buchungen (Datum_angelegt, VorgangsArt, BetragGesamt, Kostenstelle, Buchungstext) VALUES ('2026-01-10', 'E', 40, '4711', 'Januar'), ('2026-01-12', 'A', 2.5, '4711', 'Ausgabe'), ('2026-03-11', 'A', 5, '0815', 'März')");
            DataGridView bewegungen = f.Feld<DataGridView>("dgV_Warenbewegung");
            ComboBox vorgang = f.Feld<ComboBox>("cB_Warenbewegung_Vorgang");
            vorgang.SelectedItem = vorgang.Items.Cast<STRVorgangsArt>().First(v => v.Vorgang == "E");
            DateTimePicker von = f.Feld<DateTimePicker>("dtP_Warenbewegung_von");
            von.Value = new DateTime(2026, 2, 1);
            von.Checked = true;
            f.Klick("btn_Warenbewegung_Anzeigen_Click");
            Assert.Equal(new[] { "2" }, Formular.Spalte(bewegungen, "Warenbewegung_Anzahl"));

            DateTimePicker bis = f.Feld<DateTimePicker>("dtP_Buchhaltung_bis");
            bis.Value = new DateTime(2026, 2, 1);
            bis.Checked = true;
            f.Klick("btn_Buchhaltung_zeigen_Click");
            DataGridView kosten = f.Feld<DataGridView>("dgV_Kostenstellen");
            Assert.Equal(new[] { "4711" }, Formular.Spalte(kosten, "KSTST_Kostenstelle"));
            Assert.Equal(42.5m, Convert.ToDecimal(kosten.Rows[0].Cells["KSTST_Betrag"].Value));

            string csv = Path.Combine(ordner.Pfad, "Buchungen.csv");
            dialoge.Dialog = form =>
            {
                // The save dialog: the file name into its name box, then its Save button.
                Control[] felder = Alle(form).ToArray();
                felder.OfType<ComboBox>().ElementAt(1).Text = csv;
                felder.OfType<Button>().First(b => b.DialogResult == DialogResult.None && b.Text == "Save").PerformClick();
            };
            dialoge.Antworten.Enqueue(DialogResult.OK);
            dialoge.Antworten.Enqueue(DialogResult.No);
            f.Klick("btn_Buchungen_CSVExport_Click");
            string[] zeilen = File.ReadAllLines(csv);
            Assert.Equal(3, zeilen.Length);
            Assert.Contains("Buchungstext;", zeilen[0]);
            Assert.Contains(";Ausgabe;4711;", zeilen[1]);
        }

        internal static System.Collections.Generic.IEnumerable<Control> Alle(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control u in Alle(k)) yield return u;
            }
        }

        [Fact]
        public void Reset_empties_the_data_and_cancel_keeps_it()
        {
            dialoge.Dialog = form => form.Klick("btn_Abbrechen_Click");
            f.Klick("datenbestandZurücksetzenToolStripMenuItem_Click");
            Assert.Equal(2, f.Feld<DataGridView>("dgV_Hersteller").Rows.Count);

            dialoge.Dialog = form => form.Klick("btn_Zuruecksetzen_Click");
            f.Klick("datenbestandZurücksetzenToolStripMenuItem_Click");
            Assert.Equal(0, f.Feld<DataGridView>("dgV_Hersteller").Rows.Count);
            Assert.Equal(0, f.Feld<DataGridView>("dgV_Toner").Rows.Count);
            Assert.Equal(4L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Farben"));
            f.Klick("tSBHerstellerNeu_Click");
            f.Feld<TextBox>("tB_Hersteller_Name").Text = "Neu";
            f.Klick("btn_Hersteller_Speichern_Click");
            Assert.Equal(1, f.Feld<DataGridView>("dgV_Hersteller").Rows.Count);
        }

        [Fact]
        public void Toner_details_show_stock_and_assigned_model()
        {
            using (Form_Details_Toner details = new Form_Details_Toner(1, f.Einstellungen1))
            {
                Assert.Equal("5", details.Feld<TextBox>("tB_Lagerbestand").Text);
                Assert.Equal(new[] { "Alpha A100" }, details.Feld<ListBox>("lB_DruckerModelle").Items.Cast<string>());
            }
        }
    }
}
