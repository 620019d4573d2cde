namespace EasyGenerico
{
    partial class ConfigurazioneDinTot1 : TModule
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneDinTot1));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtDin1desc = new System.Windows.Forms.TextBox();
            this.Label59 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.numTot1IntFs = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numTot1IntUt = new System.Windows.Forms.NumericUpDown();
            this.chkTot1Int = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblTot1fs = new System.Windows.Forms.Label();
            this.txtTot1desc = new System.Windows.Forms.TextBox();
            this.lblTot1is = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.numTot1fs = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.numTot1is = new System.Windows.Forms.NumericUpDown();
            this.txtTot1um = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numTot1soglia1 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.numTot1soglia2 = new System.Windows.Forms.NumericUpDown();
            this.numTot1div = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lblTot1soglia2 = new System.Windows.Forms.Label();
            this.lblTot1soglia1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1IntFs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1IntUt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1fs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1is)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1soglia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1soglia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1div)).BeginInit();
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
            this.groupBox1.Controls.Add(this.txtDin1desc);
            this.groupBox1.Controls.Add(this.Label59);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // txtDin1desc
            // 
            this.txtDin1desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtDin1desc, "txtDin1desc");
            this.txtDin1desc.Name = "txtDin1desc";
            // 
            // Label59
            // 
            resources.ApplyResources(this.Label59, "Label59");
            this.Label59.Name = "Label59";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.numTot1IntFs);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.numTot1IntUt);
            this.groupBox2.Controls.Add(this.chkTot1Int);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lblTot1fs);
            this.groupBox2.Controls.Add(this.txtTot1desc);
            this.groupBox2.Controls.Add(this.lblTot1is);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.numTot1fs);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.numTot1is);
            this.groupBox2.Controls.Add(this.txtTot1um);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.numTot1soglia1);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.numTot1soglia2);
            this.groupBox2.Controls.Add(this.numTot1div);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.lblTot1soglia2);
            this.groupBox2.Controls.Add(this.lblTot1soglia1);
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
            // numTot1IntFs
            // 
            this.numTot1IntFs.DecimalPlaces = 2;
            resources.ApplyResources(this.numTot1IntFs, "numTot1IntFs");
            this.numTot1IntFs.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTot1IntFs.Name = "numTot1IntFs";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numTot1IntUt
            // 
            this.numTot1IntUt.DecimalPlaces = 2;
            resources.ApplyResources(this.numTot1IntUt, "numTot1IntUt");
            this.numTot1IntUt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numTot1IntUt.Name = "numTot1IntUt";
            // 
            // chkTot1Int
            // 
            resources.ApplyResources(this.chkTot1Int, "chkTot1Int");
            this.chkTot1Int.Name = "chkTot1Int";
            this.chkTot1Int.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblTot1fs
            // 
            resources.ApplyResources(this.lblTot1fs, "lblTot1fs");
            this.lblTot1fs.Name = "lblTot1fs";
            // 
            // txtTot1desc
            // 
            this.txtTot1desc.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot1desc, "txtTot1desc");
            this.txtTot1desc.Name = "txtTot1desc";
            // 
            // lblTot1is
            // 
            resources.ApplyResources(this.lblTot1is, "lblTot1is");
            this.lblTot1is.Name = "lblTot1is";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // numTot1fs
            // 
            this.numTot1fs.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot1fs, "numTot1fs");
            this.numTot1fs.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot1fs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numTot1fs.Name = "numTot1fs";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // numTot1is
            // 
            this.numTot1is.DecimalPlaces = 5;
            resources.ApplyResources(this.numTot1is, "numTot1is");
            this.numTot1is.Maximum = new decimal(new int[] {
            -727379968,
            232,
            0,
            0});
            this.numTot1is.Minimum = new decimal(new int[] {
            -727379968,
            232,
            0,
            -2147483648});
            this.numTot1is.Name = "numTot1is";
            // 
            // txtTot1um
            // 
            this.txtTot1um.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtTot1um, "txtTot1um");
            this.txtTot1um.Name = "txtTot1um";
            this.txtTot1um.TextChanged += new System.EventHandler(this.txtTot1um_TextChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // numTot1soglia1
            // 
            resources.ApplyResources(this.numTot1soglia1, "numTot1soglia1");
            this.numTot1soglia1.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot1soglia1.Name = "numTot1soglia1";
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
            // numTot1soglia2
            // 
            resources.ApplyResources(this.numTot1soglia2, "numTot1soglia2");
            this.numTot1soglia2.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numTot1soglia2.Name = "numTot1soglia2";
            // 
            // numTot1div
            // 
            this.numTot1div.DecimalPlaces = 3;
            resources.ApplyResources(this.numTot1div, "numTot1div");
            this.numTot1div.Maximum = new decimal(new int[] {
            1661992960,
            1808227885,
            5,
            0});
            this.numTot1div.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            1310720});
            this.numTot1div.Name = "numTot1div";
            this.numTot1div.Value = new decimal(new int[] {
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
            // lblTot1soglia2
            // 
            resources.ApplyResources(this.lblTot1soglia2, "lblTot1soglia2");
            this.lblTot1soglia2.Name = "lblTot1soglia2";
            // 
            // lblTot1soglia1
            // 
            resources.ApplyResources(this.lblTot1soglia1, "lblTot1soglia1");
            this.lblTot1soglia1.Name = "lblTot1soglia1";
            // 
            // ConfigurazioneDinTot1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneDinTot1";
            this.Load += new System.EventHandler(this.ConfigurazioneDinTot1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1IntFs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1IntUt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1fs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1is)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1soglia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1soglia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTot1div)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDin1desc;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.NumericUpDown numTot1IntFs;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.NumericUpDown numTot1IntUt;
        internal System.Windows.Forms.CheckBox chkTot1Int;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblTot1fs;
        internal System.Windows.Forms.TextBox txtTot1desc;
        internal System.Windows.Forms.Label lblTot1is;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.NumericUpDown numTot1fs;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.NumericUpDown numTot1is;
        internal System.Windows.Forms.TextBox txtTot1um;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.NumericUpDown numTot1soglia1;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.NumericUpDown numTot1soglia2;
        internal System.Windows.Forms.NumericUpDown numTot1div;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblTot1soglia2;
        internal System.Windows.Forms.Label lblTot1soglia1;
    }
}
