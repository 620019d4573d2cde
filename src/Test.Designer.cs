namespace EasyGenerico
{
    partial class Test
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Test));
            this.buttonClose = new System.Windows.Forms.Button();
            this.ModbusWorker = new System.ComponentModel.BackgroundWorker();
            this.progress = new System.Windows.Forms.ProgressBar();
            this.labelStatus = new System.Windows.Forms.Label();
            this.txtStazioneTestGPain2 = new System.Windows.Forms.TextBox();
            this.txtStazioneTestGPain1 = new System.Windows.Forms.TextBox();
            this.Label158 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.Label83 = new System.Windows.Forms.Label();
            this.txtStazioneTestGPcodFornitore = new System.Windows.Forms.TextBox();
            this.Label199 = new System.Windows.Forms.Label();
            this.txtStazioneTestGPgiorniFunz = new System.Windows.Forms.TextBox();
            this.Label200 = new System.Windows.Forms.Label();
            this.txtStazioneTestGPtemp = new System.Windows.Forms.TextBox();
            this.Label196 = new System.Windows.Forms.Label();
            this.Label198 = new System.Windows.Forms.Label();
            this.txtStazioneTestGPtensBatteria = new System.Windows.Forms.TextBox();
            this.Label194 = new System.Windows.Forms.Label();
            this.Label195 = new System.Windows.Forms.Label();
            this.lblStazioneTestGPtot4unit = new System.Windows.Forms.Label();
            this.lblStazioneTestGPtot2unit = new System.Windows.Forms.Label();
            this.txtStazioneTestGPtot4 = new System.Windows.Forms.TextBox();
            this.txtStazioneTestGPtot3 = new System.Windows.Forms.TextBox();
            this.txtStazioneTestGPtot2 = new System.Windows.Forms.TextBox();
            this.Label179 = new System.Windows.Forms.Label();
            this.lblStazioneTestGPtot3unit = new System.Windows.Forms.Label();
            this.txtStazioneTestGPtot1 = new System.Windows.Forms.TextBox();
            this.Label175 = new System.Windows.Forms.Label();
            this.Label164 = new System.Windows.Forms.Label();
            this.Label167 = new System.Windows.Forms.Label();
            this.lblStazioneTestGPtot1unit = new System.Windows.Forms.Label();
            this.Label169 = new System.Windows.Forms.Label();
            this.Label193 = new System.Windows.Forms.Label();
            this.Label191 = new System.Windows.Forms.Label();
            this.Label192 = new System.Windows.Forms.Label();
            this.Label190 = new System.Windows.Forms.Label();
            this.Label189 = new System.Windows.Forms.Label();
            this.Label187 = new System.Windows.Forms.Label();
            this.Label186 = new System.Windows.Forms.Label();
            this.Label188 = new System.Windows.Forms.Label();
            this.txtStazioneTestCSQmax = new System.Windows.Forms.TextBox();
            this.Label227 = new System.Windows.Forms.Label();
            this.txtStazioneTestCSQmed = new System.Windows.Forms.TextBox();
            this.Label226 = new System.Windows.Forms.Label();
            this.txtStazioneTestCSQmin = new System.Windows.Forms.TextBox();
            this.Label225 = new System.Windows.Forms.Label();
            this.txtDin1 = new System.Windows.Forms.TextBox();
            this.txtDin2 = new System.Windows.Forms.TextBox();
            this.txtDin3 = new System.Windows.Forms.TextBox();
            this.txtDin4 = new System.Windows.Forms.TextBox();
            this.txtDout1 = new System.Windows.Forms.TextBox();
            this.txtDout2 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtAin2SogliaMin = new System.Windows.Forms.TextBox();
            this.txtAin2SogliaMax = new System.Windows.Forms.TextBox();
            this.txtAin1SogliaMin = new System.Windows.Forms.TextBox();
            this.txtAin1SogliaMax = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnTot4Clear = new System.Windows.Forms.Button();
            this.btnTot3Clear = new System.Windows.Forms.Button();
            this.btnTot2Clear = new System.Windows.Forms.Button();
            this.btnTot1Clear = new System.Windows.Forms.Button();
            this.txtTot4Soglia2 = new System.Windows.Forms.TextBox();
            this.txtTot1Soglia2 = new System.Windows.Forms.TextBox();
            this.txtTot4Soglia1 = new System.Windows.Forms.TextBox();
            this.txtTot3Soglia2 = new System.Windows.Forms.TextBox();
            this.txtTot3Soglia1 = new System.Windows.Forms.TextBox();
            this.txtTot2Soglia2 = new System.Windows.Forms.TextBox();
            this.txtTot2Soglia1 = new System.Windows.Forms.TextBox();
            this.txtTot1Soglia1 = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tmrLettura = new System.Windows.Forms.Timer(this.components);
            this.btnErase = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ModbusWorker
            // 
            this.ModbusWorker.WorkerReportsProgress = true;
            this.ModbusWorker.WorkerSupportsCancellation = true;
            this.ModbusWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ModbusWorker_DoWork);
            this.ModbusWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ModbusWorker_ProgressChanged);
            this.ModbusWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ModbusWorker_RunWorkerCompleted);
            // 
            // progress
            // 
            resources.ApplyResources(this.progress, "progress");
            this.progress.Name = "progress";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // txtStazioneTestGPain2
            // 
            this.txtStazioneTestGPain2.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPain2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPain2, "txtStazioneTestGPain2");
            this.txtStazioneTestGPain2.Name = "txtStazioneTestGPain2";
            this.txtStazioneTestGPain2.ReadOnly = true;
            // 
            // txtStazioneTestGPain1
            // 
            this.txtStazioneTestGPain1.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPain1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPain1, "txtStazioneTestGPain1");
            this.txtStazioneTestGPain1.Name = "txtStazioneTestGPain1";
            this.txtStazioneTestGPain1.ReadOnly = true;
            // 
            // Label158
            // 
            resources.ApplyResources(this.Label158, "Label158");
            this.Label158.Name = "Label158";
            // 
            // Label84
            // 
            resources.ApplyResources(this.Label84, "Label84");
            this.Label84.Name = "Label84";
            // 
            // Label83
            // 
            resources.ApplyResources(this.Label83, "Label83");
            this.Label83.Name = "Label83";
            // 
            // txtStazioneTestGPcodFornitore
            // 
            this.txtStazioneTestGPcodFornitore.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPcodFornitore.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPcodFornitore, "txtStazioneTestGPcodFornitore");
            this.txtStazioneTestGPcodFornitore.Name = "txtStazioneTestGPcodFornitore";
            this.txtStazioneTestGPcodFornitore.ReadOnly = true;
            // 
            // Label199
            // 
            resources.ApplyResources(this.Label199, "Label199");
            this.Label199.Name = "Label199";
            // 
            // txtStazioneTestGPgiorniFunz
            // 
            this.txtStazioneTestGPgiorniFunz.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPgiorniFunz.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPgiorniFunz, "txtStazioneTestGPgiorniFunz");
            this.txtStazioneTestGPgiorniFunz.Name = "txtStazioneTestGPgiorniFunz";
            this.txtStazioneTestGPgiorniFunz.ReadOnly = true;
            // 
            // Label200
            // 
            resources.ApplyResources(this.Label200, "Label200");
            this.Label200.Name = "Label200";
            // 
            // txtStazioneTestGPtemp
            // 
            this.txtStazioneTestGPtemp.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtemp.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtemp, "txtStazioneTestGPtemp");
            this.txtStazioneTestGPtemp.Name = "txtStazioneTestGPtemp";
            this.txtStazioneTestGPtemp.ReadOnly = true;
            // 
            // Label196
            // 
            resources.ApplyResources(this.Label196, "Label196");
            this.Label196.Name = "Label196";
            // 
            // Label198
            // 
            resources.ApplyResources(this.Label198, "Label198");
            this.Label198.Name = "Label198";
            // 
            // txtStazioneTestGPtensBatteria
            // 
            this.txtStazioneTestGPtensBatteria.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtensBatteria.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtensBatteria, "txtStazioneTestGPtensBatteria");
            this.txtStazioneTestGPtensBatteria.Name = "txtStazioneTestGPtensBatteria";
            this.txtStazioneTestGPtensBatteria.ReadOnly = true;
            // 
            // Label194
            // 
            resources.ApplyResources(this.Label194, "Label194");
            this.Label194.Name = "Label194";
            // 
            // Label195
            // 
            resources.ApplyResources(this.Label195, "Label195");
            this.Label195.Name = "Label195";
            // 
            // lblStazioneTestGPtot4unit
            // 
            resources.ApplyResources(this.lblStazioneTestGPtot4unit, "lblStazioneTestGPtot4unit");
            this.lblStazioneTestGPtot4unit.Name = "lblStazioneTestGPtot4unit";
            // 
            // lblStazioneTestGPtot2unit
            // 
            resources.ApplyResources(this.lblStazioneTestGPtot2unit, "lblStazioneTestGPtot2unit");
            this.lblStazioneTestGPtot2unit.Name = "lblStazioneTestGPtot2unit";
            // 
            // txtStazioneTestGPtot4
            // 
            this.txtStazioneTestGPtot4.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtot4.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtot4, "txtStazioneTestGPtot4");
            this.txtStazioneTestGPtot4.Name = "txtStazioneTestGPtot4";
            this.txtStazioneTestGPtot4.ReadOnly = true;
            // 
            // txtStazioneTestGPtot3
            // 
            this.txtStazioneTestGPtot3.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtot3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtot3, "txtStazioneTestGPtot3");
            this.txtStazioneTestGPtot3.Name = "txtStazioneTestGPtot3";
            this.txtStazioneTestGPtot3.ReadOnly = true;
            // 
            // txtStazioneTestGPtot2
            // 
            this.txtStazioneTestGPtot2.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtot2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtot2, "txtStazioneTestGPtot2");
            this.txtStazioneTestGPtot2.Name = "txtStazioneTestGPtot2";
            this.txtStazioneTestGPtot2.ReadOnly = true;
            // 
            // Label179
            // 
            resources.ApplyResources(this.Label179, "Label179");
            this.Label179.Name = "Label179";
            // 
            // lblStazioneTestGPtot3unit
            // 
            resources.ApplyResources(this.lblStazioneTestGPtot3unit, "lblStazioneTestGPtot3unit");
            this.lblStazioneTestGPtot3unit.Name = "lblStazioneTestGPtot3unit";
            // 
            // txtStazioneTestGPtot1
            // 
            this.txtStazioneTestGPtot1.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestGPtot1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestGPtot1, "txtStazioneTestGPtot1");
            this.txtStazioneTestGPtot1.Name = "txtStazioneTestGPtot1";
            this.txtStazioneTestGPtot1.ReadOnly = true;
            // 
            // Label175
            // 
            resources.ApplyResources(this.Label175, "Label175");
            this.Label175.Name = "Label175";
            // 
            // Label164
            // 
            resources.ApplyResources(this.Label164, "Label164");
            this.Label164.Name = "Label164";
            // 
            // Label167
            // 
            resources.ApplyResources(this.Label167, "Label167");
            this.Label167.Name = "Label167";
            // 
            // lblStazioneTestGPtot1unit
            // 
            resources.ApplyResources(this.lblStazioneTestGPtot1unit, "lblStazioneTestGPtot1unit");
            this.lblStazioneTestGPtot1unit.Name = "lblStazioneTestGPtot1unit";
            // 
            // Label169
            // 
            resources.ApplyResources(this.Label169, "Label169");
            this.Label169.Name = "Label169";
            // 
            // Label193
            // 
            resources.ApplyResources(this.Label193, "Label193");
            this.Label193.Name = "Label193";
            // 
            // Label191
            // 
            resources.ApplyResources(this.Label191, "Label191");
            this.Label191.Name = "Label191";
            // 
            // Label192
            // 
            resources.ApplyResources(this.Label192, "Label192");
            this.Label192.Name = "Label192";
            // 
            // Label190
            // 
            resources.ApplyResources(this.Label190, "Label190");
            this.Label190.Name = "Label190";
            // 
            // Label189
            // 
            resources.ApplyResources(this.Label189, "Label189");
            this.Label189.Name = "Label189";
            // 
            // Label187
            // 
            resources.ApplyResources(this.Label187, "Label187");
            this.Label187.Name = "Label187";
            // 
            // Label186
            // 
            resources.ApplyResources(this.Label186, "Label186");
            this.Label186.Name = "Label186";
            // 
            // Label188
            // 
            resources.ApplyResources(this.Label188, "Label188");
            this.Label188.Name = "Label188";
            // 
            // txtStazioneTestCSQmax
            // 
            this.txtStazioneTestCSQmax.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestCSQmax.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestCSQmax, "txtStazioneTestCSQmax");
            this.txtStazioneTestCSQmax.Name = "txtStazioneTestCSQmax";
            this.txtStazioneTestCSQmax.ReadOnly = true;
            // 
            // Label227
            // 
            resources.ApplyResources(this.Label227, "Label227");
            this.Label227.Name = "Label227";
            // 
            // txtStazioneTestCSQmed
            // 
            this.txtStazioneTestCSQmed.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestCSQmed.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestCSQmed, "txtStazioneTestCSQmed");
            this.txtStazioneTestCSQmed.Name = "txtStazioneTestCSQmed";
            this.txtStazioneTestCSQmed.ReadOnly = true;
            // 
            // Label226
            // 
            resources.ApplyResources(this.Label226, "Label226");
            this.Label226.Name = "Label226";
            // 
            // txtStazioneTestCSQmin
            // 
            this.txtStazioneTestCSQmin.BackColor = System.Drawing.Color.White;
            this.txtStazioneTestCSQmin.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.txtStazioneTestCSQmin, "txtStazioneTestCSQmin");
            this.txtStazioneTestCSQmin.Name = "txtStazioneTestCSQmin";
            this.txtStazioneTestCSQmin.ReadOnly = true;
            // 
            // Label225
            // 
            resources.ApplyResources(this.Label225, "Label225");
            this.Label225.Name = "Label225";
            // 
            // txtDin1
            // 
            this.txtDin1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDin1, "txtDin1");
            this.txtDin1.ForeColor = System.Drawing.Color.Black;
            this.txtDin1.Name = "txtDin1";
            this.txtDin1.ReadOnly = true;
            // 
            // txtDin2
            // 
            this.txtDin2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDin2, "txtDin2");
            this.txtDin2.ForeColor = System.Drawing.Color.Black;
            this.txtDin2.Name = "txtDin2";
            this.txtDin2.ReadOnly = true;
            // 
            // txtDin3
            // 
            this.txtDin3.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDin3, "txtDin3");
            this.txtDin3.ForeColor = System.Drawing.Color.Black;
            this.txtDin3.Name = "txtDin3";
            this.txtDin3.ReadOnly = true;
            // 
            // txtDin4
            // 
            this.txtDin4.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDin4, "txtDin4");
            this.txtDin4.ForeColor = System.Drawing.Color.Black;
            this.txtDin4.Name = "txtDin4";
            this.txtDin4.ReadOnly = true;
            // 
            // txtDout1
            // 
            this.txtDout1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDout1, "txtDout1");
            this.txtDout1.ForeColor = System.Drawing.Color.Black;
            this.txtDout1.Name = "txtDout1";
            this.txtDout1.ReadOnly = true;
            this.txtDout1.TextChanged += new System.EventHandler(this.txtDout1_TextChanged);
            // 
            // txtDout2
            // 
            this.txtDout2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtDout2, "txtDout2");
            this.txtDout2.ForeColor = System.Drawing.Color.Black;
            this.txtDout2.Name = "txtDout2";
            this.txtDout2.ReadOnly = true;
            this.txtDout2.TextChanged += new System.EventHandler(this.txtDout2_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDout2);
            this.groupBox1.Controls.Add(this.Label188);
            this.groupBox1.Controls.Add(this.txtDout1);
            this.groupBox1.Controls.Add(this.Label186);
            this.groupBox1.Controls.Add(this.txtDin4);
            this.groupBox1.Controls.Add(this.Label187);
            this.groupBox1.Controls.Add(this.txtDin3);
            this.groupBox1.Controls.Add(this.Label189);
            this.groupBox1.Controls.Add(this.txtDin2);
            this.groupBox1.Controls.Add(this.Label190);
            this.groupBox1.Controls.Add(this.txtDin1);
            this.groupBox1.Controls.Add(this.Label192);
            this.groupBox1.Controls.Add(this.Label191);
            this.groupBox1.Controls.Add(this.Label193);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtAin2SogliaMin);
            this.groupBox2.Controls.Add(this.txtStazioneTestGPain2);
            this.groupBox2.Controls.Add(this.txtAin2SogliaMax);
            this.groupBox2.Controls.Add(this.Label83);
            this.groupBox2.Controls.Add(this.txtAin1SogliaMin);
            this.groupBox2.Controls.Add(this.txtAin1SogliaMax);
            this.groupBox2.Controls.Add(this.Label84);
            this.groupBox2.Controls.Add(this.Label158);
            this.groupBox2.Controls.Add(this.txtStazioneTestGPain1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // txtAin2SogliaMin
            // 
            this.txtAin2SogliaMin.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAin2SogliaMin, "txtAin2SogliaMin");
            this.txtAin2SogliaMin.ForeColor = System.Drawing.Color.Black;
            this.txtAin2SogliaMin.Name = "txtAin2SogliaMin";
            this.txtAin2SogliaMin.ReadOnly = true;
            // 
            // txtAin2SogliaMax
            // 
            this.txtAin2SogliaMax.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAin2SogliaMax, "txtAin2SogliaMax");
            this.txtAin2SogliaMax.ForeColor = System.Drawing.Color.Black;
            this.txtAin2SogliaMax.Name = "txtAin2SogliaMax";
            this.txtAin2SogliaMax.ReadOnly = true;
            // 
            // txtAin1SogliaMin
            // 
            this.txtAin1SogliaMin.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAin1SogliaMin, "txtAin1SogliaMin");
            this.txtAin1SogliaMin.ForeColor = System.Drawing.Color.Black;
            this.txtAin1SogliaMin.Name = "txtAin1SogliaMin";
            this.txtAin1SogliaMin.ReadOnly = true;
            // 
            // txtAin1SogliaMax
            // 
            this.txtAin1SogliaMax.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtAin1SogliaMax, "txtAin1SogliaMax");
            this.txtAin1SogliaMax.ForeColor = System.Drawing.Color.Black;
            this.txtAin1SogliaMax.Name = "txtAin1SogliaMax";
            this.txtAin1SogliaMax.ReadOnly = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtStazioneTestGPgiorniFunz);
            this.groupBox3.Controls.Add(this.Label200);
            this.groupBox3.Controls.Add(this.Label199);
            this.groupBox3.Controls.Add(this.txtStazioneTestGPcodFornitore);
            this.groupBox3.Controls.Add(this.txtStazioneTestGPtemp);
            this.groupBox3.Controls.Add(this.Label196);
            this.groupBox3.Controls.Add(this.Label198);
            this.groupBox3.Controls.Add(this.Label195);
            this.groupBox3.Controls.Add(this.txtStazioneTestGPtensBatteria);
            this.groupBox3.Controls.Add(this.Label194);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnTot4Clear);
            this.groupBox4.Controls.Add(this.btnTot3Clear);
            this.groupBox4.Controls.Add(this.btnTot2Clear);
            this.groupBox4.Controls.Add(this.btnTot1Clear);
            this.groupBox4.Controls.Add(this.txtTot4Soglia2);
            this.groupBox4.Controls.Add(this.txtTot1Soglia2);
            this.groupBox4.Controls.Add(this.txtTot4Soglia1);
            this.groupBox4.Controls.Add(this.Label169);
            this.groupBox4.Controls.Add(this.txtTot3Soglia2);
            this.groupBox4.Controls.Add(this.lblStazioneTestGPtot1unit);
            this.groupBox4.Controls.Add(this.txtTot3Soglia1);
            this.groupBox4.Controls.Add(this.Label167);
            this.groupBox4.Controls.Add(this.txtTot2Soglia2);
            this.groupBox4.Controls.Add(this.Label164);
            this.groupBox4.Controls.Add(this.txtTot2Soglia1);
            this.groupBox4.Controls.Add(this.Label175);
            this.groupBox4.Controls.Add(this.txtStazioneTestGPtot1);
            this.groupBox4.Controls.Add(this.txtTot1Soglia1);
            this.groupBox4.Controls.Add(this.lblStazioneTestGPtot3unit);
            this.groupBox4.Controls.Add(this.Label179);
            this.groupBox4.Controls.Add(this.txtStazioneTestGPtot2);
            this.groupBox4.Controls.Add(this.txtStazioneTestGPtot3);
            this.groupBox4.Controls.Add(this.txtStazioneTestGPtot4);
            this.groupBox4.Controls.Add(this.lblStazioneTestGPtot2unit);
            this.groupBox4.Controls.Add(this.lblStazioneTestGPtot4unit);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnTot4Clear
            // 
            resources.ApplyResources(this.btnTot4Clear, "btnTot4Clear");
            this.btnTot4Clear.Name = "btnTot4Clear";
            this.btnTot4Clear.UseVisualStyleBackColor = true;
            this.btnTot4Clear.Click += new System.EventHandler(this.btnTot4Clear_Click);
            // 
            // btnTot3Clear
            // 
            resources.ApplyResources(this.btnTot3Clear, "btnTot3Clear");
            this.btnTot3Clear.Name = "btnTot3Clear";
            this.btnTot3Clear.UseVisualStyleBackColor = true;
            this.btnTot3Clear.Click += new System.EventHandler(this.btnTot3Clear_Click);
            // 
            // btnTot2Clear
            // 
            resources.ApplyResources(this.btnTot2Clear, "btnTot2Clear");
            this.btnTot2Clear.Name = "btnTot2Clear";
            this.btnTot2Clear.UseVisualStyleBackColor = true;
            this.btnTot2Clear.Click += new System.EventHandler(this.btnTot2Clear_Click);
            // 
            // btnTot1Clear
            // 
            resources.ApplyResources(this.btnTot1Clear, "btnTot1Clear");
            this.btnTot1Clear.Name = "btnTot1Clear";
            this.btnTot1Clear.UseVisualStyleBackColor = true;
            this.btnTot1Clear.Click += new System.EventHandler(this.btnTot1Clear_Click);
            // 
            // txtTot4Soglia2
            // 
            this.txtTot4Soglia2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot4Soglia2, "txtTot4Soglia2");
            this.txtTot4Soglia2.ForeColor = System.Drawing.Color.Black;
            this.txtTot4Soglia2.Name = "txtTot4Soglia2";
            this.txtTot4Soglia2.ReadOnly = true;
            // 
            // txtTot1Soglia2
            // 
            this.txtTot1Soglia2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot1Soglia2, "txtTot1Soglia2");
            this.txtTot1Soglia2.ForeColor = System.Drawing.Color.Black;
            this.txtTot1Soglia2.Name = "txtTot1Soglia2";
            this.txtTot1Soglia2.ReadOnly = true;
            // 
            // txtTot4Soglia1
            // 
            this.txtTot4Soglia1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot4Soglia1, "txtTot4Soglia1");
            this.txtTot4Soglia1.ForeColor = System.Drawing.Color.Black;
            this.txtTot4Soglia1.Name = "txtTot4Soglia1";
            this.txtTot4Soglia1.ReadOnly = true;
            // 
            // txtTot3Soglia2
            // 
            this.txtTot3Soglia2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot3Soglia2, "txtTot3Soglia2");
            this.txtTot3Soglia2.ForeColor = System.Drawing.Color.Black;
            this.txtTot3Soglia2.Name = "txtTot3Soglia2";
            this.txtTot3Soglia2.ReadOnly = true;
            // 
            // txtTot3Soglia1
            // 
            this.txtTot3Soglia1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot3Soglia1, "txtTot3Soglia1");
            this.txtTot3Soglia1.ForeColor = System.Drawing.Color.Black;
            this.txtTot3Soglia1.Name = "txtTot3Soglia1";
            this.txtTot3Soglia1.ReadOnly = true;
            // 
            // txtTot2Soglia2
            // 
            this.txtTot2Soglia2.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot2Soglia2, "txtTot2Soglia2");
            this.txtTot2Soglia2.ForeColor = System.Drawing.Color.Black;
            this.txtTot2Soglia2.Name = "txtTot2Soglia2";
            this.txtTot2Soglia2.ReadOnly = true;
            // 
            // txtTot2Soglia1
            // 
            this.txtTot2Soglia1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot2Soglia1, "txtTot2Soglia1");
            this.txtTot2Soglia1.ForeColor = System.Drawing.Color.Black;
            this.txtTot2Soglia1.Name = "txtTot2Soglia1";
            this.txtTot2Soglia1.ReadOnly = true;
            // 
            // txtTot1Soglia1
            // 
            this.txtTot1Soglia1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtTot1Soglia1, "txtTot1Soglia1");
            this.txtTot1Soglia1.ForeColor = System.Drawing.Color.Black;
            this.txtTot1Soglia1.Name = "txtTot1Soglia1";
            this.txtTot1Soglia1.ReadOnly = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtStazioneTestCSQmax);
            this.groupBox5.Controls.Add(this.Label225);
            this.groupBox5.Controls.Add(this.txtStazioneTestCSQmin);
            this.groupBox5.Controls.Add(this.Label226);
            this.groupBox5.Controls.Add(this.txtStazioneTestCSQmed);
            this.groupBox5.Controls.Add(this.Label227);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // tmrLettura
            // 
            this.tmrLettura.Interval = 1000;
            this.tmrLettura.Tick += new System.EventHandler(this.tmrLettura_Tick);
            // 
            // btnErase
            // 
            resources.ApplyResources(this.btnErase, "btnErase");
            this.btnErase.Name = "btnErase";
            this.btnErase.UseVisualStyleBackColor = true;
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            // 
            // Test
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.btnErase);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.progress);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Test";
            this.ShowInTaskbar = false;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.ComponentModel.BackgroundWorker ModbusWorker;
        private System.Windows.Forms.ProgressBar progress;
        private System.Windows.Forms.Label labelStatus;
        internal System.Windows.Forms.TextBox txtStazioneTestGPain2;
        internal System.Windows.Forms.TextBox txtStazioneTestGPain1;
        internal System.Windows.Forms.Label Label158;
        internal System.Windows.Forms.Label Label84;
        internal System.Windows.Forms.Label Label83;
        internal System.Windows.Forms.TextBox txtStazioneTestGPcodFornitore;
        internal System.Windows.Forms.Label Label199;
        internal System.Windows.Forms.TextBox txtStazioneTestGPgiorniFunz;
        internal System.Windows.Forms.Label Label200;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtemp;
        internal System.Windows.Forms.Label Label196;
        internal System.Windows.Forms.Label Label198;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtensBatteria;
        internal System.Windows.Forms.Label Label194;
        internal System.Windows.Forms.Label Label195;
        internal System.Windows.Forms.Label lblStazioneTestGPtot4unit;
        internal System.Windows.Forms.Label lblStazioneTestGPtot2unit;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtot4;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtot3;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtot2;
        internal System.Windows.Forms.Label Label179;
        internal System.Windows.Forms.Label lblStazioneTestGPtot3unit;
        internal System.Windows.Forms.TextBox txtStazioneTestGPtot1;
        internal System.Windows.Forms.Label Label175;
        internal System.Windows.Forms.Label Label164;
        internal System.Windows.Forms.Label Label167;
        internal System.Windows.Forms.Label lblStazioneTestGPtot1unit;
        internal System.Windows.Forms.Label Label169;
        internal System.Windows.Forms.Label Label193;
        internal System.Windows.Forms.Label Label191;
        internal System.Windows.Forms.Label Label192;
        internal System.Windows.Forms.Label Label190;
        internal System.Windows.Forms.Label Label189;
        internal System.Windows.Forms.Label Label187;
        internal System.Windows.Forms.Label Label186;
        internal System.Windows.Forms.Label Label188;
        internal System.Windows.Forms.TextBox txtStazioneTestCSQmax;
        internal System.Windows.Forms.Label Label227;
        internal System.Windows.Forms.TextBox txtStazioneTestCSQmed;
        internal System.Windows.Forms.Label Label226;
        internal System.Windows.Forms.TextBox txtStazioneTestCSQmin;
        internal System.Windows.Forms.Label Label225;
        internal System.Windows.Forms.TextBox txtDin1;
        internal System.Windows.Forms.TextBox txtDin2;
        internal System.Windows.Forms.TextBox txtDin3;
        internal System.Windows.Forms.TextBox txtDin4;
        internal System.Windows.Forms.TextBox txtDout1;
        internal System.Windows.Forms.TextBox txtDout2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.TextBox txtAin2SogliaMin;
        internal System.Windows.Forms.TextBox txtAin2SogliaMax;
        internal System.Windows.Forms.TextBox txtAin1SogliaMin;
        internal System.Windows.Forms.TextBox txtAin1SogliaMax;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.TextBox txtTot4Soglia2;
        internal System.Windows.Forms.TextBox txtTot1Soglia2;
        internal System.Windows.Forms.TextBox txtTot4Soglia1;
        internal System.Windows.Forms.TextBox txtTot3Soglia2;
        internal System.Windows.Forms.TextBox txtTot3Soglia1;
        internal System.Windows.Forms.TextBox txtTot2Soglia2;
        internal System.Windows.Forms.TextBox txtTot2Soglia1;
        internal System.Windows.Forms.TextBox txtTot1Soglia1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Timer tmrLettura;
        private System.Windows.Forms.Button btnErase;
        private System.Windows.Forms.Button btnTot4Clear;
        private System.Windows.Forms.Button btnTot3Clear;
        private System.Windows.Forms.Button btnTot2Clear;
        private System.Windows.Forms.Button btnTot1Clear;
    }
}
