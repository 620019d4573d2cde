namespace EasyGenerico
{
    partial class ConfigurazioneDinTot2 : TModule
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneDinTot2));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numTot2IntFs = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numTot2IntUt = new System.Windows.Forms.NumericUpDown();
            this.chkTot2Int = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTot2fs = new System.Windows.Forms.Label();
            this.txtTot2desc = new System.Windows.Forms.TextBox();
            this.lblTot2is = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numTot2fs = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numTot2is = new System.Windows.Forms.NumericUpDown();
            this.txtTot2um = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numTot2soglia1 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numTot2soglia2 = new System.Windows.Forms.NumericUpDown();
            this.numTot2div = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTot2soglia2 = new System.Windows.Forms.Label();
            this.lblTot2soglia1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDin2desc = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2IntFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2IntUt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2soglia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2soglia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2div)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.numTot2IntFs);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.numTot2IntUt);
            this.groupBox2.Controls.Add(this.chkTot2Int);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lblTot2fs);
            this.groupBox2.Controls.Add(this.txtTot2desc);
            this.groupBox2.Controls.Add(this.lblTot2is);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numTot2fs);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.numTot2is);
            this.groupBox2.Controls.Add(this.txtTot2um);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numTot2soglia1);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.numTot2soglia2);
            this.groupBox2.Controls.Add(this.numTot2div);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.lblTot2soglia2);
            this.groupBox2.Controls.Add(this.lblTot2soglia1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // numTot2IntFs
            // 
            this.numTot2IntFs.DecimalPlaces = 2;
            resources.ApplyResources(this.numTot2IntFs, "numTot2IntFs");
            this.numTot2IntFs.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTot2IntFs.Name = "numTot2IntFs";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numTot2IntUt
            // 
            this.numTot2IntUt.DecimalPlaces = 2;
            resources.ApplyResources(this.numTot2IntUt, "numTot2IntUt");
            this.numTot2IntUt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTot2IntUt.Name = "numTot2IntUt";
            // 
            // chkTot2Int
            // 
            resources.ApplyResources(this.chkTot2Int, "chkTot2Int");
            this.chkTot2Int.Name = "chkTot2Int";
            this.chkTot2Int.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblTot2fs
            // 
            resources.ApplyResources(this.lblTot2fs, "lblTot2fs");
            this.lblTot2fs.Name = "lblTot2fs";
            // 
            // txtTot2desc
            // 
            this.txtTot2desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot2desc, "txtTot2desc");
            this.txtTot2desc.Name = "txtTot2desc";
            // 
            // lblTot2is
            // 
            resources.ApplyResources(this.lblTot2is, "lblTot2is");
            this.lblTot2is.Name = "lblTot2is";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numTot2fs
            // 
            this.numTot2fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot2fs, "numTot2fs");
            this.numTot2fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot2fs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numTot2fs.Name = "numTot2fs";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numTot2is
            // 
            this.numTot2is.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot2is, "numTot2is");
            this.numTot2is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot2is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numTot2is.Name = "numTot2is";
            // 
            // txtTot2um
            // 
            this.txtTot2um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot2um, "txtTot2um");
            this.txtTot2um.Name = "txtTot2um";
            this.txtTot2um.TextChanged += new System.EventHandler(this.txtTot2um_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // numTot2soglia1
            // 
            resources.ApplyResources(this.numTot2soglia1, "numTot2soglia1");
            this.numTot2soglia1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot2soglia1.Name = "numTot2soglia1";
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
            // numTot2soglia2
            // 
            resources.ApplyResources(this.numTot2soglia2, "numTot2soglia2");
            this.numTot2soglia2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot2soglia2.Name = "numTot2soglia2";
            // 
            // numTot2div
            // 
            this.numTot2div.DecimalPlaces = 3;
            resources.ApplyResources(this.numTot2div, "numTot2div");
            this.numTot2div.Maximum = new decimal(new int[] {
            1661992960,
            1808227885,
            5,
            0});
            this.numTot2div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            1310720});
            this.numTot2div.Name = "numTot2div";
            this.numTot2div.Value = new decimal(new int[] {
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
            // lblTot2soglia2
            // 
            resources.ApplyResources(this.lblTot2soglia2, "lblTot2soglia2");
            this.lblTot2soglia2.Name = "lblTot2soglia2";
            // 
            // lblTot2soglia1
            // 
            resources.ApplyResources(this.lblTot2soglia1, "lblTot2soglia1");
            this.lblTot2soglia1.Name = "lblTot2soglia1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDin2desc);
            this.groupBox1.Controls.Add(this.Label59);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtDin2desc
            // 
            this.txtDin2desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtDin2desc, "txtDin2desc");
            this.txtDin2desc.Name = "txtDin2desc";
            // 
            // Label59
            // 
            resources.ApplyResources(this.Label59, "Label59");
            this.Label59.Name = "Label59";
            // 
            // ConfigurazioneDinTot2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneDinTot2";
            this.Load += new System.EventHandler(this.ConfigurazioneDinTot2_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2IntFs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2IntUt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2soglia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2soglia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot2div)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.NumericUpDown numTot2IntFs;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.NumericUpDown numTot2IntUt;
        internal System.Windows.Forms.CheckBox chkTot2Int;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblTot2fs;
        internal System.Windows.Forms.TextBox txtTot2desc;
        internal System.Windows.Forms.Label lblTot2is;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.NumericUpDown numTot2fs;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.NumericUpDown numTot2is;
        internal System.Windows.Forms.TextBox txtTot2um;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.NumericUpDown numTot2soglia1;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.NumericUpDown numTot2soglia2;
        internal System.Windows.Forms.NumericUpDown numTot2div;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblTot2soglia2;
        internal System.Windows.Forms.Label lblTot2soglia1;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDin2desc;
        internal System.Windows.Forms.Label Label59;
    }
}
