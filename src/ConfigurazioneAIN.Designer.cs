namespace EasyGenerico
{
    partial class ConfigurazioneAIN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label sectionTitle;
        internal System.Windows.Forms.ComboBox cmbFreqCamp;
        internal System.Windows.Forms.Label Label79;
        internal System.Windows.Forms.Label lblIn1fs;
        internal System.Windows.Forms.Label lblIn1is;
        internal System.Windows.Forms.NumericUpDown numIn1fs;
        internal System.Windows.Forms.NumericUpDown numIn1is;
        internal System.Windows.Forms.TextBox txtIn1um;
        internal System.Windows.Forms.ComboBox cmbIn1fsSensore;
        internal System.Windows.Forms.TextBox txtIn1desc;
        internal System.Windows.Forms.Label Label80;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label lblIn1sogliaMin;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.Label Label81;
        internal System.Windows.Forms.Label lblIn1sogliaMax;
        internal System.Windows.Forms.NumericUpDown numIn1sogliaMax;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label82;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.NumericUpDown numIn1SogliaMin;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblIn2fs;
        internal System.Windows.Forms.NumericUpDown numIn2sogliaMin;
        internal System.Windows.Forms.Label lblIn2is;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.NumericUpDown numIn2fs;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.NumericUpDown numIn2is;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtIn2um;
        internal System.Windows.Forms.NumericUpDown numIn2sogliaMax;
        internal System.Windows.Forms.ComboBox cmbIn2fsSensore;
        internal System.Windows.Forms.Label lblIn2sogliaMax;
        internal System.Windows.Forms.TextBox txtIn2desc;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label lblIn2sogliaMin;
        internal System.Windows.Forms.Label label11;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneAIN));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.cmbFreqCamp = new System.Windows.Forms.ComboBox();
            this.Label79 = new System.Windows.Forms.Label();
            this.lblIn1fs = new System.Windows.Forms.Label();
            this.lblIn1is = new System.Windows.Forms.Label();
            this.numIn1fs = new System.Windows.Forms.NumericUpDown();
            this.numIn1is = new System.Windows.Forms.NumericUpDown();
            this.txtIn1um = new System.Windows.Forms.TextBox();
            this.cmbIn1fsSensore = new System.Windows.Forms.ComboBox();
            this.txtIn1desc = new System.Windows.Forms.TextBox();
            this.Label80 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.lblIn1sogliaMin = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label81 = new System.Windows.Forms.Label();
            this.lblIn1sogliaMax = new System.Windows.Forms.Label();
            this.numIn1sogliaMax = new System.Windows.Forms.NumericUpDown();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label41 = new System.Windows.Forms.Label();
            this.numIn1SogliaMin = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIn2fs = new System.Windows.Forms.Label();
            this.numIn2sogliaMin = new System.Windows.Forms.NumericUpDown();
            this.lblIn2is = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numIn2fs = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numIn2is = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.txtIn2um = new System.Windows.Forms.TextBox();
            this.numIn2sogliaMax = new System.Windows.Forms.NumericUpDown();
            this.cmbIn2fsSensore = new System.Windows.Forms.ComboBox();
            this.lblIn2sogliaMax = new System.Windows.Forms.Label();
            this.txtIn2desc = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblIn2sogliaMin = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1sogliaMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1SogliaMin)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2sogliaMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2sogliaMax)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // cmbFreqCamp
            // 
            this.cmbFreqCamp.ForeColor = System.Drawing.Color.Black;
            this.cmbFreqCamp.FormattingEnabled = true;
            this.cmbFreqCamp.Items.AddRange(new object[] {
            resources.GetString("cmbFreqCamp.Items"),
            resources.GetString("cmbFreqCamp.Items1"),
            resources.GetString("cmbFreqCamp.Items2"),
            resources.GetString("cmbFreqCamp.Items3"),
            resources.GetString("cmbFreqCamp.Items4"),
            resources.GetString("cmbFreqCamp.Items5"),
            resources.GetString("cmbFreqCamp.Items6")});
            resources.ApplyResources(this.cmbFreqCamp, "cmbFreqCamp");
            this.cmbFreqCamp.Name = "cmbFreqCamp";
            // 
            // Label79
            // 
            resources.ApplyResources(this.Label79, "Label79");
            this.Label79.ForeColor = System.Drawing.Color.Black;
            this.Label79.Name = "Label79";
            // 
            // lblIn1fs
            // 
            resources.ApplyResources(this.lblIn1fs, "lblIn1fs");
            this.lblIn1fs.Name = "lblIn1fs";
            // 
            // lblIn1is
            // 
            resources.ApplyResources(this.lblIn1is, "lblIn1is");
            this.lblIn1is.Name = "lblIn1is";
            // 
            // numIn1fs
            // 
            this.numIn1fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn1fs, "numIn1fs");
            this.numIn1fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn1fs.Name = "numIn1fs";
            // 
            // numIn1is
            // 
            this.numIn1is.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn1is, "numIn1is");
            this.numIn1is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn1is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn1is.Name = "numIn1is";
            // 
            // txtIn1um
            // 
            this.txtIn1um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtIn1um, "txtIn1um");
            this.txtIn1um.Name = "txtIn1um";
            this.txtIn1um.TextChanged += new System.EventHandler(this.txtIn1um_TextChanged);
            // 
            // cmbIn1fsSensore
            // 
            this.cmbIn1fsSensore.ForeColor = System.Drawing.Color.Black;
            this.cmbIn1fsSensore.FormattingEnabled = true;
            this.cmbIn1fsSensore.Items.AddRange(new object[] {
            resources.GetString("cmbIn1fsSensore.Items"),
            resources.GetString("cmbIn1fsSensore.Items1"),
            resources.GetString("cmbIn1fsSensore.Items2"),
            resources.GetString("cmbIn1fsSensore.Items3"),
            resources.GetString("cmbIn1fsSensore.Items4"),
            resources.GetString("cmbIn1fsSensore.Items5")});
            resources.ApplyResources(this.cmbIn1fsSensore, "cmbIn1fsSensore");
            this.cmbIn1fsSensore.Name = "cmbIn1fsSensore";
            // 
            // txtIn1desc
            // 
            this.txtIn1desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtIn1desc, "txtIn1desc");
            this.txtIn1desc.Name = "txtIn1desc";
            // 
            // Label80
            // 
            resources.ApplyResources(this.Label80, "Label80");
            this.Label80.Name = "Label80";
            // 
            // Label43
            // 
            resources.ApplyResources(this.Label43, "Label43");
            this.Label43.Name = "Label43";
            // 
            // lblIn1sogliaMin
            // 
            resources.ApplyResources(this.lblIn1sogliaMin, "lblIn1sogliaMin");
            this.lblIn1sogliaMin.Name = "lblIn1sogliaMin";
            // 
            // Label44
            // 
            resources.ApplyResources(this.Label44, "Label44");
            this.Label44.Name = "Label44";
            // 
            // Label81
            // 
            resources.ApplyResources(this.Label81, "Label81");
            this.Label81.Name = "Label81";
            // 
            // lblIn1sogliaMax
            // 
            resources.ApplyResources(this.lblIn1sogliaMax, "lblIn1sogliaMax");
            this.lblIn1sogliaMax.Name = "lblIn1sogliaMax";
            // 
            // numIn1sogliaMax
            // 
            this.numIn1sogliaMax.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn1sogliaMax, "numIn1sogliaMax");
            this.numIn1sogliaMax.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn1sogliaMax.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn1sogliaMax.Name = "numIn1sogliaMax";
            // 
            // Label40
            // 
            resources.ApplyResources(this.Label40, "Label40");
            this.Label40.Name = "Label40";
            // 
            // Label82
            // 
            resources.ApplyResources(this.Label82, "Label82");
            this.Label82.Name = "Label82";
            // 
            // Label41
            // 
            resources.ApplyResources(this.Label41, "Label41");
            this.Label41.Name = "Label41";
            // 
            // numIn1SogliaMin
            // 
            this.numIn1SogliaMin.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn1SogliaMin, "numIn1SogliaMin");
            this.numIn1SogliaMin.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn1SogliaMin.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn1SogliaMin.Name = "numIn1SogliaMin";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Label44);
            this.groupBox1.Controls.Add(this.lblIn1fs);
            this.groupBox1.Controls.Add(this.numIn1SogliaMin);
            this.groupBox1.Controls.Add(this.lblIn1is);
            this.groupBox1.Controls.Add(this.Label41);
            this.groupBox1.Controls.Add(this.numIn1fs);
            this.groupBox1.Controls.Add(this.Label82);
            this.groupBox1.Controls.Add(this.numIn1is);
            this.groupBox1.Controls.Add(this.Label40);
            this.groupBox1.Controls.Add(this.txtIn1um);
            this.groupBox1.Controls.Add(this.numIn1sogliaMax);
            this.groupBox1.Controls.Add(this.cmbIn1fsSensore);
            this.groupBox1.Controls.Add(this.lblIn1sogliaMax);
            this.groupBox1.Controls.Add(this.txtIn1desc);
            this.groupBox1.Controls.Add(this.Label81);
            this.groupBox1.Controls.Add(this.Label80);
            this.groupBox1.Controls.Add(this.lblIn1sogliaMin);
            this.groupBox1.Controls.Add(this.Label43);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.lblIn2fs);
            this.groupBox2.Controls.Add(this.numIn2sogliaMin);
            this.groupBox2.Controls.Add(this.lblIn2is);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.numIn2fs);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.numIn2is);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtIn2um);
            this.groupBox2.Controls.Add(this.numIn2sogliaMax);
            this.groupBox2.Controls.Add(this.cmbIn2fsSensore);
            this.groupBox2.Controls.Add(this.lblIn2sogliaMax);
            this.groupBox2.Controls.Add(this.txtIn2desc);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.lblIn2sogliaMin);
            this.groupBox2.Controls.Add(this.label11);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblIn2fs
            // 
            resources.ApplyResources(this.lblIn2fs, "lblIn2fs");
            this.lblIn2fs.Name = "lblIn2fs";
            // 
            // numIn2sogliaMin
            // 
            this.numIn2sogliaMin.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn2sogliaMin, "numIn2sogliaMin");
            this.numIn2sogliaMin.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn2sogliaMin.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn2sogliaMin.Name = "numIn2sogliaMin";
            // 
            // lblIn2is
            // 
            resources.ApplyResources(this.lblIn2is, "lblIn2is");
            this.lblIn2is.Name = "lblIn2is";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numIn2fs
            // 
            this.numIn2fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn2fs, "numIn2fs");
            this.numIn2fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn2fs.Name = "numIn2fs";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // numIn2is
            // 
            this.numIn2is.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn2is, "numIn2is");
            this.numIn2is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn2is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn2is.Name = "numIn2is";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // txtIn2um
            // 
            this.txtIn2um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtIn2um, "txtIn2um");
            this.txtIn2um.Name = "txtIn2um";
            this.txtIn2um.TextChanged += new System.EventHandler(this.txtIn2um_TextChanged);
            // 
            // numIn2sogliaMax
            // 
            this.numIn2sogliaMax.DecimalPlaces = 5;
            resources.ApplyResources(this.numIn2sogliaMax, "numIn2sogliaMax");
            this.numIn2sogliaMax.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numIn2sogliaMax.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numIn2sogliaMax.Name = "numIn2sogliaMax";
            // 
            // cmbIn2fsSensore
            // 
            this.cmbIn2fsSensore.ForeColor = System.Drawing.Color.Black;
            this.cmbIn2fsSensore.FormattingEnabled = true;
            this.cmbIn2fsSensore.Items.AddRange(new object[] {
            resources.GetString("cmbIn2fsSensore.Items"),
            resources.GetString("cmbIn2fsSensore.Items1"),
            resources.GetString("cmbIn2fsSensore.Items2"),
            resources.GetString("cmbIn2fsSensore.Items3"),
            resources.GetString("cmbIn2fsSensore.Items4"),
            resources.GetString("cmbIn2fsSensore.Items5")});
            resources.ApplyResources(this.cmbIn2fsSensore, "cmbIn2fsSensore");
            this.cmbIn2fsSensore.Name = "cmbIn2fsSensore";
            // 
            // lblIn2sogliaMax
            // 
            resources.ApplyResources(this.lblIn2sogliaMax, "lblIn2sogliaMax");
            this.lblIn2sogliaMax.Name = "lblIn2sogliaMax";
            // 
            // txtIn2desc
            // 
            this.txtIn2desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtIn2desc, "txtIn2desc");
            this.txtIn2desc.Name = "txtIn2desc";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblIn2sogliaMin
            // 
            resources.ApplyResources(this.lblIn2sogliaMin, "lblIn2sogliaMin");
            this.lblIn2sogliaMin.Name = "lblIn2sogliaMin";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // ConfigurazioneAIN
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cmbFreqCamp);
            this.Controls.Add(this.Label79);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneAIN";
            this.Load += new System.EventHandler(this.ConfigurazioneAIN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numIn1fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1sogliaMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn1SogliaMin)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2sogliaMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numIn2sogliaMax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
