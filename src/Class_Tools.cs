using System;

namespace PrinterAdmin
{
    /// <summary>
    /// Kleine Hilfsfunktionen.
    /// </summary>
    class Class_Tools
    {
        /// <summary>
        /// True für eine IPv4-Adresse in Punktschreibweise aus vier Zahlen von 0 bis 255.
        /// </summary>
        public static bool IstIPAdresse(string Adresse)
        {
            string[] teile = Adresse.Trim().Split('.');
            if (teile.Length != 4) return false;
            foreach (string teil in teile)
            {
                int zahl;
                if (teil.Length == 0 || teil.Length > 3 || !int.TryParse(teil, System.Globalization.NumberStyles.None, null, out zahl) || zahl > 255)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Liest eine Dezimalzahl, bei der Komma oder Punkt in jeder Sprache als Dezimaltrenner
        /// gilt: "19,5" und "19.5" ergeben 19,5. Unlesbarer Text wirft wie Convert.ToDecimal.
        /// </summary>
        public static decimal Dezimalzahl(string text)
        {
            return Convert.ToDecimal(text.Replace(",", "."), System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
