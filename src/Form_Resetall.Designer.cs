using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Resetall
    {
        private IContainer components = null;

        private Label labelHinweis;
        private Button btn_Zuruecksetzen;
        private Button btn_Abbrechen;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelHinweis = new System.Windows.Forms.Label();
            this.btn_Zuruecksetzen = new System.Windows.Forms.Button();
            this.btn_Abbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHinweis
            // 
            this.labelHinweis.Name = "labelHinweis";
            this.labelHinweis.Location = new System.Drawing.Point(12, 12);
            this.labelHinweis.Size = new System.Drawing.Size(400, 60);
            this.labelHinweis.Text = "Achtung: Alle Daten (Hersteller, Modelle, Toner, Lieferanten, Abteilungen, Geräte, Buchungen, Warenbewegungen und Einstellungen) werden gelöscht. Wirklich fortfahren?";
            // 
            // btn_Zuruecksetzen
            // 
            this.btn_Zuruecksetzen.Name = "btn_Zuruecksetzen";
            this.btn_Zuruecksetzen.Location = new System.Drawing.Point(12, 85);
            this.btn_Zuruecksetzen.Size = new System.Drawing.Size(110, 25);
            this.btn_Zuruecksetzen.Text = "Alles löschen";
            this.btn_Zuruecksetzen.Click += new System.EventHandler(this.btn_Zuruecksetzen_Click);
            // 
            // btn_Abbrechen
            // 
            this.btn_Abbrechen.Name = "btn_Abbrechen";
            this.btn_Abbrechen.Location = new System.Drawing.Point(302, 85);
            this.btn_Abbrechen.Size = new System.Drawing.Size(110, 25);
            this.btn_Abbrechen.Text = "Abbrechen";
            this.btn_Abbrechen.Click += new System.EventHandler(this.btn_Abbrechen_Click);
            // 
            // Form_Resetall
            // 
            this.Controls.Add(this.labelHinweis);
            this.Controls.Add(this.btn_Zuruecksetzen);
            this.Controls.Add(this.btn_Abbrechen);
            this.ClientSize = new System.Drawing.Size(424, 122);
            this.Name = "Form_Resetall";
            this.Text = "Datenbestand zurücksetzen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
