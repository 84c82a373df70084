/*
 * Plain data carriers that the forms, the PDF report and the database code pass around:
 * manufacturers, printer and toner models, suppliers, contacts, departments, owned devices,
 * bookings, settings and tree-node payloads. Most types override ToString to return one name
 * field, so instances can go straight into ComboBox or ListBox items and show readable text.
 * DruckerModellDaten and TonerModellDaten are classes whose equality rests on SQLID alone. Most of
 * the others are structs, so each assignment or list item holds its own copy, and changing a copy
 * does not change the stored item.
 */
using System;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Stammdaten eines Herstellers, wie sie im Hersteller-Tab bearbeitet werden.
    /// </summary>
    public class HerstellerDaten
    {
        public string SQLID;
        public string HerstellerName;
        public string Anschrift;
        public string Webseite;
        public string EMail;
        public string Telefon;
        public string Fax;

        /// <summary>
        /// A combo box that holds this object shows the manufacturer name as its entry text.
        /// </summary>
        public override string ToString()
        {
            return HerstellerName;
        }
    }

    /// <summary>
    /// Ein Druckermodell; zwei Instanzen sind gleich, wenn ihre SQLID gleich ist.
    /// </summary>
    public class DruckerModellDaten
    {
        public string SQLID;
        public string Modell;
        /// <summary>
        /// Embedded as a struct value, not as a reference to a HerstellerDaten object, so it keeps
        /// only SQLID and Name.
        /// </summary>
        public STRHersteller Hersteller;
        public STRDruckerTypen DruckerTyp;
        public string Bildname;
        public string Bildname_alt;
        public TonerModellDaten[] TonerModelle;

        public override string ToString()
        {
            return Modell;
        }

        /// <summary>
        /// Only SQLID is compared, so two instances with different Modell texts but the same SQLID
        /// count as equal. Two instances whose SQLID is null are also equal, because string ==
        /// treats null == null as true.
        /// </summary>
        public override bool Equals(object obj)
        {
            DruckerModellDaten anderes = obj as DruckerModellDaten;
            return anderes != null && anderes.SQLID == SQLID;
        }

        public override int GetHashCode()
        {
            // Kept in step with Equals, so hash-based collections find instances by SQLID; a null
            // SQLID hashes to 0.
            return SQLID == null ? 0 : SQLID.GetHashCode();
        }
    }

    /// <summary>
    /// Ein Tonermodell; zwei Instanzen sind gleich, wenn ihre SQLID gleich ist.
    /// </summary>
    public class TonerModellDaten
    {
        public string SQLID;
        public string Name;
        public STRTonerFarben TonerFarbe;
        public STRTonerTypen TonerTyp;
        public string Bildname;
        public string Bildname_alt;
        public string Lagerplatz;
        public decimal WertProStueck;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Same SQLID-only equality as DruckerModellDaten, including the case where both SQLIDs are
        /// null.
        /// </summary>
        public override bool Equals(object obj)
        {
            TonerModellDaten anderes = obj as TonerModellDaten;
            return anderes != null && anderes.SQLID == SQLID;
        }

        public override int GetHashCode()
        {
            return SQLID == null ? 0 : SQLID.GetHashCode();
        }
    }

    public struct STRHersteller
    {
        public string SQLID;
        public string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// These lookup structs use ID rather than SQLID, but ToString still shows Name.
    /// </summary>
    public struct STRDruckerTypen
    {
        public string ID;
        public string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public struct STRTonerFarben
    {
        public string ID;
        public string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public struct STRTonerTypen
    {
        public string ID;
        public string Name;

        public override string ToString()
        {
            return Name;
        }
    }

    public struct STRLieferanten
    {
        public string SQLID;
        public string Firma;
        public string Strasse;
        public string PLZ;
        public string Ort;
        public string Land;
        public string Telefon;
        public string Fax;
        public string eMail;
        public string Webseite;
        /// <summary>
        /// The creation date is kept as text and not as a DateTime.
        /// </summary>
        public string Datum_angelegt;
        public string Bildname_Logo;
        public string Bildname_LogoAlt;

        public override string ToString()
        {
            return Firma;
        }
    }

    public struct STRAnsprechpartner
    {
        public string SQLID;
        public string LieferantenID;
        public string Name;
        public string Position;
        public string eMail;
        public string Mobil;
        public string Telefon;
        public string Fax;

        public override string ToString()
        {
            return Name;
        }
    }

    public struct STRAbteilung
    {
        public string SQLID;
        public string Abteilung;
        public string Kostenstelle;

        public override string ToString()
        {
            return Abteilung;
        }
    }

    /// <summary>
    /// Ein eigenes Gerät: ein Druckermodell, das in einer Abteilung der Firma steht.
    /// </summary>
    public struct STRDruckerModellinFirma
    {
        /// <summary>
        /// All keys are held as strings; code that writes them as numbers converts them first, as
        /// Form_Buchung does with Convert.ToInt16.
        /// </summary>
        public string SQLID;
        public string HerstellerSQLID;
        public string DruckerModellSQLID;
        public string AbteilungSQLID;
        public string IPv4;
        public string Notiz;
    }

    /// <summary>
    /// Eine Buchung bzw. Warenbewegung, wie sie Class_SQLite.Buchen und Warenbewegung schreiben.
    /// </summary>
    public struct STRBuchungen
    {
        /// <summary>
        /// Numeric IDs stay 0 when nothing was chosen, because Form_Buchung only sets GeraeteID,
        /// HerstellerID and LieferantenID when a selection exists.
        /// </summary>
        public int BuchungID;
        public string Datum_angelegt;
        public string Uhrzeit_angelegt;
        /// <summary>
        /// Short process code, for example "R", "W" or "S" from Form_Buchung. In a
        /// default-constructed entry it is null, and Class_PDFReport.TonerInventur uses that to
        /// skip unset array slots.
        /// </summary>
        public string VorgangsArt;
        /// <summary>
        /// Class_PDFReport.TonerInventur adds this up into its total and prints it with two
        /// decimals.
        /// </summary>
        public decimal BetragGesamt;
        public string Abteilung;
        public string Kostenstelle;
        public int LieferantenID;
        public int HerstellerID;
        public int GeraeteID;
        public int TonerID;
        public int Anzahl;
        public string Buchungstext;
        public string Mitarbeiter;
        public string Status;
    }

    public struct STRSprache
    {
        public string AnzeigeSprache;
        public string Sprache;

        public override string ToString()
        {
            return AnzeigeSprache;
        }
    }

    public struct STRVerrechnung
    {
        public string Bezeichnung;
        public int NettoRechnung;

        public override string ToString()
        {
            return Bezeichnung;
        }
    }

    public struct STRVorgangsArt
    {
        public string Name;
        /// <summary>
        /// Name is the displayed text and Vorgang is the code stored in STRBuchungen.VorgangsArt.
        /// </summary>
        public string Vorgang;

        public override string ToString()
        {
            return Name;
        }
    }

    public struct STRKostenstelle
    {
        public string Kostenstelle;
        public decimal GesamtBetrag;
    }

    /// <summary>
    /// Ein Gerät, das einen bestimmten Toner aufnimmt, mit seiner Abteilung (Warenausgang).
    /// </summary>
    public struct STRDruckerProAbteilung
    {
        public string TonerID;
        public string TonerBild;
        public string TonerLagerplatz;
        public string HerstellerSQLID;
        public string HerstellerName;
        public string DruckerModell;
        public string GeraeteSQLID;
        public string GeraeteIPv4;
        public string GeraeteNotiz;
        public string Abteilung;
        public string Kostenstelle;

        /// <summary>
        /// Builds the combo box text and leaves out empty parts. For example, HerstellerName "A",
        /// DruckerModell "M1", GeraeteNotiz "2. OG" and Abteilung "Lager" give "A M1 (2. OG) -
        /// Lager". With an empty note and department the text is just "A M1".
        /// </summary>
        public override string ToString()
        {
            string text = HerstellerName + " " + DruckerModell;
            if (GeraeteNotiz != null && GeraeteNotiz.Length > 0) text += " (" + GeraeteNotiz + ")";
            if (Abteilung != null && Abteilung.Length > 0) text += " - " + Abteilung;
            return text;
        }
    }

    public struct STRVerzeichnisse
    {
        /// <summary>
        /// Callers append file names directly, as in Datenbanken + "Grunddaten.s3db", so each
        /// directory must already end with a path separator.
        /// </summary>
        public string Datenbanken;
        public string Inventuren;
        public string Temporaer;
        public string Grafik_Drucker;
        public string Grafik_Toner;
        public string Grafik_Temp;
        public string Grafik_Lieferant;
        public string Grafik_Icons;
        public string Grafik;
    }

    /// <summary>
    /// Die Einstellungen des Programms, gefüllt von Form_Hauptfenster.Einstellungen_Laden.
    /// </summary>
    public class Einstellungen
    {
        public bool Sounds_benutzen;
        public STRVerzeichnisse Verzeichnisse;
        public int NettoBerechnung;
        public decimal Steuersatz;
        public STRSprache[] Sprachen;
        public string Sprache_aktiv;
        public int Bildanzeigen_breite;
        public int Bildanzeigen_hoehe;
    }

    /// <summary>
    /// Die Daten eines Knotens im Baum der eigenen Geräte.
    /// </summary>
    public struct STRKnotenDaten
    {
        /// <summary>
        /// Unset struct members are default values with null strings, never null themselves, so
        /// check the string fields instead.
        /// </summary>
        public string KnotenArt;
        public STRAbteilung Abteilung;
        public STRDruckerModellinFirma DruckerModellinFirma;
    }

    /// <summary>
    /// Knoten im Baum der eigenen Geräte: Firma, Abteilung oder Gerät.
    /// </summary>
    public class myTreeNode : TreeNode
    {
        /// <summary>
        /// Because this is a field holding a struct, a single member can be changed in place, for
        /// example node.PepperTools.KnotenArt = x. Copying PepperTools into a local variable and
        /// changing that copy does not update the node.
        /// </summary>
        public STRKnotenDaten PepperTools;
    }
}
