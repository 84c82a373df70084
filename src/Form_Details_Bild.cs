using System.Drawing;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Zeigt ein Bild in einem Fenster der angegebenen Größe, eingepasst.
    /// </summary>
    public partial class Form_Details_Bild : Form
    {
        public Form_Details_Bild(Image meinBild, int breite, int hoehe)
        {
            InitializeComponent();
            ClientSize = new Size(breite, hoehe);
            pB_Bild.Image = meinBild;
        }
    }
}
