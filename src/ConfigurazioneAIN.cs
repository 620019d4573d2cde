/*
 * Settings panel for two analog inputs whose load, update and focus hooks are empty; its only
 * behavior keeps each input's four unit labels in step with that input's unit text box.
 */
namespace EasyGenerico
{
    /// <summary>
    /// Configuration section for Analog Inputs IN1 and IN2.
    /// </summary>
    public partial class ConfigurazioneAIN : TModule, IModule
    {
        public ConfigurazioneAIN()
        {
            InitializeComponent();
            Workspace.SetCulture();
        }

        private void ConfigurazioneAIN_Load(object sender, System.EventArgs e)
        {
        }

        public void UpdateContent(string Message = "")
        {
        }

        public void OnFocus()
        {
        }

        private void txtIn1um_TextChanged(object sender, System.EventArgs e)
        {
            // The chained assignment copies the unit text to all four labels, so typing "bar"
            // shows "bar" beside each field and clearing it blanks them.
            lblIn1fs.Text = lblIn1is.Text = lblIn1sogliaMax.Text = lblIn1sogliaMin.Text = txtIn1um.Text;
        }

        private void txtIn2um_TextChanged(object sender, System.EventArgs e)
        {
            lblIn2fs.Text = lblIn2is.Text = lblIn2sogliaMax.Text = lblIn2sogliaMin.Text = txtIn2um.Text;
        }
    }
}
