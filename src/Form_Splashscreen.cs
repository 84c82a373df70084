using System;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Startbild mit dem Lizenznehmer; schließt sich nach kurzer Zeit oder bei einem Klick.
    /// </summary>
    public partial class Form_Splashscreen : Form
    {
        public Form_Splashscreen()
        {
            InitializeComponent();
            timerSchliessen.Start();
        }

        private void Schliessen(object sender, EventArgs e)
        {
            timerSchliessen.Stop();
            Close();
        }
    }
}
