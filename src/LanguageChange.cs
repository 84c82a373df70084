using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace PrinterAdmin
{
    /// <summary>
    /// Wendet die Ressourcen eines Formulars in der aktuellen UI-Kultur erneut an.
    /// </summary>
    class LanguageChange
    {
        /// <summary>
        /// Setzt das Formular selbst und jedes Steuerelement, jeden Menü- und Toolstrip-Eintrag
        /// und jede Grid-Spalte, die das Formular als Feld hält, aus seinen Ressourcen neu.
        /// </summary>
        public void ApplyLanguageToForm(Form form)
        {
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            resources.ApplyResources(form, "$this");
            foreach (FieldInfo feld in form.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                object wert = feld.GetValue(form);
                if (wert is Control || wert is ToolStripItem || wert is DataGridViewColumn)
                    resources.ApplyResources(wert, feld.Name);
            }
        }
    }
}
