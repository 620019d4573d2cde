namespace EasyGenerico
{
    partial class ConfigurazioneDinTot4 : TModule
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneDinTot4));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDin4desc = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTot4fs = new System.Windows.Forms.Label();
            this.txtTot4desc = new System.Windows.Forms.TextBox();
            this.lblTot4is = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numTot4fs = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numTot4is = new System.Windows.Forms.NumericUpDown();
            this.txtTot4um = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numTot4soglia1 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numTot4soglia2 = new System.Windows.Forms.NumericUpDown();
            this.numTot4div = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTot4soglia2 = new System.Windows.Forms.Label();
            this.lblTot4soglia1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4soglia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4soglia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4div)).BeginInit();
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
            this.groupBox1.Controls.Add(this.txtDin4desc);
            this.groupBox1.Controls.Add(this.Label59);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtDin4desc
            // 
            this.txtDin4desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtDin4desc, "txtDin4desc");
            this.txtDin4desc.Name = "txtDin4desc";
            // 
            // Label59
            // 
            resources.ApplyResources(this.Label59, "Label59");
            this.Label59.Name = "Label59";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lblTot4fs);
            this.groupBox2.Controls.Add(this.txtTot4desc);
            this.groupBox2.Controls.Add(this.lblTot4is);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numTot4fs);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.numTot4is);
            this.groupBox2.Controls.Add(this.txtTot4um);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numTot4soglia1);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.numTot4soglia2);
            this.groupBox2.Controls.Add(this.numTot4div);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.lblTot4soglia2);
            this.groupBox2.Controls.Add(this.lblTot4soglia1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblTot4fs
            // 
            resources.ApplyResources(this.lblTot4fs, "lblTot4fs");
            this.lblTot4fs.Name = "lblTot4fs";
            // 
            // txtTot4desc
            // 
            this.txtTot4desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot4desc, "txtTot4desc");
            this.txtTot4desc.Name = "txtTot4desc";
            // 
            // lblTot4is
            // 
            resources.ApplyResources(this.lblTot4is, "lblTot4is");
            this.lblTot4is.Name = "lblTot4is";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numTot4fs
            // 
            this.numTot4fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot4fs, "numTot4fs");
            this.numTot4fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot4fs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numTot4fs.Name = "numTot4fs";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numTot4is
            // 
            this.numTot4is.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot4is, "numTot4is");
            this.numTot4is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot4is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numTot4is.Name = "numTot4is";
            // 
            // txtTot4um
            // 
            this.txtTot4um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot4um, "txtTot4um");
            this.txtTot4um.Name = "txtTot4um";
            this.txtTot4um.TextChanged += new System.EventHandler(this.txtTot4um_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // numTot4soglia1
            // 
            resources.ApplyResources(this.numTot4soglia1, "numTot4soglia1");
            this.numTot4soglia1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot4soglia1.Name = "numTot4soglia1";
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
            // numTot4soglia2
            // 
            resources.ApplyResources(this.numTot4soglia2, "numTot4soglia2");
            this.numTot4soglia2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot4soglia2.Name = "numTot4soglia2";
            // 
            // numTot4div
            // 
            this.numTot4div.DecimalPlaces = 3;
            resources.ApplyResources(this.numTot4div, "numTot4div");
            this.numTot4div.Maximum = new decimal(new int[] {
            1661992960,
            1808227885,
            5,
            0});
            this.numTot4div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            1310720});
            this.numTot4div.Name = "numTot4div";
            this.numTot4div.Value = new decimal(new int[] {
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
            // lblTot4soglia2
            // 
            resources.ApplyResources(this.lblTot4soglia2, "lblTot4soglia2");
            this.lblTot4soglia2.Name = "lblTot4soglia2";
            // 
            // lblTot4soglia1
            // 
            resources.ApplyResources(this.lblTot4soglia1, "lblTot4soglia1");
            this.lblTot4soglia1.Name = "lblTot4soglia1";
            // 
            // ConfigurazioneDinTot4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneDinTot4";
            this.Load += new System.EventHandler(this.ConfigurazioneDinTot4_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4soglia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4soglia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot4div)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDin4desc;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblTot4fs;
        internal System.Windows.Forms.TextBox txtTot4desc;
        internal System.Windows.Forms.Label lblTot4is;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.NumericUpDown numTot4fs;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.NumericUpDown numTot4is;
        internal System.Windows.Forms.TextBox txtTot4um;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.NumericUpDown numTot4soglia1;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.NumericUpDown numTot4soglia2;
        internal System.Windows.Forms.NumericUpDown numTot4div;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblTot4soglia2;
        internal System.Windows.Forms.Label lblTot4soglia1;
    }
}
