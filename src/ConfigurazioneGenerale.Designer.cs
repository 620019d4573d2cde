namespace EasyGenerico {
	public class ConfigurazioneGenerale : TModule, IModule {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label sectionTitle;
		internal System.Windows.Forms.Label Label61;
		internal System.Windows.Forms.Label Label100;
		internal System.Windows.Forms.CheckBox chkModemOn;
		internal System.Windows.Forms.DateTimePicker timeOraAccensione;
		internal System.Windows.Forms.Label Label77;
		internal System.Windows.Forms.Label Label71;
		internal System.Windows.Forms.Label Label76;
		internal System.Windows.Forms.NumericUpDown numDurataAccensione;
		internal System.Windows.Forms.Label Label75;
		internal System.Windows.Forms.ComboBox cmbFreqInvioReport;
		internal System.Windows.Forms.ComboBox cmbFreqAccensione;
		private System.Windows.Forms.GroupBox groupBox1;
    internal System.Windows.Forms.TextBox txtPin;
    internal System.Windows.Forms.CheckBox chkPin;
    internal System.Windows.Forms.Label Label72;
    internal System.Windows.Forms.Label Label92;
    internal System.Windows.Forms.CheckBox chkCentroServizi;
    internal System.Windows.Forms.Label Label93;
    internal System.Windows.Forms.Label Label73;
    internal System.Windows.Forms.Label Label74;
    internal System.Windows.Forms.TextBox txtTelefonoCentroServizi;
    internal System.Windows.Forms.ComboBox cmbOperatore2;
    internal System.Windows.Forms.TextBox txtPrefisso;
    internal System.Windows.Forms.Label Label208;
    internal System.Windows.Forms.Label Label207;
    internal System.Windows.Forms.TextBox txtCodRtu;
    internal System.Windows.Forms.Label Label67;
    internal System.Windows.Forms.Label Label68;
    internal System.Windows.Forms.TextBox txtCodLoc;
    private System.Windows.Forms.GroupBox groupBox2;
    internal System.Windows.Forms.Label Label216;
    internal System.Windows.Forms.ComboBox cmbModoBatteria;
    internal System.Windows.Forms.NumericUpDown numSogliaBatteria;
    internal System.Windows.Forms.Label Label69;
    internal System.Windows.Forms.TextBox txtKey;
    internal System.Windows.Forms.Label Label295;

		public ConfigurazioneGenerale() {
			InitializeComponent();
            Workspace.SetCulture();
            cmbOperatore2.Items.Clear();
            cmbOperatore2.Items.AddRange(RTU.operatori);
            cmbOperatore2.SelectedIndex = 0;
		}

    private void ConfigurazioneGenerale_Load(object sender, System.EventArgs e) {

    }

    public void UpdateContent(string Message = "") {
    }

    public void OnFocus() {
    }

    private void cmbOperatore2_SelectedIndexChanged(object sender, System.EventArgs e) {
        if (cmbOperatore2.SelectedIndex < 4) {
            txtPrefisso.Text = RTU.operatoriPrefisso[cmbOperatore2.SelectedIndex];
            txtTelefonoCentroServizi.Text = RTU.operatoriCS[cmbOperatore2.SelectedIndex];
        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneGenerale));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label100 = new System.Windows.Forms.Label();
            this.chkModemOn = new System.Windows.Forms.CheckBox();
            this.timeOraAccensione = new System.Windows.Forms.DateTimePicker();
            this.Label77 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.numDurataAccensione = new System.Windows.Forms.NumericUpDown();
            this.Label75 = new System.Windows.Forms.Label();
            this.cmbFreqInvioReport = new System.Windows.Forms.ComboBox();
            this.cmbFreqAccensione = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.chkPin = new System.Windows.Forms.CheckBox();
            this.Label72 = new System.Windows.Forms.Label();
            this.Label92 = new System.Windows.Forms.Label();
            this.chkCentroServizi = new System.Windows.Forms.CheckBox();
            this.Label93 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.Label74 = new System.Windows.Forms.Label();
            this.txtTelefonoCentroServizi = new System.Windows.Forms.TextBox();
            this.cmbOperatore2 = new System.Windows.Forms.ComboBox();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.Label208 = new System.Windows.Forms.Label();
            this.Label207 = new System.Windows.Forms.Label();
            this.txtCodRtu = new System.Windows.Forms.TextBox();
            this.Label67 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.txtCodLoc = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Label216 = new System.Windows.Forms.Label();
            this.cmbModoBatteria = new System.Windows.Forms.ComboBox();
            this.numSogliaBatteria = new System.Windows.Forms.NumericUpDown();
            this.Label69 = new System.Windows.Forms.Label();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.Label295 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numDurataAccensione)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSogliaBatteria)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // Label61
            // 
            resources.ApplyResources(this.Label61, "Label61");
            this.Label61.Name = "Label61";
            // 
            // Label100
            // 
            resources.ApplyResources(this.Label100, "Label100");
            this.Label100.Name = "Label100";
            // 
            // chkModemOn
            // 
            resources.ApplyResources(this.chkModemOn, "chkModemOn");
            this.chkModemOn.Name = "chkModemOn";
            this.chkModemOn.UseVisualStyleBackColor = true;
            // 
            // timeOraAccensione
            // 
            resources.ApplyResources(this.timeOraAccensione, "timeOraAccensione");
            this.timeOraAccensione.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timeOraAccensione.Name = "timeOraAccensione";
            this.timeOraAccensione.ShowUpDown = true;
            // 
            // Label77
            // 
            resources.ApplyResources(this.Label77, "Label77");
            this.Label77.Name = "Label77";
            // 
            // Label71
            // 
            resources.ApplyResources(this.Label71, "Label71");
            this.Label71.Name = "Label71";
            // 
            // Label76
            // 
            resources.ApplyResources(this.Label76, "Label76");
            this.Label76.Name = "Label76";
            // 
            // numDurataAccensione
            // 
            resources.ApplyResources(this.numDurataAccensione, "numDurataAccensione");
            this.numDurataAccensione.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numDurataAccensione.Name = "numDurataAccensione";
            // 
            // Label75
            // 
            resources.ApplyResources(this.Label75, "Label75");
            this.Label75.Name = "Label75";
            // 
            // cmbFreqInvioReport
            // 
            resources.ApplyResources(this.cmbFreqInvioReport, "cmbFreqInvioReport");
            this.cmbFreqInvioReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFreqInvioReport.ForeColor = System.Drawing.Color.Black;
            this.cmbFreqInvioReport.FormattingEnabled = true;
            this.cmbFreqInvioReport.Items.AddRange(new object[] {
            resources.GetString("cmbFreqInvioReport.Items"),
            resources.GetString("cmbFreqInvioReport.Items1"),
            resources.GetString("cmbFreqInvioReport.Items2"),
            resources.GetString("cmbFreqInvioReport.Items3")});
            this.cmbFreqInvioReport.Name = "cmbFreqInvioReport";
            // 
            // cmbFreqAccensione
            // 
            resources.ApplyResources(this.cmbFreqAccensione, "cmbFreqAccensione");
            this.cmbFreqAccensione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFreqAccensione.ForeColor = System.Drawing.Color.Black;
            this.cmbFreqAccensione.FormattingEnabled = true;
            this.cmbFreqAccensione.Items.AddRange(new object[] {
            resources.GetString("cmbFreqAccensione.Items"),
            resources.GetString("cmbFreqAccensione.Items1"),
            resources.GetString("cmbFreqAccensione.Items2"),
            resources.GetString("cmbFreqAccensione.Items3")});
            this.cmbFreqAccensione.Name = "cmbFreqAccensione";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.txtPin);
            this.groupBox1.Controls.Add(this.chkPin);
            this.groupBox1.Controls.Add(this.Label72);
            this.groupBox1.Controls.Add(this.Label92);
            this.groupBox1.Controls.Add(this.chkCentroServizi);
            this.groupBox1.Controls.Add(this.Label93);
            this.groupBox1.Controls.Add(this.cmbFreqInvioReport);
            this.groupBox1.Controls.Add(this.Label73);
            this.groupBox1.Controls.Add(this.Label74);
            this.groupBox1.Controls.Add(this.Label61);
            this.groupBox1.Controls.Add(this.txtTelefonoCentroServizi);
            this.groupBox1.Controls.Add(this.cmbFreqAccensione);
            this.groupBox1.Controls.Add(this.cmbOperatore2);
            this.groupBox1.Controls.Add(this.Label100);
            this.groupBox1.Controls.Add(this.txtPrefisso);
            this.groupBox1.Controls.Add(this.Label75);
            this.groupBox1.Controls.Add(this.chkModemOn);
            this.groupBox1.Controls.Add(this.numDurataAccensione);
            this.groupBox1.Controls.Add(this.timeOraAccensione);
            this.groupBox1.Controls.Add(this.Label76);
            this.groupBox1.Controls.Add(this.Label77);
            this.groupBox1.Controls.Add(this.Label71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtPin
            // 
            resources.ApplyResources(this.txtPin, "txtPin");
            this.txtPin.ForeColor = System.Drawing.Color.Black;
            this.txtPin.Name = "txtPin";
            // 
            // chkPin
            // 
            resources.ApplyResources(this.chkPin, "chkPin");
            this.chkPin.Name = "chkPin";
            this.chkPin.UseVisualStyleBackColor = true;
            // 
            // Label72
            // 
            resources.ApplyResources(this.Label72, "Label72");
            this.Label72.Name = "Label72";
            // 
            // Label92
            // 
            resources.ApplyResources(this.Label92, "Label92");
            this.Label92.Name = "Label92";
            // 
            // chkCentroServizi
            // 
            resources.ApplyResources(this.chkCentroServizi, "chkCentroServizi");
            this.chkCentroServizi.Name = "chkCentroServizi";
            this.chkCentroServizi.UseVisualStyleBackColor = true;
            // 
            // Label93
            // 
            resources.ApplyResources(this.Label93, "Label93");
            this.Label93.Name = "Label93";
            // 
            // Label73
            // 
            resources.ApplyResources(this.Label73, "Label73");
            this.Label73.Name = "Label73";
            // 
            // Label74
            // 
            resources.ApplyResources(this.Label74, "Label74");
            this.Label74.Name = "Label74";
            // 
            // txtTelefonoCentroServizi
            // 
            resources.ApplyResources(this.txtTelefonoCentroServizi, "txtTelefonoCentroServizi");
            this.txtTelefonoCentroServizi.ForeColor = System.Drawing.Color.Black;
            this.txtTelefonoCentroServizi.Name = "txtTelefonoCentroServizi";
            // 
            // cmbOperatore2
            // 
            resources.ApplyResources(this.cmbOperatore2, "cmbOperatore2");
            this.cmbOperatore2.ForeColor = System.Drawing.Color.Black;
            this.cmbOperatore2.FormattingEnabled = true;
            this.cmbOperatore2.Items.AddRange(new object[] {
            resources.GetString("cmbOperatore2.Items"),
            resources.GetString("cmbOperatore2.Items1"),
            resources.GetString("cmbOperatore2.Items2"),
            resources.GetString("cmbOperatore2.Items3"),
            resources.GetString("cmbOperatore2.Items4")});
            this.cmbOperatore2.Name = "cmbOperatore2";
            this.cmbOperatore2.SelectedIndexChanged += new System.EventHandler(this.cmbOperatore2_SelectedIndexChanged);
            // 
            // txtPrefisso
            // 
            resources.ApplyResources(this.txtPrefisso, "txtPrefisso");
            this.txtPrefisso.ForeColor = System.Drawing.Color.Black;
            this.txtPrefisso.Name = "txtPrefisso";
            // 
            // Label208
            // 
            resources.ApplyResources(this.Label208, "Label208");
            this.Label208.ForeColor = System.Drawing.Color.Black;
            this.Label208.Name = "Label208";
            // 
            // Label207
            // 
            resources.ApplyResources(this.Label207, "Label207");
            this.Label207.ForeColor = System.Drawing.Color.Black;
            this.Label207.Name = "Label207";
            // 
            // txtCodRtu
            // 
            resources.ApplyResources(this.txtCodRtu, "txtCodRtu");
            this.txtCodRtu.ForeColor = System.Drawing.Color.Black;
            this.txtCodRtu.Name = "txtCodRtu";
            // 
            // Label67
            // 
            resources.ApplyResources(this.Label67, "Label67");
            this.Label67.ForeColor = System.Drawing.Color.Black;
            this.Label67.Name = "Label67";
            // 
            // Label68
            // 
            resources.ApplyResources(this.Label68, "Label68");
            this.Label68.ForeColor = System.Drawing.Color.Black;
            this.Label68.Name = "Label68";
            // 
            // txtCodLoc
            // 
            resources.ApplyResources(this.txtCodLoc, "txtCodLoc");
            this.txtCodLoc.ForeColor = System.Drawing.Color.Black;
            this.txtCodLoc.Name = "txtCodLoc";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.Label216);
            this.groupBox2.Controls.Add(this.cmbModoBatteria);
            this.groupBox2.Controls.Add(this.numSogliaBatteria);
            this.groupBox2.Controls.Add(this.Label69);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // Label216
            // 
            resources.ApplyResources(this.Label216, "Label216");
            this.Label216.Name = "Label216";
            // 
            // cmbModoBatteria
            // 
            resources.ApplyResources(this.cmbModoBatteria, "cmbModoBatteria");
            this.cmbModoBatteria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoBatteria.ForeColor = System.Drawing.Color.Black;
            this.cmbModoBatteria.FormattingEnabled = true;
            this.cmbModoBatteria.Items.AddRange(new object[] {
            resources.GetString("cmbModoBatteria.Items"),
            resources.GetString("cmbModoBatteria.Items1")});
            this.cmbModoBatteria.Name = "cmbModoBatteria";
            // 
            // numSogliaBatteria
            // 
            resources.ApplyResources(this.numSogliaBatteria, "numSogliaBatteria");
            this.numSogliaBatteria.DecimalPlaces = 1;
            this.numSogliaBatteria.Name = "numSogliaBatteria";
            this.numSogliaBatteria.Value = new decimal(new int[] {
            144,
            0,
            0,
            65536});
            // 
            // Label69
            // 
            resources.ApplyResources(this.Label69, "Label69");
            this.Label69.Name = "Label69";
            // 
            // txtKey
            // 
            resources.ApplyResources(this.txtKey, "txtKey");
            this.txtKey.ForeColor = System.Drawing.Color.Black;
            this.txtKey.Name = "txtKey";
            // 
            // Label295
            // 
            resources.ApplyResources(this.Label295, "Label295");
            this.Label295.ForeColor = System.Drawing.Color.Black;
            this.Label295.Name = "Label295";
            // 
            // ConfigurazioneGenerale
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtKey);
            this.Controls.Add(this.Label295);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.Label208);
            this.Controls.Add(this.Label207);
            this.Controls.Add(this.txtCodRtu);
            this.Controls.Add(this.Label67);
            this.Controls.Add(this.Label68);
            this.Controls.Add(this.txtCodLoc);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneGenerale";
            this.Load += new System.EventHandler(this.ConfigurazioneGenerale_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numDurataAccensione)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSogliaBatteria)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		
	}
}
