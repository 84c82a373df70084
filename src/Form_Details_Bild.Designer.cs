using System.ComponentModel;
using System.Windows.Forms;

namespace PrinterAdmin
{
    partial class Form_Details_Bild
    {
        private IContainer components = null;

        private PictureBox pB_Bild;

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
            this.pB_Bild = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pB_Bild)).BeginInit();
            this.SuspendLayout();
            // 
            // pB_Bild
            // 
            this.pB_Bild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pB_Bild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pB_Bild.Name = "pB_Bild";
            // 
            // Form_Details_Bild
            // 
            this.Controls.Add(this.pB_Bild);
            this.Name = "Form_Details_Bild";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bild";
            ((System.ComponentModel.ISupportInitialize)(this.pB_Bild)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
