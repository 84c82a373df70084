using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Splashscreen
    {
        private IContainer components = null;

        private Label labelTitel;
        private Label label1;
        public Label labelRegistriertAuf;
        public Label labelRegistriertAufEMail;
        private Timer timerSchliessen;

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
            this.components = new System.ComponentModel.Container();
            this.labelTitel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelRegistriertAuf = new System.Windows.Forms.Label();
            this.labelRegistriertAufEMail = new System.Windows.Forms.Label();
            this.timerSchliessen = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelTitel
            // 
            this.labelTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold);
            this.labelTitel.Location = new System.Drawing.Point(20, 30);
            this.labelTitel.Size = new System.Drawing.Size(400, 40);
            this.labelTitel.Text = "PrinterAdmin";
            this.labelTitel.Click += new System.EventHandler(this.Schliessen);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 100);
            this.label1.Size = new System.Drawing.Size(400, 20);
            this.label1.Text = "Registriert auf:";
            this.label1.Click += new System.EventHandler(this.Schliessen);
            // 
            // labelRegistriertAuf
            // 
            this.labelRegistriertAuf.Location = new System.Drawing.Point(20, 125);
            this.labelRegistriertAuf.Size = new System.Drawing.Size(400, 20);
            this.labelRegistriertAuf.Click += new System.EventHandler(this.Schliessen);
            // 
            // labelRegistriertAufEMail
            // 
            this.labelRegistriertAufEMail.Location = new System.Drawing.Point(20, 150);
            this.labelRegistriertAufEMail.Size = new System.Drawing.Size(400, 20);
            this.labelRegistriertAufEMail.Click += new System.EventHandler(this.Schliessen);
            // 
            // timerSchliessen
            // 
            this.timerSchliessen.Interval = 2000;
            this.timerSchliessen.Tick += new System.EventHandler(this.Schliessen);
            // 
            // Form_Splashscreen
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 200);
            this.Controls.Add(this.labelTitel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelRegistriertAuf);
            this.Controls.Add(this.labelRegistriertAufEMail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_Splashscreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PrinterAdmin";
            this.Click += new System.EventHandler(this.Schliessen);
            this.ResumeLayout(false);
        }
    }
}
