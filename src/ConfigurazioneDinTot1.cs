/*
 * Shows a settings panel whose controls InitializeComponent builds; the constructor then calls
 * Workspace.SetCulture. Load, UpdateContent and OnFocus do nothing, so the panel's only live
 * behaviour is repeating the unit text.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace EasyGenerico
{
    public partial class ConfigurazioneDinTot1 : TModule, IModule
    {
        public ConfigurazioneDinTot1()
        {
            this.InitializeComponent();
            Workspace.SetCulture();
        }
        private void ConfigurazioneDinTot1_Load(object sender, EventArgs e)
        {
        }
        public void UpdateContent(string Message = "")
        {
        }
        public void OnFocus()
        {
        }
        private void txtTot1um_TextChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all four labels the exact text of txtTot1um on every
            // edit, including an empty string.
            lblTot1fs.Text = lblTot1is.Text = lblTot1soglia1.Text = lblTot1soglia2.Text = txtTot1um.Text;
        }
    }
}
