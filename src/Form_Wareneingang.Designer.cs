namespace PrinterAdmin
{
    partial class Form_Wareneingang
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Wareneingang));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgV_Wareneingang = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cB_Lieferant = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_Mitarbeiter = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Abbruch = new System.Windows.Forms.Button();
            this.btn_WareneingangBuchen = new System.Windows.Forms.Button();
            this.WE_SQLID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_Bezeichnung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_Typ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_Farbe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_Geliefert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_RENetto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WE_REBrutto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Wareneingang)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.dgV_Wareneingang);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // dgV_Wareneingang
            // 
            this.dgV_Wareneingang.AllowUserToAddRows = false;
            this.dgV_Wareneingang.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.dgV_Wareneingang, "dgV_Wareneingang");
            this.dgV_Wareneingang.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgV_Wareneingang.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgV_Wareneingang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WE_SQLID,
            this.WE_Bezeichnung,
            this.WE_Typ,
            this.WE_Farbe,
            this.WE_Geliefert,
            this.WE_RENetto,
            this.WE_REBrutto});
            this.dgV_Wareneingang.MultiSelect = false;
            this.dgV_Wareneingang.Name = "dgV_Wareneingang";
            this.dgV_Wareneingang.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgV_Wareneingang.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgV_Wareneingang_CellEndEdit);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.cB_Lieferant);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tB_Mitarbeiter);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.btn_Abbruch);
            this.groupBox2.Controls.Add(this.btn_WareneingangBuchen);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cB_Lieferant
            // 
            this.cB_Lieferant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cB_Lieferant.FormattingEnabled = true;
            resources.ApplyResources(this.cB_Lieferant, "cB_Lieferant");
            this.cB_Lieferant.Name = "cB_Lieferant";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tB_Mitarbeiter
            // 
            resources.ApplyResources(this.tB_Mitarbeiter, "tB_Mitarbeiter");
            this.tB_Mitarbeiter.Name = "tB_Mitarbeiter";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btn_Abbruch
            // 
            resources.ApplyResources(this.btn_Abbruch, "btn_Abbruch");
            this.btn_Abbruch.Name = "btn_Abbruch";
            this.btn_Abbruch.UseVisualStyleBackColor = true;
            this.btn_Abbruch.Click += new System.EventHandler(this.btn_Abbruch_Click);
            // 
            // btn_WareneingangBuchen
            // 
            resources.ApplyResources(this.btn_WareneingangBuchen, "btn_WareneingangBuchen");
            this.btn_WareneingangBuchen.Name = "btn_WareneingangBuchen";
            this.btn_WareneingangBuchen.UseVisualStyleBackColor = true;
            this.btn_WareneingangBuchen.Click += new System.EventHandler(this.btn_WareneingangBuchen_Click);
            // 
            // WE_SQLID
            // 
            resources.ApplyResources(this.WE_SQLID, "WE_SQLID");
            this.WE_SQLID.MaxInputLength = 20;
            this.WE_SQLID.Name = "WE_SQLID";
            this.WE_SQLID.ReadOnly = true;
            // 
            // WE_Bezeichnung
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WE_Bezeichnung.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.WE_Bezeichnung, "WE_Bezeichnung");
            this.WE_Bezeichnung.MaxInputLength = 100;
            this.WE_Bezeichnung.Name = "WE_Bezeichnung";
            this.WE_Bezeichnung.ReadOnly = true;
            // 
            // WE_Typ
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WE_Typ.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.WE_Typ, "WE_Typ");
            this.WE_Typ.MaxInputLength = 50;
            this.WE_Typ.Name = "WE_Typ";
            this.WE_Typ.ReadOnly = true;
            // 
            // WE_Farbe
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WE_Farbe.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.WE_Farbe, "WE_Farbe");
            this.WE_Farbe.MaxInputLength = 50;
            this.WE_Farbe.Name = "WE_Farbe";
            this.WE_Farbe.ReadOnly = true;
            // 
            // WE_Geliefert
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            this.WE_Geliefert.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.WE_Geliefert, "WE_Geliefert");
            this.WE_Geliefert.MaxInputLength = 20;
            this.WE_Geliefert.Name = "WE_Geliefert";
            // 
            // WE_RENetto
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.WE_RENetto.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.WE_RENetto, "WE_RENetto");
            this.WE_RENetto.MaxInputLength = 20;
            this.WE_RENetto.Name = "WE_RENetto";
            // 
            // WE_REBrutto
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.WE_REBrutto.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.WE_REBrutto, "WE_REBrutto");
            this.WE_REBrutto.MaxInputLength = 20;
            this.WE_REBrutto.Name = "WE_REBrutto";
            // 
            // Form_Wareneingang
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form_Wareneingang";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgV_Wareneingang)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgV_Wareneingang;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_WareneingangBuchen;
        private System.Windows.Forms.Button btn_Abbruch;
        private System.Windows.Forms.TextBox tB_Mitarbeiter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cB_Lieferant;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_SQLID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_Bezeichnung;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_Typ;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_Farbe;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_Geliefert;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_RENetto;
        private System.Windows.Forms.DataGridViewTextBoxColumn WE_REBrutto;
    }
}
