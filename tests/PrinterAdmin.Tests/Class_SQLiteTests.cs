using System;
using Xunit;

namespace PrinterAdmin.Tests
{
    public class Class_SQLiteTests : IDisposable
    {
        private readonly Arbeitsordner ordner = new Arbeitsordner();
        private readonly Class_SQLite db = new Class_SQLite();

        public Class_SQLiteTests()
        {
            db.DB_SQLite("Datenbanken/Grunddaten.s3db");
        }

        public void Dispose()
        {
            db.SQLite_Schliessen();
        }

        [Fact]
        public void Settings_store_inserts_then_updates()
        {
            db.Wert_speichern("Steuersatz", "19", "1");
            db.Wert_speichern("Steuersatz", "7", "1");
            Assert.Equal("7", db.Wert_laden("Steuersatz", "1"));
            Assert.Equal(1L, Arbeitsordner.Wert("SELECT COUNT(*) FROM Settings"));
            Assert.Equal("x", db.Wert_laden("", "1", "x"));
            Assert.Equal("x", db.Wert_laden("Sprache", "1", "x"));
            Assert.Equal("x", Arbeitsordner.Wert("SELECT Val FROM Settings WHERE Var='Sprache' AND SettingsID=1"));
            Assert.Equal("x", db.Wert_laden("Sprache", "1"));
            db.SQLite_Schliessen();
            Class_SQLite neu = new Class_SQLite();
            neu.DB_SQLite("Datenbanken/Grunddaten.s3db");
            neu.Wert_speichern("Waehrung", "EUR", "1");
            neu.SQLite_Schliessen();
            Assert.Equal("EUR", Arbeitsordner.Wert("SELECT Val FROM Settings WHERE Var='Waehrung' AND SettingsID=1"));
        }

        [Fact]
        public void Manufacturer_duplicate_name_is_refused_but_own_name_on_edit_is_not()
        {
            HerstellerDaten h = new HerstellerDaten { SQLID = "", HerstellerName = "Alpha", Anschrift = "", Webseite = "", EMail = "", Telefon = "", Fax = "" };
            Assert.True(db.Hersteller_Speichern(h));
            Assert.False(db.Hersteller_Speichern(h));
            Assert.Equal(Sprache.Eintrag_bereits_vorhanden, db._letzterFehler);
            h.SQLID = "1";
            h.Fax = "123";
            Assert.True(db.Hersteller_Speichern(h));
            Assert.Equal("123", Arbeitsordner.Wert("SELECT Fax FROM Hersteller WHERE HerstellerID=1"));
        }

        [Fact]
        public void Goods_movements_move_stock_and_average_the_receipt_price()
        {
            ordner.Grunddaten();
            Arbeitsordner.Sql("UPDATE Toner SET Lagerbestand=4, WEAnzahlGesamt=4, WEWertGesamt=100 WHERE TonerID=1");
            Assert.True(db.Warenbewegung(new STRBuchungen { VorgangsArt = "E", TonerID = 1, Anzahl = 2, BetragGesamt = 60, Buchungstext = "", Mitarbeiter = "" }) > 0);
            Assert.Equal(6L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=1"));
            Assert.Equal(26.67, Math.Round(Convert.ToDouble(Arbeitsordner.Wert("SELECT WertProStueck FROM Toner WHERE TonerID=1")), 2));
            db.Warenbewegung(new STRBuchungen { VorgangsArt = "A", TonerID = 1, Anzahl = 1, Buchungstext = "", Mitarbeiter = "" });
            db.Warenbewegung(new STRBuchungen { VorgangsArt = "I", TonerID = 1, Anzahl = 2, Buchungstext = "", Mitarbeiter = "" });
            Assert.Equal(3L, Arbeitsordner.Wert("SELECT Lagerbestand FROM Toner WHERE TonerID=1"));
        }

        [Fact]
        public void Printer_model_update_replaces_its_toner_links()
        {
            ordner.Grunddaten();
            DruckerModellDaten m = new DruckerModellDaten { SQLID = "1", Modell = "A100", Bildname = "" };
            m.Hersteller.SQLID = "1";
            m.DruckerTyp.ID = "1";
            m.TonerModelle = new[] { new TonerModellDaten { SQLID = "2" } };
            Assert.True(db.DruckerModell_Speichern(m));
            Assert.Equal("2", Arbeitsordner.Wert("SELECT group_concat(TonerID) FROM TonerZuDrucker WHERE DruckerModelleID=1"));
        }
    }
}
