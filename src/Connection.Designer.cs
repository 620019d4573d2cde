using System;
using it.dratefen.modbus;

namespace EasyGenerico
{
    partial class Connection
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Connection));
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.ComUpdate = new System.Windows.Forms.Button();
            this.Coms = new System.Windows.Forms.ComboBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ConnectWorker = new System.ComponentModel.BackgroundWorker();
            this.buttonDisconnect = new System.Windows.Forms.Button();
            this.checkAuto = new System.Windows.Forms.CheckBox();
            this.tabConnection = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabConnection.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonConnect
            // 
            resources.ApplyResources(this.buttonConnect, "buttonConnect");
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // ComUpdate
            // 
            resources.ApplyResources(this.ComUpdate, "ComUpdate");
            this.ComUpdate.Name = "ComUpdate";
            this.ComUpdate.UseVisualStyleBackColor = true;
            this.ComUpdate.Click += new System.EventHandler(this.ComUpdate_Click);
            // 
            // Coms
            // 
            resources.ApplyResources(this.Coms, "Coms");
            this.Coms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Coms.FormattingEnabled = true;
            this.Coms.Name = "Coms";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.labelStatus.Name = "labelStatus";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // ConnectWorker
            // 
            this.ConnectWorker.WorkerReportsProgress = true;
            this.ConnectWorker.WorkerSupportsCancellation = true;
            this.ConnectWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ConnectWorker_DoWork);
            this.ConnectWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ConnectWorker_ProgressChanged);
            this.ConnectWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ConnectWorker_RunWorkerCompleted);
            // 
            // buttonDisconnect
            // 
            resources.ApplyResources(this.buttonDisconnect, "buttonDisconnect");
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.UseVisualStyleBackColor = true;
            this.buttonDisconnect.Click += new System.EventHandler(this.buttonDisconnect_Click);
            // 
            // checkAuto
            // 
            resources.ApplyResources(this.checkAuto, "checkAuto");
            this.checkAuto.Name = "checkAuto";
            this.checkAuto.UseVisualStyleBackColor = true;
            this.checkAuto.CheckedChanged += new System.EventHandler(this.checkAuto_CheckedChanged);
            // 
            // tabConnection
            // 
            resources.ApplyResources(this.tabConnection, "tabConnection");
            this.tabConnection.Controls.Add(this.tabPage1);
            this.tabConnection.Name = "tabConnection";
            this.tabConnection.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.ComUpdate);
            this.tabPage1.Controls.Add(this.checkAuto);
            this.tabPage1.Controls.Add(this.labelStatus);
            this.tabPage1.Controls.Add(this.Coms);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Name = "tabPage1";
            // 
            // Connection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.tabConnection);
            this.Controls.Add(this.buttonDisconnect);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Connection";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.Connection_Load);
            this.tabConnection.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.Button ComUpdate;
        private System.Windows.Forms.ComboBox Coms;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.BackgroundWorker ConnectWorker;
        private System.Windows.Forms.Button buttonDisconnect;
        private System.Windows.Forms.CheckBox checkAuto;
        private System.Windows.Forms.TabControl tabConnection;
        private System.Windows.Forms.TabPage tabPage1;
    }
}
