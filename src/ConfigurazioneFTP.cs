/*
 * Settings panel, hosted as a TModule, for a mobile data connection (operator, APN, APN
 * credentials, two DNS fields) and an FTP upload. The constructor refills the operator list from
 * RTU.operatori, and choosing one of the first four operators copies the matching entry of
 * RTU.operatoriApn into the APN box. Edits to server, port, user, password or path, and OnFocus,
 * all rebuild the read-only address through aggiornaPercorsoFTP.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using it.dratefen.simpleworkspace;
namespace EasyGenerico
{
    public class ConfigurazioneFTP : TModule, IModule
    {
        private IContainer components;
        private Label sectionTitle;
        internal Label Label176;
        /// <summary>
        /// The selected position doubles as the index into RTU.operatoriApn.
        /// </summary>
        internal ComboBox cmbOperatore;
        internal TextBox txtDns2;
        internal Label Label127;
        internal TextBox txtDns1;
        internal Label Label110;
        internal TextBox txtApnPsw;
        internal Label Label157;
        internal TextBox txtApnUser;
        internal Label Label156;
        internal TextBox txtApn;
        internal Label Label128;
        internal TextBox txtFTP_tcpPort;
        internal Label Label210;
        internal TextBox txtFTP_path;
        internal Label Label211;
        internal TextBox txtFTP_psw;
        internal Label Label212;
        internal TextBox txtFTP_user;
        internal Label Label213;
        internal TextBox txtFTP_server;
        internal Label Label214;
        internal Label Label181;
        internal CheckBox chkFTPinvio;
        /// <summary>
        /// Read-only and derived: every rebuild overwrites it, so typing here is never kept.
        /// </summary>
        internal TextBox txtFTP_address;
        internal Label Label180;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        public ConfigurazioneFTP()
        {
            InitializeComponent();
            Workspace.SetCulture();
            // Drops the five designer items added by InitializeComponent, so positions match
            // RTU.operatori.
            cmbOperatore.Items.Clear();
            cmbOperatore.Items.AddRange(RTU.operatori);
            // After Clear the index is -1, so this fires the handler wired in InitializeComponent
            // and fills the APN box; RTU.operatori must hold at least one entry.
            cmbOperatore.SelectedIndex = 0;
        }

        private void ConfigurazioneFTP_Load(object sender, EventArgs e)
        {
        }

        public void UpdateContent(string Message = "")
        {
        }

        public void OnFocus()
        {
            aggiornaPercorsoFTP();
        }

        public void aggiornaPercorsoFTP()
        {
            // Writing the path raises txtFTP_path_TextChanged, which re-enters here; the path then
            // starts with "/", so recursion stops after one pass. An empty path becomes "/".
            if (!txtFTP_path.Text.StartsWith("/"))
            {
                txtFTP_path.Text = "/" + txtFTP_path.Text;
            }
            txtFTP_address.Text = "ftpput://" + txtFTP_user.Text + ":" + txtFTP_psw.Text + "@" + txtFTP_server.Text + ":" + txtFTP_tcpPort.Text + txtFTP_path.Text;
        }

        private void txtFTP_server_TextChanged(object sender, EventArgs e)
        {
            aggiornaPercorsoFTP();
        }

        private void txtFTP_tcpPort_TextChanged(object sender, EventArgs e)
        {
            aggiornaPercorsoFTP();
        }

        private void txtFTP_user_TextChanged(object sender, EventArgs e)
        {
            aggiornaPercorsoFTP();
        }

        private void txtFTP_psw_TextChanged(object sender, EventArgs e)
        {
            aggiornaPercorsoFTP();
        }

        private void txtFTP_path_TextChanged(object sender, EventArgs e)
        {
            aggiornaPercorsoFTP();
        }

        private void cmbOperatore_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entries from index 4 up leave the APN box untouched, so whatever was typed there
            // stays.
            if (cmbOperatore.SelectedIndex < 4)
            {
                txtApn.Text = RTU.operatoriApn[cmbOperatore.SelectedIndex];
            }
        }

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Il metodo InitializeComponent è necessario per il supporto della finestra di progettazione. Non modificare 
        /// con l'editor di codice il contenuto del metodo.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneFTP));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.Label176 = new System.Windows.Forms.Label();
            this.cmbOperatore = new System.Windows.Forms.ComboBox();
            this.txtDns2 = new System.Windows.Forms.TextBox();
            this.Label127 = new System.Windows.Forms.Label();
            this.txtDns1 = new System.Windows.Forms.TextBox();
            this.Label110 = new System.Windows.Forms.Label();
            this.txtApnPsw = new System.Windows.Forms.TextBox();
            this.Label157 = new System.Windows.Forms.Label();
            this.txtApnUser = new System.Windows.Forms.TextBox();
            this.Label156 = new System.Windows.Forms.Label();
            this.txtApn = new System.Windows.Forms.TextBox();
            this.Label128 = new System.Windows.Forms.Label();
            this.txtFTP_tcpPort = new System.Windows.Forms.TextBox();
            this.Label210 = new System.Windows.Forms.Label();
            this.txtFTP_path = new System.Windows.Forms.TextBox();
            this.Label211 = new System.Windows.Forms.Label();
            this.txtFTP_psw = new System.Windows.Forms.TextBox();
            this.Label212 = new System.Windows.Forms.Label();
            this.txtFTP_user = new System.Windows.Forms.TextBox();
            this.Label213 = new System.Windows.Forms.Label();
            this.txtFTP_server = new System.Windows.Forms.TextBox();
            this.Label214 = new System.Windows.Forms.Label();
            this.Label181 = new System.Windows.Forms.Label();
            this.chkFTPinvio = new System.Windows.Forms.CheckBox();
            this.txtFTP_address = new System.Windows.Forms.TextBox();
            this.Label180 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // Label176
            // 
            resources.ApplyResources(this.Label176, "Label176");
            this.Label176.ForeColor = System.Drawing.Color.Black;
            this.Label176.Name = "Label176";
            // 
            // cmbOperatore
            // 
            resources.ApplyResources(this.cmbOperatore, "cmbOperatore");
            this.cmbOperatore.ForeColor = System.Drawing.Color.Black;
            this.cmbOperatore.FormattingEnabled = true;
            this.cmbOperatore.Items.AddRange(new object[] {
            resources.GetString("cmbOperatore.Items"),
            resources.GetString("cmbOperatore.Items1"),
            resources.GetString("cmbOperatore.Items2"),
            resources.GetString("cmbOperatore.Items3"),
            resources.GetString("cmbOperatore.Items4")});
            this.cmbOperatore.Name = "cmbOperatore";
            this.cmbOperatore.SelectedIndexChanged += new System.EventHandler(this.cmbOperatore_SelectedIndexChanged);
            // 
            // txtDns2
            // 
            resources.ApplyResources(this.txtDns2, "txtDns2");
            this.txtDns2.Name = "txtDns2";
            // 
            // Label127
            // 
            resources.ApplyResources(this.Label127, "Label127");
            this.Label127.ForeColor = System.Drawing.Color.Black;
            this.Label127.Name = "Label127";
            // 
            // txtDns1
            // 
            resources.ApplyResources(this.txtDns1, "txtDns1");
            this.txtDns1.Name = "txtDns1";
            // 
            // Label110
            // 
            resources.ApplyResources(this.Label110, "Label110");
            this.Label110.ForeColor = System.Drawing.Color.Black;
            this.Label110.Name = "Label110";
            // 
            // txtApnPsw
            // 
            resources.ApplyResources(this.txtApnPsw, "txtApnPsw");
            this.txtApnPsw.ForeColor = System.Drawing.Color.Black;
            this.txtApnPsw.Name = "txtApnPsw";
            // 
            // Label157
            // 
            resources.ApplyResources(this.Label157, "Label157");
            this.Label157.ForeColor = System.Drawing.Color.Black;
            this.Label157.Name = "Label157";
            // 
            // txtApnUser
            // 
            resources.ApplyResources(this.txtApnUser, "txtApnUser");
            this.txtApnUser.ForeColor = System.Drawing.Color.Black;
            this.txtApnUser.Name = "txtApnUser";
            // 
            // Label156
            // 
            resources.ApplyResources(this.Label156, "Label156");
            this.Label156.ForeColor = System.Drawing.Color.Black;
            this.Label156.Name = "Label156";
            // 
            // txtApn
            // 
            resources.ApplyResources(this.txtApn, "txtApn");
            this.txtApn.ForeColor = System.Drawing.Color.Black;
            this.txtApn.Name = "txtApn";
            // 
            // Label128
            // 
            resources.ApplyResources(this.Label128, "Label128");
            this.Label128.ForeColor = System.Drawing.Color.Black;
            this.Label128.Name = "Label128";
            // 
            // txtFTP_tcpPort
            // 
            resources.ApplyResources(this.txtFTP_tcpPort, "txtFTP_tcpPort");
            this.txtFTP_tcpPort.Name = "txtFTP_tcpPort";
            this.txtFTP_tcpPort.TextChanged += new System.EventHandler(this.txtFTP_tcpPort_TextChanged);
            // 
            // Label210
            // 
            resources.ApplyResources(this.Label210, "Label210");
            this.Label210.ForeColor = System.Drawing.Color.Black;
            this.Label210.Name = "Label210";
            // 
            // txtFTP_path
            // 
            resources.ApplyResources(this.txtFTP_path, "txtFTP_path");
            this.txtFTP_path.ForeColor = System.Drawing.Color.Black;
            this.txtFTP_path.Name = "txtFTP_path";
            this.txtFTP_path.TextChanged += new System.EventHandler(this.txtFTP_path_TextChanged);
            // 
            // Label211
            // 
            resources.ApplyResources(this.Label211, "Label211");
            this.Label211.ForeColor = System.Drawing.Color.Black;
            this.Label211.Name = "Label211";
            // 
            // txtFTP_psw
            // 
            resources.ApplyResources(this.txtFTP_psw, "txtFTP_psw");
            this.txtFTP_psw.ForeColor = System.Drawing.Color.Black;
            this.txtFTP_psw.Name = "txtFTP_psw";
            this.txtFTP_psw.TextChanged += new System.EventHandler(this.txtFTP_psw_TextChanged);
            // 
            // Label212
            // 
            resources.ApplyResources(this.Label212, "Label212");
            this.Label212.ForeColor = System.Drawing.Color.Black;
            this.Label212.Name = "Label212";
            // 
            // txtFTP_user
            // 
            resources.ApplyResources(this.txtFTP_user, "txtFTP_user");
            this.txtFTP_user.ForeColor = System.Drawing.Color.Black;
            this.txtFTP_user.Name = "txtFTP_user";
            this.txtFTP_user.TextChanged += new System.EventHandler(this.txtFTP_user_TextChanged);
            // 
            // Label213
            // 
            resources.ApplyResources(this.Label213, "Label213");
            this.Label213.ForeColor = System.Drawing.Color.Black;
            this.Label213.Name = "Label213";
            // 
            // txtFTP_server
            // 
            resources.ApplyResources(this.txtFTP_server, "txtFTP_server");
            this.txtFTP_server.ForeColor = System.Drawing.Color.Black;
            this.txtFTP_server.Name = "txtFTP_server";
            this.txtFTP_server.TextChanged += new System.EventHandler(this.txtFTP_server_TextChanged);
            // 
            // Label214
            // 
            resources.ApplyResources(this.Label214, "Label214");
            this.Label214.ForeColor = System.Drawing.Color.Black;
            this.Label214.Name = "Label214";
            // 
            // Label181
            // 
            resources.ApplyResources(this.Label181, "Label181");
            this.Label181.ForeColor = System.Drawing.Color.Black;
            this.Label181.Name = "Label181";
            // 
            // chkFTPinvio
            // 
            resources.ApplyResources(this.chkFTPinvio, "chkFTPinvio");
            this.chkFTPinvio.Name = "chkFTPinvio";
            this.chkFTPinvio.UseVisualStyleBackColor = true;
            // 
            // txtFTP_address
            // 
            resources.ApplyResources(this.txtFTP_address, "txtFTP_address");
            this.txtFTP_address.ForeColor = System.Drawing.Color.Red;
            this.txtFTP_address.Name = "txtFTP_address";
            this.txtFTP_address.ReadOnly = true;
            // 
            // Label180
            // 
            resources.ApplyResources(this.Label180, "Label180");
            this.Label180.ForeColor = System.Drawing.Color.Black;
            this.Label180.Name = "Label180";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.txtApn);
            this.groupBox1.Controls.Add(this.Label128);
            this.groupBox1.Controls.Add(this.Label156);
            this.groupBox1.Controls.Add(this.txtApnUser);
            this.groupBox1.Controls.Add(this.Label157);
            this.groupBox1.Controls.Add(this.txtApnPsw);
            this.groupBox1.Controls.Add(this.Label110);
            this.groupBox1.Controls.Add(this.txtDns1);
            this.groupBox1.Controls.Add(this.Label127);
            this.groupBox1.Controls.Add(this.txtDns2);
            this.groupBox1.Controls.Add(this.cmbOperatore);
            this.groupBox1.Controls.Add(this.Label176);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.chkFTPinvio);
            this.groupBox2.Controls.Add(this.Label180);
            this.groupBox2.Controls.Add(this.txtFTP_tcpPort);
            this.groupBox2.Controls.Add(this.txtFTP_address);
            this.groupBox2.Controls.Add(this.Label210);
            this.groupBox2.Controls.Add(this.Label181);
            this.groupBox2.Controls.Add(this.txtFTP_path);
            this.groupBox2.Controls.Add(this.Label214);
            this.groupBox2.Controls.Add(this.Label211);
            this.groupBox2.Controls.Add(this.txtFTP_server);
            this.groupBox2.Controls.Add(this.txtFTP_psw);
            this.groupBox2.Controls.Add(this.Label213);
            this.groupBox2.Controls.Add(this.Label212);
            this.groupBox2.Controls.Add(this.txtFTP_user);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // ConfigurazioneFTP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneFTP";
            this.Load += new System.EventHandler(this.ConfigurazioneFTP_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
