using EasyGenerico.Properties;
using it.dratefen.logger;
namespace EasyGenerico
{
    public class splash : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private EasyGenerico.Principale formPrincipale;
        private System.Windows.Forms.Timer timeout;
        private System.Windows.Forms.ProgressBar bar;
        private System.Windows.Forms.Label labelStatus;
        private string[] _args;

        public splash(string[] args)
        {
            InitializeComponent();
            it.dratefen.simpleworkspace.Workspace.Configure(it.dratefen.simpleworkspace.WorkspaceDirectory.LocalApplicationData, @"Contoso\ZFlowComputer", "ZFlowComputer", 100, "Workspace.xml");
            Workspace.SetCulture();
            System.Windows.Forms.Application.CurrentCulture = Workspace.Culture;
            Logger.Add(LogLevel.INFO, "RESOURCE LANGUAGE: " + Resources.LINGUA, null);
            _args = args;
        }

        private void splash_Load(object sender, System.EventArgs e)
        {
            timeout.Start();
        }

        private void timeout_Tick(object sender, System.EventArgs e)
        {
            timeout.Stop();
            formPrincipale = new Principale(this, _args);
        }

        public void hideSplash()
        {
            Hide();
        }

        public void setStatus(string Status, int Percent)
        {
            labelStatus.Text = Status;
            bar.Value = Percent;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(splash));
            this.timeout = new System.Windows.Forms.Timer(this.components);
            this.bar = new System.Windows.Forms.ProgressBar();
            this.labelStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // timeout
            // 
            this.timeout.Interval = 500;
            this.timeout.Tick += new System.EventHandler(this.timeout_Tick);
            // 
            // bar
            // 
            resources.ApplyResources(this.bar, "bar");
            this.bar.Name = "bar";
            this.bar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.bar.Value = 50;
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // splash
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.bar);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.splash_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
