using System;

namespace EasyGenerico
{
    public partial class ConfigurazioneDinTot4 : TModule, IModule
    {
        /// <summary>
        /// Settings page for the fourth digital input and its totalizer, laid out like the first
        /// page without the analog integration, which only totalizers 1 and 2 have.
        /// </summary>
        public ConfigurazioneDinTot4()
        {
            this.InitializeComponent();
            Workspace.SetCulture();
        }
        private void ConfigurazioneDinTot4_Load(object sender, EventArgs e)
        {
        }
        public void UpdateContent(string Message = "")
        {
        }
        public void OnFocus()
        {
        }
        private void txtTot4um_TextChanged(object sender, EventArgs e)
        {
            lblTot4fs.Text = lblTot4is.Text = lblTot4soglia1.Text = lblTot4soglia2.Text = txtTot4um.Text;
        }
    }
}
