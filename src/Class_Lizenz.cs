// Stand-in for the licence reader. The licence key format belongs to the maker and is not
// rebuilt here: no key is made and none is accepted. With no PrinterAdmin.key, or with any file
// under that name, the licence stays invalid and Status says which of the two it is.
using System;
using System.IO;

namespace PrinterAdmin
{
    public struct STRLizenzLimitierungen
    {
        public string KaufVersion;
        public int UpdatesErlaubt;
        public int SNMPErlaubt;
        public int AnzahlGeraeteMax;
        public int AnzahlAbteilungen;
    }

    public struct STRLizenz
    {
        public string Registriert_auf_Name;
        public string Registriert_auf_EMail;
        public bool Lizenz_ist_gueltig;
        public string Status;
        public DateTime Gueltigkeit_bis_Datum;
        public TimeSpan Gueltigkeit_in_TimeSpan;
        public STRLizenzLimitierungen Limitierungen;
    }

    public class Class_Lizenz
    {
        public const string Lizenzdatei = "PrinterAdmin.key";
        public STRLizenz Lizenz;

        /// <summary>
        /// Liest PrinterAdmin.key aus dem Arbeitsverzeichnis. Das Schlüsselformat wird nicht
        /// nachgebaut, daher bleibt die Lizenz in jedem Fall ungültig.
        /// </summary>
        public void LizenzdatenEinlesen()
        {
            Lizenz = new STRLizenz();
            Lizenz.Registriert_auf_Name = "";
            Lizenz.Registriert_auf_EMail = "";
            Lizenz.Limitierungen.KaufVersion = "";
            Lizenz.Lizenz_ist_gueltig = false;
            Lizenz.Gueltigkeit_bis_Datum = DateTime.MinValue;
            Lizenz.Gueltigkeit_in_TimeSpan = TimeSpan.Zero;
            if (File.Exists(Lizenzdatei)) Lizenz.Status = Sprache.LizenzdateiUngueltig;
            else Lizenz.Status = Sprache.KeineLizenzdatei;
        }
    }
}
