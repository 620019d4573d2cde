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
    public partial class ConfigurazioneDinTot2 : TModule, IModule
    {
        public ConfigurazioneDinTot2()
        {
            this.InitializeComponent();
            Workspace.SetCulture();
        }
        private void ConfigurazioneDinTot2_Load(object sender, EventArgs e)
        {
        }
        public void UpdateContent(string Message = "")
        {
        }
        public void OnFocus()
        {
        }
        private void txtTot2um_TextChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all four labels the exact text of txtTot2um on every
            // edit, including an empty string.
            lblTot2fs.Text = lblTot2is.Text = lblTot2soglia1.Text = lblTot2soglia2.Text = txtTot2um.Text;
        }
    }
}
