using System;
namespace EasyGenerico
{

	public partial class ConfigurazioneCB : TModule, IModule
	{
		#region Codice generato da Progettazione Windows Form
		#pragma warning disable 109, 1591
		
		//UserControl esegue l'override del metodo Dispose per pulire l'elenco dei componenti.
		//
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Richiesto da Progettazione Windows Forms
		private System.ComponentModel.IContainer components;
		
		//NOTA: la procedura seguente è richiesta da Progettazione Windows Form
		//È possibile modificarla in Progettazione Windows Form.  
		//Non modificarla nell'editor di codice.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneCB));
			this.sectionTitle = new System.Windows.Forms.Label();
			this.Label176 = new System.Windows.Forms.Label();
			this.cmbCBOperatore = new System.Windows.Forms.ComboBox();
			this.txtCBDns2 = new System.Windows.Forms.TextBox();
			this.Label127 = new System.Windows.Forms.Label();
			this.txtCBDns1 = new System.Windows.Forms.TextBox();
			this.Label110 = new System.Windows.Forms.Label();
			this.txtCBApnPsw = new System.Windows.Forms.TextBox();
			this.Label157 = new System.Windows.Forms.Label();
			this.txtCBApnUser = new System.Windows.Forms.TextBox();
			this.Label156 = new System.Windows.Forms.Label();
			this.txtCBApn = new System.Windows.Forms.TextBox();
			this.Label128 = new System.Windows.Forms.Label();
			this.txtCB_tcpPort = new System.Windows.Forms.TextBox();
			this.Label210 = new System.Windows.Forms.Label();
			this.txtCB_path = new System.Windows.Forms.TextBox();
			this.Label211 = new System.Windows.Forms.Label();
			this.txtCB_user = new System.Windows.Forms.TextBox();
			this.Label213 = new System.Windows.Forms.Label();
			this.txtCB_server = new System.Windows.Forms.TextBox();
			this.Label214 = new System.Windows.Forms.Label();
			this.Label181 = new System.Windows.Forms.Label();
			this.chkCBinvio = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//sectionTitle
			//
			this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			resources.ApplyResources(this.sectionTitle, "sectionTitle");
			this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.sectionTitle.Name = "sectionTitle";
			//
			//Label176
			//
			resources.ApplyResources(this.Label176, "Label176");
			this.Label176.ForeColor = System.Drawing.Color.Black;
			this.Label176.Name = "Label176";
			//
			//cmbCBOperatore
			//
			this.cmbCBOperatore.ForeColor = System.Drawing.Color.Black;
			this.cmbCBOperatore.FormattingEnabled = true;
			this.cmbCBOperatore.Items.AddRange(new object[] {
			resources.GetString("cmbCBOperatore.Items"),
			resources.GetString("cmbCBOperatore.Items1"),
			resources.GetString("cmbCBOperatore.Items2"),
			resources.GetString("cmbCBOperatore.Items3"),
			resources.GetString("cmbCBOperatore.Items4")});
			resources.ApplyResources(this.cmbCBOperatore, "cmbCBOperatore");
			this.cmbCBOperatore.Name = "cmbCBOperatore";
			this.cmbCBOperatore.SelectedIndexChanged += this.cmbCBOperatore_SelectedIndexChanged;
			//
			//txtCBDns2
			//
			resources.ApplyResources(this.txtCBDns2, "txtCBDns2");
			this.txtCBDns2.Name = "txtCBDns2";
			//
			//Label127
			//
			resources.ApplyResources(this.Label127, "Label127");
			this.Label127.ForeColor = System.Drawing.Color.Black;
			this.Label127.Name = "Label127";
			//
			//txtCBDns1
			//
			resources.ApplyResources(this.txtCBDns1, "txtCBDns1");
			this.txtCBDns1.Name = "txtCBDns1";
			//
			//Label110
			//
			resources.ApplyResources(this.Label110, "Label110");
			this.Label110.ForeColor = System.Drawing.Color.Black;
			this.Label110.Name = "Label110";
			//
			//txtCBApnPsw
			//
			this.txtCBApnPsw.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCBApnPsw, "txtCBApnPsw");
			this.txtCBApnPsw.Name = "txtCBApnPsw";
			//
			//Label157
			//
			resources.ApplyResources(this.Label157, "Label157");
			this.Label157.ForeColor = System.Drawing.Color.Black;
			this.Label157.Name = "Label157";
			//
			//txtCBApnUser
			//
			this.txtCBApnUser.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCBApnUser, "txtCBApnUser");
			this.txtCBApnUser.Name = "txtCBApnUser";
			//
			//Label156
			//
			resources.ApplyResources(this.Label156, "Label156");
			this.Label156.ForeColor = System.Drawing.Color.Black;
			this.Label156.Name = "Label156";
			//
			//txtCBApn
			//
			this.txtCBApn.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCBApn, "txtCBApn");
			this.txtCBApn.Name = "txtCBApn";
			//
			//Label128
			//
			resources.ApplyResources(this.Label128, "Label128");
			this.Label128.ForeColor = System.Drawing.Color.Black;
			this.Label128.Name = "Label128";
			//
			//txtCB_tcpPort
			//
			resources.ApplyResources(this.txtCB_tcpPort, "txtCB_tcpPort");
			this.txtCB_tcpPort.Name = "txtCB_tcpPort";
			this.txtCB_tcpPort.TextChanged += new System.EventHandler(this.txtCB_tcpPort_TextChanged);
			//
			//Label210
			//
			resources.ApplyResources(this.Label210, "Label210");
			this.Label210.ForeColor = System.Drawing.Color.Black;
			this.Label210.Name = "Label210";
			//
			//txtCB_path
			//
			this.txtCB_path.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCB_path, "txtCB_path");
			this.txtCB_path.Name = "txtCB_path";
			this.txtCB_path.TextChanged += new System.EventHandler(this.txtCB_path_TextChanged);
			//
			//Label211
			//
			resources.ApplyResources(this.Label211, "Label211");
			this.Label211.ForeColor = System.Drawing.Color.Black;
			this.Label211.Name = "Label211";
			//
			//txtCB_user
			//
			this.txtCB_user.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCB_user, "txtCB_user");
			this.txtCB_user.Name = "txtCB_user";
			this.txtCB_user.TextChanged += new System.EventHandler(this.txtCB_user_TextChanged);
			//
			//Label213
			//
			resources.ApplyResources(this.Label213, "Label213");
			this.Label213.ForeColor = System.Drawing.Color.Black;
			this.Label213.Name = "Label213";
			//
			//txtCB_server
			//
			this.txtCB_server.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.txtCB_server, "txtCB_server");
			this.txtCB_server.Name = "txtCB_server";
			this.txtCB_server.TextChanged += new System.EventHandler(this.txtCB_server_TextChanged);
			//
			//Label214
			//
			resources.ApplyResources(this.Label214, "Label214");
			this.Label214.ForeColor = System.Drawing.Color.Black;
			this.Label214.Name = "Label214";
			//
			//Label181
			//
			resources.ApplyResources(this.Label181, "Label181");
			this.Label181.ForeColor = System.Drawing.Color.Black;
			this.Label181.Name = "Label181";
			//
			//chkCBinvio
			//
			resources.ApplyResources(this.chkCBinvio, "chkCBinvio");
			this.chkCBinvio.Name = "chkCBinvio";
			this.chkCBinvio.UseVisualStyleBackColor = true;
			//
			//groupBox1
			//
			this.groupBox1.Controls.Add(this.txtCBApn);
			this.groupBox1.Controls.Add(this.Label128);
			this.groupBox1.Controls.Add(this.Label156);
			this.groupBox1.Controls.Add(this.txtCBApnUser);
			this.groupBox1.Controls.Add(this.Label157);
			this.groupBox1.Controls.Add(this.txtCBApnPsw);
			this.groupBox1.Controls.Add(this.Label110);
			this.groupBox1.Controls.Add(this.txtCBDns1);
			this.groupBox1.Controls.Add(this.Label127);
			this.groupBox1.Controls.Add(this.txtCBDns2);
			this.groupBox1.Controls.Add(this.cmbCBOperatore);
			this.groupBox1.Controls.Add(this.Label176);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			//
			//groupBox2
			//
			this.groupBox2.Controls.Add(this.chkCBinvio);
			this.groupBox2.Controls.Add(this.txtCB_tcpPort);
			this.groupBox2.Controls.Add(this.Label210);
			this.groupBox2.Controls.Add(this.Label181);
			this.groupBox2.Controls.Add(this.txtCB_path);
			this.groupBox2.Controls.Add(this.Label214);
			this.groupBox2.Controls.Add(this.Label211);
			this.groupBox2.Controls.Add(this.txtCB_server);
			this.groupBox2.Controls.Add(this.Label213);
			this.groupBox2.Controls.Add(this.txtCB_user);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			//
			//ConfigurazioneCB
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.sectionTitle);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Name = "ConfigurazioneCB";
			this.Load += this.ConfigurazioneCB_Load;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Label sectionTitle;
		internal System.Windows.Forms.Label Label176;
		internal System.Windows.Forms.ComboBox cmbCBOperatore;
		internal System.Windows.Forms.TextBox txtCBDns2;
		internal System.Windows.Forms.Label Label127;
		internal System.Windows.Forms.TextBox txtCBDns1;
		internal System.Windows.Forms.Label Label110;
		internal System.Windows.Forms.TextBox txtCBApnPsw;
		internal System.Windows.Forms.Label Label157;
		internal System.Windows.Forms.TextBox txtCBApnUser;
		internal System.Windows.Forms.Label Label156;
		internal System.Windows.Forms.TextBox txtCBApn;
		internal System.Windows.Forms.Label Label128;
		internal System.Windows.Forms.TextBox txtCB_tcpPort;
		internal System.Windows.Forms.Label Label210;
		internal System.Windows.Forms.TextBox txtCB_path;
		internal System.Windows.Forms.Label Label211;
		internal System.Windows.Forms.TextBox txtCB_user;
		internal System.Windows.Forms.Label Label213;
		internal System.Windows.Forms.TextBox txtCB_server;
		internal System.Windows.Forms.Label Label214;
		internal System.Windows.Forms.Label Label181;
		internal System.Windows.Forms.CheckBox chkCBinvio;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		
		#pragma warning restore 109, 1591
		#endregion
	}
}
