namespace EasyGenerico {
	public class ConfigurazioneAINadv : TModule, IModule {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label sectionTitle;
		internal System.Windows.Forms.NumericUpDown numAinFreqSave;
		internal System.Windows.Forms.Label Label119;
		internal System.Windows.Forms.Label Label120;
		internal System.Windows.Forms.ComboBox cmbAlimOut2;
		internal System.Windows.Forms.ComboBox cmbAlimOut1;
		internal System.Windows.Forms.Label Label111;
		internal System.Windows.Forms.CheckBox chkAlimSensoriOut2;
		internal System.Windows.Forms.NumericUpDown numTempoPreaccensione;
		internal System.Windows.Forms.Label Label108;
		internal System.Windows.Forms.Label Label106;
		internal System.Windows.Forms.CheckBox chkAlimSensoriOut1;
		internal System.Windows.Forms.Label Label107;
		internal System.Windows.Forms.Label Label88;
		internal System.Windows.Forms.CheckBox chkAttivaIsteresi;
		internal System.Windows.Forms.NumericUpDown numTempoIsteresi;
		internal System.Windows.Forms.Label Label115;
		internal System.Windows.Forms.Label Label118;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;

		public ConfigurazioneAINadv() {
			InitializeComponent();
			Workspace.SetCulture();
		}

		private void ConfigurazioneAINadv_Load(object sender, System.EventArgs e) {
		}

		public void UpdateContent(string Message = "") {
		}

		public void OnFocus() {
		}
	
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneAINadv));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.numAinFreqSave = new System.Windows.Forms.NumericUpDown();
            this.Label119 = new System.Windows.Forms.Label();
            this.Label120 = new System.Windows.Forms.Label();
            this.cmbAlimOut2 = new System.Windows.Forms.ComboBox();
            this.cmbAlimOut1 = new System.Windows.Forms.ComboBox();
            this.Label111 = new System.Windows.Forms.Label();
            this.chkAlimSensoriOut2 = new System.Windows.Forms.CheckBox();
            this.numTempoPreaccensione = new System.Windows.Forms.NumericUpDown();
            this.Label108 = new System.Windows.Forms.Label();
            this.Label106 = new System.Windows.Forms.Label();
            this.chkAlimSensoriOut1 = new System.Windows.Forms.CheckBox();
            this.Label107 = new System.Windows.Forms.Label();
            this.Label88 = new System.Windows.Forms.Label();
            this.chkAttivaIsteresi = new System.Windows.Forms.CheckBox();
            this.numTempoIsteresi = new System.Windows.Forms.NumericUpDown();
            this.Label115 = new System.Windows.Forms.Label();
            this.Label118 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.numAinFreqSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTempoPreaccensione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTempoIsteresi)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // numAinFreqSave
            // 
            resources.ApplyResources(this.numAinFreqSave, "numAinFreqSave");
            this.numAinFreqSave.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.numAinFreqSave.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAinFreqSave.Name = "numAinFreqSave";
            this.numAinFreqSave.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label119
            // 
            resources.ApplyResources(this.Label119, "Label119");
            this.Label119.Name = "Label119";
            // 
            // Label120
            // 
            resources.ApplyResources(this.Label120, "Label120");
            this.Label120.Name = "Label120";
            // 
            // cmbAlimOut2
            // 
            resources.ApplyResources(this.cmbAlimOut2, "cmbAlimOut2");
            this.cmbAlimOut2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlimOut2.ForeColor = System.Drawing.Color.Black;
            this.cmbAlimOut2.FormattingEnabled = true;
            this.cmbAlimOut2.Items.AddRange(new object[] {
            resources.GetString("cmbAlimOut2.Items"),
            resources.GetString("cmbAlimOut2.Items1")});
            this.cmbAlimOut2.Name = "cmbAlimOut2";
            // 
            // cmbAlimOut1
            // 
            resources.ApplyResources(this.cmbAlimOut1, "cmbAlimOut1");
            this.cmbAlimOut1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlimOut1.ForeColor = System.Drawing.Color.Black;
            this.cmbAlimOut1.FormattingEnabled = true;
            this.cmbAlimOut1.Items.AddRange(new object[] {
            resources.GetString("cmbAlimOut1.Items"),
            resources.GetString("cmbAlimOut1.Items1")});
            this.cmbAlimOut1.Name = "cmbAlimOut1";
            // 
            // Label111
            // 
            resources.ApplyResources(this.Label111, "Label111");
            this.Label111.Name = "Label111";
            // 
            // chkAlimSensoriOut2
            // 
            resources.ApplyResources(this.chkAlimSensoriOut2, "chkAlimSensoriOut2");
            this.chkAlimSensoriOut2.Name = "chkAlimSensoriOut2";
            this.chkAlimSensoriOut2.UseVisualStyleBackColor = true;
            // 
            // numTempoPreaccensione
            // 
            resources.ApplyResources(this.numTempoPreaccensione, "numTempoPreaccensione");
            this.numTempoPreaccensione.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numTempoPreaccensione.Name = "numTempoPreaccensione";
            // 
            // Label108
            // 
            resources.ApplyResources(this.Label108, "Label108");
            this.Label108.Name = "Label108";
            // 
            // Label106
            // 
            resources.ApplyResources(this.Label106, "Label106");
            this.Label106.Name = "Label106";
            // 
            // chkAlimSensoriOut1
            // 
            resources.ApplyResources(this.chkAlimSensoriOut1, "chkAlimSensoriOut1");
            this.chkAlimSensoriOut1.Name = "chkAlimSensoriOut1";
            this.chkAlimSensoriOut1.UseVisualStyleBackColor = true;
            // 
            // Label107
            // 
            resources.ApplyResources(this.Label107, "Label107");
            this.Label107.Name = "Label107";
            // 
            // Label88
            // 
            resources.ApplyResources(this.Label88, "Label88");
            this.Label88.Name = "Label88";
            // 
            // chkAttivaIsteresi
            // 
            resources.ApplyResources(this.chkAttivaIsteresi, "chkAttivaIsteresi");
            this.chkAttivaIsteresi.Name = "chkAttivaIsteresi";
            this.chkAttivaIsteresi.UseVisualStyleBackColor = true;
            // 
            // numTempoIsteresi
            // 
            resources.ApplyResources(this.numTempoIsteresi, "numTempoIsteresi");
            this.numTempoIsteresi.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numTempoIsteresi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTempoIsteresi.Name = "numTempoIsteresi";
            this.numTempoIsteresi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label115
            // 
            resources.ApplyResources(this.Label115, "Label115");
            this.Label115.Name = "Label115";
            // 
            // Label118
            // 
            resources.ApplyResources(this.Label118, "Label118");
            this.Label118.Name = "Label118";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.numAinFreqSave);
            this.groupBox1.Controls.Add(this.Label120);
            this.groupBox1.Controls.Add(this.Label119);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.cmbAlimOut1);
            this.groupBox2.Controls.Add(this.Label107);
            this.groupBox2.Controls.Add(this.chkAlimSensoriOut1);
            this.groupBox2.Controls.Add(this.Label106);
            this.groupBox2.Controls.Add(this.Label108);
            this.groupBox2.Controls.Add(this.numTempoPreaccensione);
            this.groupBox2.Controls.Add(this.chkAlimSensoriOut2);
            this.groupBox2.Controls.Add(this.Label111);
            this.groupBox2.Controls.Add(this.cmbAlimOut2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.numTempoIsteresi);
            this.groupBox3.Controls.Add(this.Label118);
            this.groupBox3.Controls.Add(this.Label115);
            this.groupBox3.Controls.Add(this.chkAttivaIsteresi);
            this.groupBox3.Controls.Add(this.Label88);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // ConfigurazioneAINadv
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneAINadv";
            this.Load += new System.EventHandler(this.ConfigurazioneAINadv_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numAinFreqSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTempoPreaccensione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTempoIsteresi)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
