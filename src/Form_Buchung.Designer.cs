using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Buchung
    {
        private IContainer components = null;

        private ComboBox cB_Vorgang;
        private Label label1;
        private ComboBox cB_Geraet;
        private Label label2;
        private Label labelAbteilung;
        private Label label3;
        private Label labelKostenstelle;
        private Label label4;
        private ComboBox cB_Lieferant;
        private Label label5;
        private TextBox tB_Betrag;
        private Label label6;
        private TextBox tB_Buchungstext;
        private Label label7;
        private TextBox tB_Mitarbeiter;
        private Label label8;
        private Button btn_Buchen;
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
            this.cB_Vorgang = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cB_Geraet = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelAbteilung = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelKostenstelle = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cB_Lieferant = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tB_Betrag = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tB_Buchungstext = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tB_Mitarbeiter = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_Buchen = new System.Windows.Forms.Button();
            this.btn_Abbrechen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cB_Vorgang
            // 
            this.cB_Vorgang.Name = "cB_Vorgang";
            this.cB_Vorgang.Location = new System.Drawing.Point(142, 12);
            this.cB_Vorgang.Size = new System.Drawing.Size(300, 20);
            this.cB_Vorgang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Size = new System.Drawing.Size(124, 17);
            this.label1.Text = "Vorgang:";
            // 
            // cB_Geraet
            // 
            this.cB_Geraet.Name = "cB_Geraet";
            this.cB_Geraet.Location = new System.Drawing.Point(142, 40);
            this.cB_Geraet.Size = new System.Drawing.Size(300, 20);
            this.cB_Geraet.SelectedValueChanged += new System.EventHandler(this.cB_Geraet_SelectedValueChanged);
            this.cB_Geraet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.Location = new System.Drawing.Point(12, 43);
            this.label2.Size = new System.Drawing.Size(124, 17);
            this.label2.Text = "Gerät:";
            // 
            // labelAbteilung
            // 
            this.labelAbteilung.Name = "labelAbteilung";
            this.labelAbteilung.Location = new System.Drawing.Point(142, 68);
            this.labelAbteilung.Size = new System.Drawing.Size(300, 20);
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.Location = new System.Drawing.Point(12, 71);
            this.label3.Size = new System.Drawing.Size(124, 17);
            this.label3.Text = "Abteilung:";
            // 
            // labelKostenstelle
            // 
            this.labelKostenstelle.Name = "labelKostenstelle";
            this.labelKostenstelle.Location = new System.Drawing.Point(142, 96);
            this.labelKostenstelle.Size = new System.Drawing.Size(300, 20);
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Size = new System.Drawing.Size(124, 17);
            this.label4.Text = "Kostenstelle:";
            // 
            // cB_Lieferant
            // 
            this.cB_Lieferant.Name = "cB_Lieferant";
            this.cB_Lieferant.Location = new System.Drawing.Point(142, 124);
            this.cB_Lieferant.Size = new System.Drawing.Size(300, 20);
            this.cB_Lieferant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.Location = new System.Drawing.Point(12, 127);
            this.label5.Size = new System.Drawing.Size(124, 17);
            this.label5.Text = "Lieferant:";
            // 
            // tB_Betrag
            // 
            this.tB_Betrag.Name = "tB_Betrag";
            this.tB_Betrag.Location = new System.Drawing.Point(142, 152);
            this.tB_Betrag.Size = new System.Drawing.Size(300, 20);
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.Location = new System.Drawing.Point(12, 155);
            this.label6.Size = new System.Drawing.Size(124, 17);
            this.label6.Text = "Betrag:";
            // 
            // tB_Buchungstext
            // 
            this.tB_Buchungstext.Name = "tB_Buchungstext";
            this.tB_Buchungstext.Location = new System.Drawing.Point(142, 180);
            this.tB_Buchungstext.Size = new System.Drawing.Size(300, 20);
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.Location = new System.Drawing.Point(12, 183);
            this.label7.Size = new System.Drawing.Size(124, 17);
            this.label7.Text = "Buchungstext:";
            // 
            // tB_Mitarbeiter
            // 
            this.tB_Mitarbeiter.Name = "tB_Mitarbeiter";
            this.tB_Mitarbeiter.Location = new System.Drawing.Point(142, 208);
            this.tB_Mitarbeiter.Size = new System.Drawing.Size(300, 20);
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.Location = new System.Drawing.Point(12, 211);
            this.label8.Size = new System.Drawing.Size(124, 17);
            this.label8.Text = "Mitarbeiter:";
            // 
            // btn_Buchen
            // 
            this.btn_Buchen.Name = "btn_Buchen";
            this.btn_Buchen.Location = new System.Drawing.Point(206, 246);
            this.btn_Buchen.Size = new System.Drawing.Size(110, 25);
            this.btn_Buchen.Text = "Buchen";
            this.btn_Buchen.Click += new System.EventHandler(this.btn_Buchen_Click);
            // 
            // btn_Abbrechen
            // 
            this.btn_Abbrechen.Name = "btn_Abbrechen";
            this.btn_Abbrechen.Location = new System.Drawing.Point(330, 246);
            this.btn_Abbrechen.Size = new System.Drawing.Size(110, 25);
            this.btn_Abbrechen.Text = "Abbrechen";
            this.btn_Abbrechen.Click += new System.EventHandler(this.btn_Abbrechen_Click);
            // 
            // Form_Buchung
            // 
            this.Controls.Add(this.cB_Vorgang);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cB_Geraet);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelAbteilung);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labelKostenstelle);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cB_Lieferant);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tB_Betrag);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tB_Buchungstext);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tB_Mitarbeiter);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn_Buchen);
            this.Controls.Add(this.btn_Abbrechen);
            this.ClientSize = new System.Drawing.Size(456, 284);
            this.Name = "Form_Buchung";
            this.Text = "Rechnung / Reparatur / Wartung buchen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
