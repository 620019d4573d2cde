namespace EasyGenerico
{
    partial class ConfigurazioneDinTot3 : TModule
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label sectionTitle;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneDinTot3));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDin3desc = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTot3fs = new System.Windows.Forms.Label();
            this.txtTot3desc = new System.Windows.Forms.TextBox();
            this.lblTot3is = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numTot3fs = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numTot3is = new System.Windows.Forms.NumericUpDown();
            this.txtTot3um = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numTot3soglia1 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numTot3soglia2 = new System.Windows.Forms.NumericUpDown();
            this.numTot3div = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTot3soglia2 = new System.Windows.Forms.Label();
            this.lblTot3soglia1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3soglia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3soglia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3div)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDin3desc);
            this.groupBox1.Controls.Add(this.Label59);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtDin3desc
            // 
            this.txtDin3desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtDin3desc, "txtDin3desc");
            this.txtDin3desc.Name = "txtDin3desc";
            // 
            // Label59
            // 
            resources.ApplyResources(this.Label59, "Label59");
            this.Label59.Name = "Label59";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lblTot3fs);
            this.groupBox2.Controls.Add(this.txtTot3desc);
            this.groupBox2.Controls.Add(this.lblTot3is);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numTot3fs);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.numTot3is);
            this.groupBox2.Controls.Add(this.txtTot3um);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numTot3soglia1);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.numTot3soglia2);
            this.groupBox2.Controls.Add(this.numTot3div);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.lblTot3soglia2);
            this.groupBox2.Controls.Add(this.lblTot3soglia1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblTot3fs
            // 
            resources.ApplyResources(this.lblTot3fs, "lblTot3fs");
            this.lblTot3fs.Name = "lblTot3fs";
            // 
            // txtTot3desc
            // 
            this.txtTot3desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot3desc, "txtTot3desc");
            this.txtTot3desc.Name = "txtTot3desc";
            // 
            // lblTot3is
            // 
            resources.ApplyResources(this.lblTot3is, "lblTot3is");
            this.lblTot3is.Name = "lblTot3is";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numTot3fs
            // 
            this.numTot3fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot3fs, "numTot3fs");
            this.numTot3fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot3fs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numTot3fs.Name = "numTot3fs";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numTot3is
            // 
            this.numTot3is.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot3is, "numTot3is");
            this.numTot3is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot3is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numTot3is.Name = "numTot3is";
            // 
            // txtTot3um
            // 
            this.txtTot3um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot3um, "txtTot3um");
            this.txtTot3um.Name = "txtTot3um";
            this.txtTot3um.TextChanged += new System.EventHandler(this.txtTot3um_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // numTot3soglia1
            // 
            resources.ApplyResources(this.numTot3soglia1, "numTot3soglia1");
            this.numTot3soglia1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot3soglia1.Name = "numTot3soglia1";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // numTot3soglia2
            // 
            resources.ApplyResources(this.numTot3soglia2, "numTot3soglia2");
            this.numTot3soglia2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot3soglia2.Name = "numTot3soglia2";
            // 
            // numTot3div
            // 
            this.numTot3div.DecimalPlaces = 3;
            resources.ApplyResources(this.numTot3div, "numTot3div");
            this.numTot3div.Maximum = new decimal(new int[] {
            1661992960,
            1808227885,
            5,
            0});
            this.numTot3div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            1310720});
            this.numTot3div.Name = "numTot3div";
            this.numTot3div.Value = new decimal(new int[] {
            1,
            0,
            0,
            1310720});
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // lblTot3soglia2
            // 
            resources.ApplyResources(this.lblTot3soglia2, "lblTot3soglia2");
            this.lblTot3soglia2.Name = "lblTot3soglia2";
            // 
            // lblTot3soglia1
            // 
            resources.ApplyResources(this.lblTot3soglia1, "lblTot3soglia1");
            this.lblTot3soglia1.Name = "lblTot3soglia1";
            // 
            // ConfigurazioneDinTot3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneDinTot3";
            this.Load += new System.EventHandler(this.ConfigurazioneDinTot3_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3soglia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3soglia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot3div)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDin3desc;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblTot3fs;
        internal System.Windows.Forms.TextBox txtTot3desc;
        internal System.Windows.Forms.Label lblTot3is;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.NumericUpDown numTot3fs;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.NumericUpDown numTot3is;
        internal System.Windows.Forms.TextBox txtTot3um;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.NumericUpDown numTot3soglia1;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.NumericUpDown numTot3soglia2;
        internal System.Windows.Forms.NumericUpDown numTot3div;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblTot3soglia2;
        internal System.Windows.Forms.Label lblTot3soglia1;
    }
}
