using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Warenausgang
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label labelTonerLagerplatz;
        private Label label9;
        private Label labelGeraeteIPv4;
        private Label label33;
        private Label labelGeraeteNotiz;
        private Label label8;
        private Label labelKostenstelle;
        private Label labelAbteilung;
        private Label label6;
        private Label label5;
        private PictureBox pB_Toner;
        private TextBox tB_Anzahl;
        private Label label4;
        private TextBox tB_AusgabeAn;
        private Label label3;
        private ComboBox cB_Geraet;
        private Label label2;
        private ComboBox cB_Toner;
        private Label label1;
        private Button btn_TonerRausgeben;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Warenausgang));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelTonerLagerplatz = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.labelGeraeteIPv4 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.labelGeraeteNotiz = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labelKostenstelle = new System.Windows.Forms.Label();
            this.labelAbteilung = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pB_Toner = new System.Windows.Forms.PictureBox();
            this.tB_Anzahl = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tB_AusgabeAn = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cB_Geraet = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cB_Toner = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_TonerRausgeben = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Toner)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.tB_Anzahl);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tB_AusgabeAn);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cB_Geraet);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cB_Toner);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_TonerRausgeben);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.labelTonerLagerplatz);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.labelGeraeteIPv4);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.labelGeraeteNotiz);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.labelKostenstelle);
            this.groupBox2.Controls.Add(this.labelAbteilung);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.pB_Toner);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // labelTonerLagerplatz
            // 
            resources.ApplyResources(this.labelTonerLagerplatz, "labelTonerLagerplatz");
            this.labelTonerLagerplatz.Name = "labelTonerLagerplatz";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // labelGeraeteIPv4
            // 
            resources.ApplyResources(this.labelGeraeteIPv4, "labelGeraeteIPv4");
            this.labelGeraeteIPv4.Name = "labelGeraeteIPv4";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // labelGeraeteNotiz
            // 
            resources.ApplyResources(this.labelGeraeteNotiz, "labelGeraeteNotiz");
            this.labelGeraeteNotiz.Name = "labelGeraeteNotiz";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // labelKostenstelle
            // 
            resources.ApplyResources(this.labelKostenstelle, "labelKostenstelle");
            this.labelKostenstelle.Name = "labelKostenstelle";
            // 
            // labelAbteilung
            // 
            resources.ApplyResources(this.labelAbteilung, "labelAbteilung");
            this.labelAbteilung.Name = "labelAbteilung";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pB_Toner
            // 
            resources.ApplyResources(this.pB_Toner, "pB_Toner");
            this.pB_Toner.Name = "pB_Toner";
            this.pB_Toner.TabStop = false;
            this.pB_Toner.Click += new System.EventHandler(this.pB_Toner_Click);
            // 
            // tB_Anzahl
            // 
            resources.ApplyResources(this.tB_Anzahl, "tB_Anzahl");
            this.tB_Anzahl.Name = "tB_Anzahl";
            this.tB_Anzahl.Leave += new System.EventHandler(this.tB_Anzahl_Leave);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // tB_AusgabeAn
            // 
            resources.ApplyResources(this.tB_AusgabeAn, "tB_AusgabeAn");
            this.tB_AusgabeAn.Name = "tB_AusgabeAn";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cB_Geraet
            // 
            resources.ApplyResources(this.cB_Geraet, "cB_Geraet");
            this.cB_Geraet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Geraet.FormattingEnabled = true;
            this.cB_Geraet.Name = "cB_Geraet";
            this.cB_Geraet.SelectedValueChanged += new System.EventHandler(this.cB_Geraet_SelectedValueChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cB_Toner
            // 
            resources.ApplyResources(this.cB_Toner, "cB_Toner");
            this.cB_Toner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Toner.FormattingEnabled = true;
            this.cB_Toner.Name = "cB_Toner";
            this.cB_Toner.SelectedValueChanged += new System.EventHandler(this.cB_Toner_SelectedValueChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btn_TonerRausgeben
            // 
            resources.ApplyResources(this.btn_TonerRausgeben, "btn_TonerRausgeben");
            this.btn_TonerRausgeben.Name = "btn_TonerRausgeben";
            this.btn_TonerRausgeben.UseVisualStyleBackColor = true;
            this.btn_TonerRausgeben.Click += new System.EventHandler(this.btn_TonerRausgeben_Click);
            // 
            // Form_Warenausgang
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Warenausgang";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Toner)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
