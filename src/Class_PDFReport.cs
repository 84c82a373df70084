using System;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace PrinterAdmin
{
    /// <summary>
    /// Schreibt Berichte als PDF, derzeit den Inventurbericht.
    /// </summary>
    class Class_PDFReport
    {
        public Einstellungen Einstellung1;

        private Document Dokument;
        private PdfWriter Writer;
        private FileStream Datei;
        private BaseFont Schrift;
        private string Titel;

        /// <summary>
        /// Legt für jede Seite das Briefpapier als Hintergrund an.
        /// </summary>
        private class Briefpapier : PdfPageEventHelper
        {
            public Image Bild;

            public override void OnStartPage(PdfWriter writer, Document document)
            {
                if (Bild != null) writer.DirectContentUnder.AddImage(Bild);
            }
        }

        private readonly Briefpapier Seitenereignis = new Briefpapier();

        /// <summary>
        /// Öffnet verzeichnis + dateiname als PDF mit dem Titel; schrift ist eine TrueType-Datei
        /// im Schriftenordner des Systems.
        /// </summary>
        public void PDF_Start(string verzeichnis, string dateiname, string titel, string schrift)
        {
            Titel = titel;
            Schrift = BaseFont.CreateFont(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), schrift), BaseFont.IDENTITY_H, BaseFont.EMBEDDED);
            Dokument = new Document(PageSize.A4, 50, 50, 120, 60);
            Datei = new FileStream(verzeichnis + dateiname, FileMode.Create, FileAccess.Write);
            Writer = PdfWriter.GetInstance(Dokument, Datei);
            Writer.PageEvent = Seitenereignis;
            Dokument.AddTitle(titel);
        }

        /// <summary>
        /// Setzt das Bild bildpfad als Briefpapier hinter jede Seite.
        /// </summary>
        public void Briefpapier_setzen(string bildpfad)
        {
            // Unter Mono scheitert Image.GetInstance an relativen Pfaden, daher die Bytes.
            Image Bild = Image.GetInstance(File.ReadAllBytes(bildpfad));
            Bild.ScaleAbsolute(PageSize.A4.Width, PageSize.A4.Height);
            Bild.SetAbsolutePosition(0, 0);
            Seitenereignis.Bild = Bild;
        }

        /// <summary>
        /// Schreibt die gebuchten Inventurzeilen als Tabelle mit der Summe der Wertdifferenzen.
        /// Nicht gesetzte Einträge des Arrays werden übergangen.
        /// </summary>
        public void TonerInventur(STRBuchungen[] Buchungen)
        {
            if (!Dokument.IsOpen()) Dokument.Open();
            Font Normal = new Font(Schrift, 9);
            Font Fett = new Font(Schrift, 9, Font.BOLD);
            Dokument.Add(new Paragraph(Titel, new Font(Schrift, 16, Font.BOLD)));
            Dokument.Add(new Paragraph(" ", Normal));

            PdfPTable Tabelle = new PdfPTable(new float[] { 45, 12, 15, 16, 12 });
            Tabelle.WidthPercentage = 100;
            foreach (string Kopf in new[] { "Buchungstext", "Differenz Anzahl", "Differenz Wert", "Mitarbeiter", "Status" })
                Tabelle.AddCell(new Phrase(Kopf, Fett));

            decimal Summe = 0;
            foreach (STRBuchungen Buchung in Buchungen)
            {
                if (Buchung.VorgangsArt == null) continue;
                Tabelle.AddCell(new Phrase(Buchung.Buchungstext, Normal));
                Tabelle.AddCell(new Phrase(Buchung.Anzahl.ToString(), Normal));
                Tabelle.AddCell(new Phrase(Buchung.BetragGesamt.ToString("0.00"), Normal));
                Tabelle.AddCell(new Phrase(Buchung.Mitarbeiter, Normal));
                Tabelle.AddCell(new Phrase(Buchung.Status, Normal));
                Summe += Buchung.BetragGesamt;
            }
            Dokument.Add(Tabelle);
            Dokument.Add(new Paragraph("Summe Differenz Wert: " + Summe.ToString("0.00"), Fett));
        }

        public void PDF_Ende()
        {
            if (!Dokument.IsOpen()) Dokument.Open();
            Dokument.Close();
            Datei.Close();
        }
    }
}
