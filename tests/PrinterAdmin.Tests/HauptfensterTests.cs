using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrinterAdmin.Tests
{
    /// <summary>
    /// xUnit makes a new instance for every test, so each test gets its own working folder, an
    /// empty database and its own Dialoge timer.
    /// </summary>
    public class HauptfensterTests : IDisposable
    {
        /// <summary>
        /// Constructed first, so the current directory and the German culture are set before any
        /// window or connection exists.
        /// </summary>
        private readonly Arbeitsordner ordner = new Arbeitsordner();
        private readonly Dialoge dialoge = new Dialoge();
        /// <summary>
        /// Stays null when a test never calls Start. Dispose checks for that.
        /// </summary>
        private Form_Hauptfenster f;

        private Form_Hauptfenster Start()
        {
            f = Formular.Hauptfenster(dialoge);
            return f;
        }

        /// <summary>
        /// Dialoge is disposed first because that rethrows a failure caught inside a dialog
        /// handler.
        /// </summary>
        public void Dispose()
        {
            dialoge.Dispose();
            if (f != null) f.Dispose();
        }

        [Fact]
        public void Start_fills_the_grids_behind_the_licence_lock()
        {
            // Seeding must come before Start, since the assertions read grids filled while the
            // window is built.
            ordner.Grunddaten();
            Start();
            Assert.Contains("Alpha", Formular.Spalte(f.Feld<DataGridView>("dgV_Hersteller"), "Hersteller_Hersteller"));
            Assert.Contains("T-Schwarz", Formular.Spalte(f.Feld<DataGridView>("dgV_Toner"), "Toner_Toner"));
            // The fresh folder holds no licence file, so the main tabs stay locked and the
            // settings tab is selected.
            Assert.Equal(Sprache.KeineLizenzdatei, f.Feld<TextBox>("tB_LizenzStatus").Text);
            Assert.False(f.Feld<TabControl>("tC1_Main").Enabled);
            Assert.Equal("tP1_Einstellungen", f.Feld<TabControl>("tC1_Main").SelectedTab.Name);
        }

        [Fact]
        public void Any_key_file_is_refused()
        {
            File.WriteAllText(Class_Lizenz.Lizenzdatei, "irgendein Schlüssel");
            Class_Lizenz lizenz = new Class_Lizenz();
            lizenz.LizenzdatenEinlesen();
            Assert.False(lizenz.Lizenz.Lizenz_ist_gueltig);
            Assert.Equal(Sprache.LizenzdateiUngueltig, lizenz.Lizenz.Status);
        }

        [Fact]
        public void Licence_limit_refuses_a_new_department_but_not_an_edit()
        {
            ordner.Grunddaten();
            Start();
            Class_Lizenz lizenz = f.Feld<Class_Lizenz>("Lizenz");
            // One department is already seeded, so with a limit of 1 a new department is refused
            // but renaming the existing one is not.
            lizenz.Lizenz.Limitierungen.AnzahlAbteilungen = 1;
            // An empty SQL ID makes the save a new record. "1" at the second save targets the
            // seeded row.
            f.Feld<TextBox>("tb_Abteilung_SQLID").Text = "";
            f.Feld<TextBox>("tb_Abteilung_Abteilung").Text = "Vertrieb";
            f.Klick("btn_AbteilungSpeichern_Click");
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Abteilungen"));
            f.Feld<TextBox>("tb_Abteilung_SQLID").Text = "1";
            f.Feld<TextBox>("tb_Abteilung_Abteilung").Text = "Einkauf Nord";
            f.Klick("btn_AbteilungSpeichern_Click");
            Assert.Equal("Einkauf Nord", Arbeitsordner.Wert("SELECT Abteilung FROM Abteilungen WHERE AbteilungenID=1"));
        }

        [Fact]
        public void Manufacturers_save_edit_refuse_and_delete()
        {
            // No seed data here. Gamma is the first row of an empty table and so gets ID 1, which
            // the model inserted below refers to.
            Start();
            TextBox name = f.Feld<TextBox>("tB_Hersteller_Name");
            DataGridView grid = f.Feld<DataGridView>("dgV_Hersteller");
            f.Klick("tSBHerstellerNeu_Click");
            name.Text = "Gamma";
            f.Klick("btn_Hersteller_Speichern_Click");
            Assert.Equal(new[] { "Gamma" }, Formular.Spalte(grid, "Hersteller_Hersteller"));

            // Edit the loaded row under a new name.
            grid.Rows[0].Selected = true;
            f.Klick("tSB_HerstellerAendern_Click");
            Assert.Equal("Gamma", name.Text);
            name.Text = "Gamma GmbH";
            f.Klick("btn_Hersteller_Speichern_Click");
            Assert.Equal(new[] { "Gamma GmbH" }, Formular.Spalte(grid, "Hersteller_Hersteller"));

            // An empty name and a duplicate are refused.
            f.Klick("tSBHerstellerNeu_Click");
            name.Text = "";
            f.Klick("btn_Hersteller_Speichern_Click");
            // The count stays 1 after the empty name, and again after the duplicate name.
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Hersteller"));
            name.Text = "Gamma GmbH";
            f.Klick("btn_Hersteller_Speichern_Click");
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Hersteller"));

            // Deleting is refused while a model uses the manufacturer, then allowed.
            Arbeitsordner.Sql("INSERT INTO DruckerModelle (DruckerModelleID, Modell, HerstellerID) VALUES (9, 'G1', 1)");
            grid.Rows[0].Selected = true;
            // Any confirmation box is answered Yes, because the licence answers were used up
            // during Start.
            f.Klick("tSBHerstellerLoeschen_Click");
            Assert.Equal(1, grid.Rows.Count);
            Arbeitsordner.Sql("UPDATE DruckerModelle SET geloescht=1");
            grid.Rows[0].Selected = true;
            f.Klick("tSBHerstellerLoeschen_Click");
            Assert.Equal(0, grid.Rows.Count);
            // Deleting only sets the flag. The row stays in the table but leaves the grid.
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT geloescht FROM Hersteller"));
        }

        [Fact]
        public void Printer_model_saves_with_assigned_toner_and_loads_back()
        {
            ordner.Grunddaten();
            Start();
            // The seeded models have IDs 1 and 2, so C300 is expected to be saved as ID 3.
            f.Klick("tsB_DruckerModelleNeu_Click");
            f.Feld<TextBox>("tB_DruckerModelle_Modell").Text = "C300";
            ListBox alle = f.Feld<ListBox>("lB_DruckerModelle_AlleToner");
            ListBox zugeordnet = f.Feld<ListBox>("lB_DruckerModelle_zugehoerigeToner");
            // Exactly the selected toner move, several at once, both ways.
            alle.SetSelected(0, true);
            alle.SetSelected(1, true);
            f.Klick("btn_Zuordnen_TonerZuDrucker_Click");
            Assert.Empty(alle.Items);
            // Captured before the removal, because removing index 0 shifts this item to index 0.
            object bleibt = zugeordnet.Items[1];
            // Clears any selection left from the move, so only the first assigned toner goes back.
            zugeordnet.ClearSelected();
            zugeordnet.SetSelected(0, true);
            f.Klick("btn_Zuordnen_TonerLoeschen_Click");
            Assert.Equal(new[] { bleibt }, zugeordnet.Items.Cast<object>());
            f.Klick("btn_DruckerModelle_Speichern_Click");
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM TonerZuDrucker WHERE DruckerModelleID=3"));

            // Loading a model without a picture after one with a picture keeps no picture name.
            Arbeitsordner.Sql("UPDATE DruckerModelle SET Bildname='a.png' WHERE DruckerModelleID=1");
            File.Copy("Grafik/Icons/yes.png", "Grafik/Drucker/a.png");
            DataGridView grid = f.Feld<DataGridView>("dgV_DruckerModelle");
            // Rows are found by model name, so the test relies on no particular grid order.
            f.Rufe("DruckerModell_laden", Formular.Spalte(grid, "DruckerModell_Modell").IndexOf("A100"));
            Assert.Equal("a.png", f.Feld<TextBox>("tB_DruckerModelle_Bildname").Text);
            int zeile = Formular.Spalte(grid, "DruckerModell_Modell").IndexOf("C300");
            f.Rufe("DruckerModell_laden", zeile);
            Assert.Equal(new[] { bleibt }, zugeordnet.Items.Cast<object>());
            Assert.Equal("", f.Feld<TextBox>("tB_DruckerModelle_Bildname").Text);
            Assert.Equal("Alpha", ((STRHersteller)f.Feld<ComboBox>("cB_DruckerModelle_Hersteller").SelectedItem).Name);

            // A model that a device uses is not deleted.
            grid.ClearSelection();
            zeile = Formular.Spalte(grid, "DruckerModell_Modell").IndexOf("A100");
            grid.Rows[zeile].Selected = true;
            f.Klick("tsB_DruckerModelleLoeschen_Click");
            Assert.Equal(0L, Arbeitsordner.Wert("SELECT geloescht FROM DruckerModelle WHERE DruckerModelleID=1"));
        }

        [Fact]
        public void Toner_saves_loads_and_deletes()
        {
            Start();
            f.Klick("tS_Toner_Neu_Click");
            f.Feld<TextBox>("tB_Toner_Bezeichnung").Text = "T-Gelb";
            ComboBox farbe = f.Feld<ComboBox>("cB_Toner_Farbe");
            // The stored colour is one above the combo index: index 3 is saved as Farbe 4 and
            // shown again as "Gelb".
            farbe.SelectedIndex = 3;
            f.Feld<TextBox>("tB_Toner_Bezeichnung_Lagerplatz").Text = "Regal 4";
            f.Klick("btn_Toner_speichern_Click");
            Assert.Equal(4L, Arbeitsordner.Wert("SELECT Farbe FROM Toner WHERE Toner='T-Gelb'"));

            DataGridView grid = f.Feld<DataGridView>("dgV_Toner");
            grid.Rows[0].Selected = true;
            f.Klick("tS_Toner_Editieren_Click");
            Assert.Equal("Gelb", ((STRTonerFarben)farbe.SelectedItem).Name);
            Assert.Equal("Regal 4", f.Feld<TextBox>("tB_Toner_Bezeichnung_Lagerplatz").Text);
            // Starting a new toner must empty the fields filled by the edit.
            f.Klick("tS_Toner_Neu_Click");
            Assert.Equal("", f.Feld<TextBox>("tB_Toner_Bezeichnung_Lagerplatz").Text);

            f.Klick("tS_Toner_Loeschen_Click");
            Assert.Equal(0, grid.Rows.Count);
        }

        [Fact]
        public void Suppliers_with_contacts_notes_and_search_by_contact()
        {
            Start();
            f.Klick("btn_Lieferant_Neu_Click");
            // An empty company name is refused, so nothing is stored.
            f.Feld<TextBox>("tB_Lieferant_Firma").Text = "";
            f.Klick("btn_Lieferant_Speichern_Click");
            Assert.Equal(0L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Lieferanten"));
            foreach (string firma in new[] { "Toner GmbH", "Druck KG" })
            {
                f.Klick("btn_Lieferant_Neu_Click");
                f.Feld<TextBox>("tB_Lieferant_Firma").Text = firma;
                f.Klick("btn_Lieferant_Speichern_Click");
            }
            ListBox liste = f.Feld<ListBox>("lB_Lieferanten");
            // The list is ordered by company name, the reverse of the insert order.
            Assert.Equal(new[] { "Druck KG", "Toner GmbH" }, liste.Items.Cast<object>().Select(x => x.ToString()));

            // "1" is Toner GmbH, the first row saved into the empty table. The search at the end
            // relies on this.
            f.Rufe("Lieferant_editieren", "1");
            f.Feld<TextBox>("tB_Ansprechpartner_Name").Text = "Frau Berger";
            f.Klick("btn_Ansprechpartner_Speichern_Click");
            Assert.Equal(new[] { "Frau Berger" }, Formular.Spalte(f.Feld<DataGridView>("dgV_Ansprechpartner"), "Ansprechpartner_Name"));
            f.Feld<TextBox>("tB_Notiz").Text = "Rabatt ab 10 Stück";
            f.Klick("btn_NotizHinzufuegen_Click");
            f.Rufe("Notizen_laden", "1");
            Assert.Equal(new[] { "Rabatt ab 10 Stück" }, Formular.Spalte(f.Feld<DataGridView>("dgV_Notizen"), "Notiz_Notiz"));

            // Picking a file that is no picture keeps the stored logo through the next save.
            Arbeitsordner.Sql("UPDATE Lieferanten SET Logo='l.png' WHERE LieferantenID=1");
            File.Copy("Grafik/Icons/yes.png", "Grafik/Lieferant/l.png");
            f.Rufe("Lieferant_editieren", "1");
            string keinBild = Path.Combine(ordner.Pfad, "kein.jpg");
            File.WriteAllText(keinBild, "kein Bild");
            // Set just before the click, so the handler answers only the picture dialog. It types
            // the path of a text file named .jpg and presses the Open button that sets no
            // DialogResult itself.
            dialoge.Dialog = form =>
            {
                Control[] felder = DialogTests.Alle(form).ToArray();
                felder.OfType<ComboBox>().ElementAt(1).Text = keinBild;
                felder.OfType<Button>().First(b => b.DialogResult == DialogResult.None && b.Text == "Open").PerformClick();
            };
            f.Klick("btn_Lieferant_BildSuchen_Click");
            f.Klick("btn_Lieferant_Speichern_Click");
            Assert.Equal("l.png", Arbeitsordner.Wert("SELECT Logo FROM Lieferanten WHERE LieferantenID=1"));
            // The refused pick must neither replace nor remove the stored logo file.
            Assert.True(File.Exists("Grafik/Lieferant/l.png"));

            // A part of the contact name is enough: "Berger" matches "Frau Berger", and only Toner
            // GmbH has a contact.
            f.Feld<TextBox>("tB_LieferantenSuche_Ansprechpartner").Text = "Berger";
            f.Klick("btn_LieferantenSuche_Click");
            Assert.Equal(new[] { "Toner GmbH" }, liste.Items.Cast<object>().Select(x => x.ToString()));

            f.Feld<DataGridView>("dgV_Notizen").Rows[0].Selected = true;
            f.Klick("eintragLöschenToolStripMenuItem3_Click");
            f.Feld<DataGridView>("dgV_Ansprechpartner").Rows[0].Selected = true;
            f.Klick("ansprechpartnerLöschenToolStripMenuItem_Click");
            Assert.Equal(0L, (long)Arbeitsordner.Wert("SELECT COUNT(*) FROM Notizen") + (long)Arbeitsordner.Wert("SELECT COUNT(*) FROM Ansprechpartner"));

            // After the search Toner GmbH is the only entry, so index 0 deletes it.
            liste.SelectedIndex = 0;
            f.Klick("lieferantLöschenToolStripMenuItem_Click");
            Assert.Equal(0, liste.Items.Count);
        }

        [Fact]
        public void Devices_land_under_their_department_and_edit_loads_them()
        {
            ordner.Grunddaten();
            Start();
            TreeView baum = f.Feld<TreeView>("tV_eigeneGeraete");
            // The tree is root, then department, then devices. The department text has the form
            // "Name (KST: Kostenstelle)".
            TreeNode abteilung = baum.Nodes[0].Nodes[0];
            Assert.Equal("Einkauf (KST: 4711)", abteilung.Text);
            Assert.Equal(2, abteilung.Nodes.Count);
            // New and edit with no node selected do nothing.
            baum.SelectedNode = null;
            f.Klick("tSeigeneGeraete_Anlegen_Click");
            f.Klick("tSeigeneGeraete_Editieren_Click");

            // A new device under the department.
            baum.SelectedNode = abteilung;
            f.Klick("tSeigeneGeraete_Anlegen_Click");
            f.Feld<TextBox>("tb_EigeneGeraeteAnlegen_Notiz").Text = "Lager";
            f.Klick("btn_GeraetSpeichern_Click");
            Assert.Equal(3, baum.Nodes[0].Nodes[0].Nodes.Count);
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT AbteilungID FROM Geraete WHERE Notiz='Lager'"));

            // Editing the second device loads its manufacturer and model.
            baum.SelectedNode = baum.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text.Contains("Büro"));
            f.Klick("tSeigeneGeraete_Editieren_Click");
            Assert.Equal("Beta", ((STRHersteller)f.Feld<ComboBox>("cB_EigeneGeraeteAnlegen_Hersteller").SelectedItem).Name);
            Assert.Equal("B200", f.Feld<ComboBox>("cB_EigeneGeraeteAnlegen_DruckerModell").SelectedItem.ToString());

            // The department is not deleted while it has devices.
            baum.SelectedNode = baum.Nodes[0].Nodes[0];
            f.Klick("tSeigeneGeraete_Loeschen_Click");
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Abteilungen"));
        }

        [Fact]
        public void Stock_grid_filter_and_overview_totals()
        {
            ordner.Grunddaten();
            // T-Los has no model assigned. Totals: 5 + 0 + 2 = 7 items, and 5×10 + 0×0 + 2×1 = 52,
            // shown as "52,00 €" under the German culture.
            Arbeitsordner.Sql("INSERT INTO Toner (TonerID, Toner, Lagerbestand, WertProStueck) VALUES (3, 'T-Los', 2, 1)");
            Start();
            DataGridView bestand = f.Feld<DataGridView>("dgV_TonerBestand");
            Assert.Equal(new[] { "T-Schwarz", "T-Cyan", "T-Los" }, Formular.Spalte(bestand, "BestandToner_Bezeichnung"));
            // The overview counts the whole stock, also toner that no device uses, whatever the filter.
            ComboBox filter = f.Feld<ComboBox>("cB_Lagerbestand_Druckermodell");
            filter.SelectedItem = filter.Items.Cast<STRDruckerTypen>().First(x => x.Name == "Beta B200");
            f.Klick("btn_Lagerbestand_TonerZuDruckerAnzeigen_Click");
            // No toner is assigned to model 2, so the filtered grid is empty while the totals stay
            // unchanged.
            Assert.Equal(0, bestand.Rows.Count);
            Assert.Equal("7", f.Feld<Label>("labelUebersicht_AnzahlToneraufLager").Text);
            Assert.Equal("52,00 €", f.Feld<Label>("labelUebersicht_TonerWarenwert").Text);

            // "Show toner for device" selects the device's model.
            TreeView baum = f.Feld<TreeView>("tV_eigeneGeraete");
            // The Flur device is an A100, which has both seeded toners assigned.
            baum.SelectedNode = baum.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text.Contains("Flur"));
            f.Klick("tonerZumGerätZeigenToolStripMenuItem_Click");
            Assert.Equal(new[] { "T-Schwarz", "T-Cyan" }, Formular.Spalte(bestand, "BestandToner_Bezeichnung"));
            Assert.Equal("tP1_Lager", f.Feld<TabControl>("tC1_Main").SelectedTab.Name);
        }

        [Fact]
        public void Statistics_chart_shows_percentages_and_switches_to_bars()
        {
            ordner.Grunddaten();
            Start();
            var serie = f.Feld<System.Windows.Forms.DataVisualization.Charting.Chart>("chartDruckerAnzahlproHersteller").Series["Hersteller"];
            // One device per manufacturer gives 50% each.
            Assert.Equal(new[] { 50.0, 50.0 }, serie.Points.Select(p => p.YValue));
            Assert.StartsWith("Alpha 50%", serie.Points[0].XValue.ToString());
            f.Klick("btn_Stats_Hersteller_Balken_Click");
            Assert.Equal(System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar, serie.ChartType);
        }

        [Fact]
        public void Settings_tax_rate_net_gross_language_and_ip_ranges()
        {
            Start();
            TextBox steuer = f.Feld<TextBox>("tB_Einstellungen_Steuersatz");
            // A dot is accepted under the German culture: "7.5" becomes 7.5 and is shown as
            // "7,50".
            steuer.Text = "7.5";
            f.Klick("tB_Einstellungen_Steuersatz_Leave");
            Assert.Equal("7,50", steuer.Text);
            Assert.Equal(7.5m, f.Einstellungen1.Steuersatz);
            // With English chosen, the box's own "7,50" is still read as 7.5.
            f.Klick("englischToolStripMenuItem_Click");
            f.Klick("tB_Einstellungen_Steuersatz_Leave");
            Assert.Equal("7.50", steuer.Text);

            ComboBox netto = f.Feld<ComboBox>("cB_Einstellungen_NettoBerechnung");
            // The mapping is inverted: index 1 stores NettoBerechnung 0.
            netto.SelectedIndex = 1;
            Assert.Equal(0, f.Einstellungen1.NettoBerechnung);

            ComboBox sprache = f.Feld<ComboBox>("cB_Einstellungen_Sprache");
            sprache.SelectedIndex = 1;
            // The choice is written to language.ini in the current folder, the file the startup
            // test writes before calling Main.
            Assert.Equal("en", File.ReadAllText("language.ini"));

            DataGridView ip = f.Feld<DataGridView>("dGV_Einstellungen_IPRanges");
            // Cell 0 is left empty. The end is below the start, and the start has spaces around
            // it.
            int zeile = ip.Rows.Add("", " 10.0.0.9 ", "10.0.0.1");
            f.Rufe("dGV_Einstellungen_IPRanges_CellEndEdit", null, new DataGridViewCellEventArgs(2, zeile));
            // The values are trimmed and swapped so that start is no higher than end.
            Assert.Equal("10.0.0.1", ip.Rows[zeile].Cells[1].Value);
            Assert.Equal("10.0.0.9", ip.Rows[zeile].Cells[2].Value);
            ip.Rows[zeile].Cells[1].Value = "10.0.0.300";
            f.Rufe("dGV_Einstellungen_IPRanges_CellEndEdit", null, new DataGridViewCellEventArgs(1, zeile));
            Assert.Equal("", ip.Rows[zeile].Cells[1].Value);
            // A cell left empty, then an invalid end while the start is empty.
            zeile = ip.Rows.Add();
            f.Rufe("dGV_Einstellungen_IPRanges_CellEndEdit", null, new DataGridViewCellEventArgs(1, zeile));
            ip.Rows[zeile].Cells[2].Value = "10.0.0";
            f.Rufe("dGV_Einstellungen_IPRanges_CellEndEdit", null, new DataGridViewCellEventArgs(2, zeile));
            Assert.Equal("", ip.Rows[zeile].Cells[2].Value);
        }

        [Fact]
        public void Language_menu_switches_the_window_both_ways()
        {
            ordner.Grunddaten();
            Start();
            f.Klick("englischToolStripMenuItem_Click");
            // Switching language keeps the loaded data and also switches the static Sprache texts.
            Assert.Equal("2", f.Feld<Label>("labelUebersicht_AnzahlDrucker").Text);
            Assert.Equal("Overview", f.Feld<TabPage>("tP1_Uebersicht").Text);
            Assert.Equal("Save", f.Feld<Button>("btn_Hersteller_Speichern").Text);
            Assert.Equal("Attention", Sprache.Achtung);
            f.Klick("deutschToolStripMenuItem_Click");
            Assert.Equal("Übersicht", f.Feld<TabPage>("tP1_Uebersicht").Text);
            Assert.Equal("Achtung", Sprache.Achtung);
        }

        [Fact]
        public void Start_with_english_in_language_ini_opens_in_english()
        {
            File.WriteAllText("language.ini", "en");
            string reiter = null;
            // Polls every 100 ms until the main window is visible, since Main only returns control
            // after the window is gone.
            System.Windows.Forms.Timer warten = new System.Windows.Forms.Timer { Interval = 100 };
            warten.Tick += (s, e) =>
            {
                Form_Hauptfenster fenster = Application.OpenForms.OfType<Form_Hauptfenster>().FirstOrDefault(x => x.Visible);
                if (fenster == null) return;
                // Stopped first so that no further tick touches the window while it is being
                // disposed.
                warten.Stop();
                reiter = fenster.Feld<TabPage>("tP1_Uebersicht").Text;
                fenster.Dispose();
            };
            warten.Start();
            // Same two licence answers as in Formular.Hauptfenster.
            dialoge.Antworten.Enqueue(DialogResult.OK);
            dialoge.Antworten.Enqueue(DialogResult.No);
            // Main is static and non-public, so it is reached by reflection.
            typeof(Form_Hauptfenster).Assembly.GetType("PrinterAdmin.Program").GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
            Assert.Equal("Overview", reiter);
            Assert.Equal("Attention", Sprache.Achtung);
        }

        [Fact]
        public void Navigation_buttons_select_their_tabs()
        {
            Start();
            f.Klick("btn_Uebersicht_Buchhaltung_Click");
            Assert.Equal("tP1_Buchhaltung", f.Feld<TabControl>("tC1_Main").SelectedTab.Name);
            f.Klick("btn_Uebersicht_EinstellungenGeraete_Click");
            Assert.Equal("tPE_Drucker", f.Feld<TabControl>("tC_EinstellungenDruckerToner").SelectedTab.Name);
            Assert.Equal("tP1_EinstellungenDrucker", f.Feld<TabControl>("tC1_Main").SelectedTab.Name);
        }
    }
}
