using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Details_Toner
    {
        private IContainer components = null;

        private TextBox tB_Toner;
        private Label label1;
        private TextBox tB_Typ;
        private Label label2;
        private TextBox tB_Farbe;
        private Label label3;
        private TextBox tB_Lagerplatz;
        private Label label4;
        private TextBox tB_Lagerbestand;
        private Label label5;
        private TextBox tB_WertProStueck;
        private Label label6;
        private PictureBox pB_Toner;
        private Label label7;
        private ListBox lB_DruckerModelle;
        private Button btn_Schliessen;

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
            this.tB_Toner = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tB_Typ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_Farbe = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tB_Lagerplatz = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_Lagerbestand = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tB_WertProStueck = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pB_Toner = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lB_DruckerModelle = new System.Windows.Forms.ListBox();
            this.btn_Schliessen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tB_Toner
            // 
            this.tB_Toner.Name = "tB_Toner";
            this.tB_Toner.Location = new System.Drawing.Point(142, 12);
            this.tB_Toner.Size = new System.Drawing.Size(260, 20);
            this.tB_Toner.ReadOnly = true;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.Text = "Bezeichnung:";
            // 
            // tB_Typ
            // 
            this.tB_Typ.Name = "tB_Typ";
            this.tB_Typ.Location = new System.Drawing.Point(142, 40);
            this.tB_Typ.Size = new System.Drawing.Size(260, 20);
            this.tB_Typ.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Size = new System.Drawing.Size(124, 17);
            this.label2.Text = "Typ:";
            // 
            // tB_Farbe
            // 
            this.tB_Farbe.Name = "tB_Farbe";
            this.tB_Farbe.Location = new System.Drawing.Point(142, 68);
            this.tB_Farbe.Size = new System.Drawing.Size(260, 20);
            this.tB_Farbe.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Size = new System.Drawing.Size(124, 17);
            this.label3.Text = "Farbe:";
            // 
            // tB_Lagerplatz
            // 
            this.tB_Lagerplatz.Name = "tB_Lagerplatz";
            this.tB_Lagerplatz.Location = new System.Drawing.Point(142, 96);
            this.tB_Lagerplatz.Size = new System.Drawing.Size(260, 20);
            this.tB_Lagerplatz.ReadOnly = true;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Size = new System.Drawing.Size(124, 17);
            this.label4.Text = "Lagerplatz:";
            // 
            // tB_Lagerbestand
            // 
            this.tB_Lagerbestand.Name = "tB_Lagerbestand";
            this.tB_Lagerbestand.Location = new System.Drawing.Point(142, 124);
            this.tB_Lagerbestand.Size = new System.Drawing.Size(260, 20);
            this.tB_Lagerbestand.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.Location = new System.Drawing.Point(12, 127);
            this.label5.Size = new System.Drawing.Size(124, 17);
            this.label5.Text = "Lagerbestand:";
            // 
            // tB_WertProStueck
            // 
            this.tB_WertProStueck.Name = "tB_WertProStueck";
            this.tB_WertProStueck.Location = new System.Drawing.Point(142, 152);
            this.tB_WertProStueck.Size = new System.Drawing.Size(260, 20);
            this.tB_WertProStueck.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(12, 155);
            this.label6.Size = new System.Drawing.Size(124, 17);
            this.label6.Text = "Wert pro Stück:";
            // 
            // pB_Toner
            // 
            this.pB_Toner.Name = "pB_Toner";
            this.pB_Toner.Location = new System.Drawing.Point(420, 12);
            this.pB_Toner.Size = new System.Drawing.Size(160, 160);
            this.pB_Toner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pB_Toner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pB_Toner.Click += new System.EventHandler(this.pB_Toner_Click);
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.Location = new System.Drawing.Point(12, 185);
            this.label7.Size = new System.Drawing.Size(400, 17);
            this.label7.Text = "Zugeordnete Druckermodelle:";
            // 
            // lB_DruckerModelle
            // 
            this.lB_DruckerModelle.Name = "lB_DruckerModelle";
            this.lB_DruckerModelle.Location = new System.Drawing.Point(12, 205);
            this.lB_DruckerModelle.Size = new System.Drawing.Size(568, 120);
            // 
            // btn_Schliessen
            // 
            this.btn_Schliessen.Name = "btn_Schliessen";
            this.btn_Schliessen.Location = new System.Drawing.Point(480, 335);
            this.btn_Schliessen.Size = new System.Drawing.Size(100, 25);
            this.btn_Schliessen.Text = "Schließen";
            this.btn_Schliessen.Click += new System.EventHandler(this.btn_Schliessen_Click);
            // 
            // Form_Details_Toner
            // 
            this.Controls.Add(this.tB_Toner);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB_Typ);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_Farbe);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tB_Lagerplatz);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tB_Lagerbestand);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tB_WertProStueck);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.pB_Toner);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lB_DruckerModelle);
            this.Controls.Add(this.btn_Schliessen);
            this.ClientSize = new System.Drawing.Size(592, 372);
            this.Name = "Form_Details_Toner";
            this.Text = "Tonerdetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
