using System;

namespace EasyGenerico
{
    public partial class ConfigurazioneDinTot3 : TModule, IModule
    {
        /// <summary>
        /// Settings page for the third digital input and its totalizer, laid out like the first
        /// page without the analog integration, which only totalizers 1 and 2 have.
        /// </summary>
        public ConfigurazioneDinTot3()
        {
            this.InitializeComponent();
            Workspace.SetCulture();
        }
        private void ConfigurazioneDinTot3_Load(object sender, EventArgs e)
        {
        }
        public void UpdateContent(string Message = "")
        {
        }
        public void OnFocus()
        {
        }
        private void txtTot3um_TextChanged(object sender, EventArgs e)
        {
            lblTot3fs.Text = lblTot3is.Text = lblTot3soglia1.Text = lblTot3soglia2.Text = txtTot3um.Text;
        }
    }
}
