namespace PrinterAdmin
{
    /// <summary>
    /// Stark typisierte Ressourcenklasse für die Texte des Programms (Sprache.resx).
    /// </summary>
    internal class Sprache
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("PrinterAdmin.Sprache", typeof(Sprache).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Null liest die Texte in der aktuellen UI-Kultur des Threads.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string Abgebrochen
        {
            get { return ResourceManager.GetString("Abgebrochen", Culture); }
        }

        internal static string AbteilungAngeben
        {
            get { return ResourceManager.GetString("AbteilungAngeben", Culture); }
        }

        internal static string AbteilungLoeschenFehlerAnzahlGeraetevorhanden
        {
            get { return ResourceManager.GetString("AbteilungLoeschenFehlerAnzahlGeraetevorhanden", Culture); }
        }

        internal static string Abteilung_gespeichert
        {
            get { return ResourceManager.GetString("Abteilung_gespeichert", Culture); }
        }

        internal static string Abteilungwurdegeloescht
        {
            get { return ResourceManager.GetString("Abteilungwurdegeloescht", Culture); }
        }

        internal static string Achtung
        {
            get { return ResourceManager.GetString("Achtung", Culture); }
        }

        internal static string AlleAnzeigen
        {
            get { return ResourceManager.GetString("AlleAnzeigen", Culture); }
        }

        internal static string Ansprechpartner_fehlenderName
        {
            get { return ResourceManager.GetString("Ansprechpartner_fehlenderName", Culture); }
        }

        internal static string Ansprechpartner_gespeichert
        {
            get { return ResourceManager.GetString("Ansprechpartner_gespeichert", Culture); }
        }

        internal static string Ausgang
        {
            get { return ResourceManager.GetString("Ausgang", Culture); }
        }

        internal static string DieDatenwurdengespeichert
        {
            get { return ResourceManager.GetString("DieDatenwurdengespeichert", Culture); }
        }

        internal static string DruckerModell_fehlenderName
        {
            get { return ResourceManager.GetString("DruckerModell_fehlenderName", Culture); }
        }

        internal static string DruckerModell_geladen
        {
            get { return ResourceManager.GetString("DruckerModell_geladen", Culture); }
        }

        internal static string DruckerModell_geloescht
        {
            get { return ResourceManager.GetString("DruckerModell_geloescht", Culture); }
        }

        internal static string DruckerModellkannnichtgeloeschtwerden
        {
            get { return ResourceManager.GetString("DruckerModellkannnichtgeloeschtwerden", Culture); }
        }

        internal static string DruckerTyp
        {
            get { return ResourceManager.GetString("DruckerTyp", Culture); }
        }

        internal static string Eingang
        {
            get { return ResourceManager.GetString("Eingang", Culture); }
        }

        internal static string Eintrag_bereits_vorhanden
        {
            get { return ResourceManager.GetString("Eintrag_bereits_vorhanden", Culture); }
        }

        internal static string Eintragwurdegeloescht
        {
            get { return ResourceManager.GetString("Eintragwurdegeloescht", Culture); }
        }

        internal static string Error
        {
            get { return ResourceManager.GetString("Error", Culture); }
        }

        internal static string Fehler
        {
            get { return ResourceManager.GetString("Fehler", Culture); }
        }

        internal static string FehlerBeimSpeichern
        {
            get { return ResourceManager.GetString("FehlerBeimSpeichern", Culture); }
        }

        internal static string Firma
        {
            get { return ResourceManager.GetString("Firma", Culture); }
        }

        internal static string Gebucht
        {
            get { return ResourceManager.GetString("Gebucht", Culture); }
        }

        internal static string Hersteller_fehlenderName
        {
            get { return ResourceManager.GetString("Hersteller_fehlenderName", Culture); }
        }

        internal static string Hersteller_geladen
        {
            get { return ResourceManager.GetString("Hersteller_geladen", Culture); }
        }

        internal static string Hersteller_geloescht
        {
            get { return ResourceManager.GetString("Hersteller_geloescht", Culture); }
        }

        internal static string Herstellerkannnichtgeloeschtwerden
        {
            get { return ResourceManager.GetString("Herstellerkannnichtgeloeschtwerden", Culture); }
        }

        internal static string Inventur
        {
            get { return ResourceManager.GetString("Inventur", Culture); }
        }

        internal static string Inventur_buchen
        {
            get { return ResourceManager.GetString("Inventur_buchen", Culture); }
        }

        internal static string Inventur_wurde_gebucht
        {
            get { return ResourceManager.GetString("Inventur_wurde_gebucht", Culture); }
        }

        internal static string Inventurdifferenz
        {
            get { return ResourceManager.GetString("Inventurdifferenz", Culture); }
        }

        internal static string KeineLizenzdatei
        {
            get { return ResourceManager.GetString("KeineLizenzdatei", Culture); }
        }

        internal static string Lieferant_fehlenderName
        {
            get { return ResourceManager.GetString("Lieferant_fehlenderName", Culture); }
        }

        internal static string Lieferant_geloescht
        {
            get { return ResourceManager.GetString("Lieferant_geloescht", Culture); }
        }

        internal static string Lieferant_gespeichert
        {
            get { return ResourceManager.GetString("Lieferant_gespeichert", Culture); }
        }

        internal static string LizenzAbgelaufenNeueEinspielen
        {
            get { return ResourceManager.GetString("LizenzAbgelaufenNeueEinspielen", Culture); }
        }

        internal static string LizenzZuvieleAbteilungen
        {
            get { return ResourceManager.GetString("LizenzZuvieleAbteilungen", Culture); }
        }

        internal static string LizenzZuvieleGeraete
        {
            get { return ResourceManager.GetString("LizenzZuvieleGeraete", Culture); }
        }

        internal static string LizenzdateiUngueltig
        {
            get { return ResourceManager.GetString("LizenzdateiUngueltig", Culture); }
        }

        internal static string Lizenzistabgelaufen
        {
            get { return ResourceManager.GetString("Lizenzistabgelaufen", Culture); }
        }

        internal static string MitarbeiterNameBenoetigt
        {
            get { return ResourceManager.GetString("MitarbeiterNameBenoetigt", Culture); }
        }

        internal static string NichtGueltig
        {
            get { return ResourceManager.GetString("NichtGueltig", Culture); }
        }

        internal static string OhneMitarbeiterNameWeiter
        {
            get { return ResourceManager.GetString("OhneMitarbeiterNameWeiter", Culture); }
        }

        internal static string PreiseMengenFehlen
        {
            get { return ResourceManager.GetString("PreiseMengenFehlen", Culture); }
        }

        internal static string Reparatur
        {
            get { return ResourceManager.GetString("Reparatur", Culture); }
        }

        internal static string SolldieDateigeoeffnetwerden
        {
            get { return ResourceManager.GetString("SolldieDateigeoeffnetwerden", Culture); }
        }

        internal static string Sprache_deutsch
        {
            get { return ResourceManager.GetString("Sprache_deutsch", Culture); }
        }

        internal static string Sprache_englisch
        {
            get { return ResourceManager.GetString("Sprache_englisch", Culture); }
        }

        internal static string Storno
        {
            get { return ResourceManager.GetString("Storno", Culture); }
        }

        internal static string Tage
        {
            get { return ResourceManager.GetString("Tage", Culture); }
        }

        internal static string TonerFarben
        {
            get { return ResourceManager.GetString("TonerFarben", Culture); }
        }

        internal static string TonerKeineZumGeraetGepflegt
        {
            get { return ResourceManager.GetString("TonerKeineZumGeraetGepflegt", Culture); }
        }

        internal static string TonerModell_geladen
        {
            get { return ResourceManager.GetString("TonerModell_geladen", Culture); }
        }

        internal static string TonerModell_geloescht
        {
            get { return ResourceManager.GetString("TonerModell_geloescht", Culture); }
        }

        internal static string TonerTyp
        {
            get { return ResourceManager.GetString("TonerTyp", Culture); }
        }

        internal static string Toner_Datenfehlen
        {
            get { return ResourceManager.GetString("Toner_Datenfehlen", Culture); }
        }

        internal static string Uhr
        {
            get { return ResourceManager.GetString("Uhr", Culture); }
        }

        internal static string Version
        {
            get { return ResourceManager.GetString("Version", Culture); }
        }

        internal static string Wareneinganggebucht
        {
            get { return ResourceManager.GetString("Wareneinganggebucht", Culture); }
        }

        internal static string Wartung
        {
            get { return ResourceManager.GetString("Wartung", Culture); }
        }

        internal static string WirklichAbbrechen
        {
            get { return ResourceManager.GetString("WirklichAbbrechen", Culture); }
        }

        internal static string WirklichLoeschen
        {
            get { return ResourceManager.GetString("WirklichLoeschen", Culture); }
        }

        internal static string ZuWenigLagerbestand
        {
            get { return ResourceManager.GetString("ZuWenigLagerbestand", Culture); }
        }

        internal static string unlimitiert
        {
            get { return ResourceManager.GetString("unlimitiert", Culture); }
        }
    }
}
