namespace EasyGenerico
{
    partial class UpdateFW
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
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateFW));
        	this.buttonClose = new System.Windows.Forms.Button();
        	this.Label162 = new System.Windows.Forms.Label();
        	this.btnUpdateFW = new System.Windows.Forms.Button();
        	this.txtFirmwareFile = new System.Windows.Forms.TextBox();
        	this.btnSelFW = new System.Windows.Forms.Button();
        	this.comboPorts = new System.Windows.Forms.ComboBox();
        	this.SuspendLayout();
        	// 
        	// buttonClose
        	// 
        	resources.ApplyResources(this.buttonClose, "buttonClose");
        	this.buttonClose.Name = "buttonClose";
        	this.buttonClose.UseVisualStyleBackColor = true;
        	this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
        	// 
        	// Label162
        	// 
        	resources.ApplyResources(this.Label162, "Label162");
        	this.Label162.ForeColor = System.Drawing.Color.Black;
        	this.Label162.Name = "Label162";
        	// 
        	// btnUpdateFW
        	// 
        	resources.ApplyResources(this.btnUpdateFW, "btnUpdateFW");
        	this.btnUpdateFW.Name = "btnUpdateFW";
        	this.btnUpdateFW.UseVisualStyleBackColor = true;
        	this.btnUpdateFW.Click += new System.EventHandler(this.btnUpdateFW_Click);
        	// 
        	// txtFirmwareFile
        	// 
        	this.txtFirmwareFile.BackColor = System.Drawing.Color.White;
        	this.txtFirmwareFile.ForeColor = System.Drawing.Color.Black;
        	resources.ApplyResources(this.txtFirmwareFile, "txtFirmwareFile");
        	this.txtFirmwareFile.Name = "txtFirmwareFile";
        	this.txtFirmwareFile.ReadOnly = true;
        	// 
        	// btnSelFW
        	// 
        	resources.ApplyResources(this.btnSelFW, "btnSelFW");
        	this.btnSelFW.Name = "btnSelFW";
        	this.btnSelFW.UseVisualStyleBackColor = true;
        	this.btnSelFW.Click += new System.EventHandler(this.btnSelFW_Click);
        	// 
        	// comboPorts
        	// 
        	this.comboPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        	this.comboPorts.FormattingEnabled = true;
        	resources.ApplyResources(this.comboPorts, "comboPorts");
        	this.comboPorts.Name = "comboPorts";
        	// 
        	// UpdateFW
        	// 
        	resources.ApplyResources(this, "$this");
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.ControlBox = false;
        	this.Controls.Add(this.comboPorts);
        	this.Controls.Add(this.btnSelFW);
        	this.Controls.Add(this.txtFirmwareFile);
        	this.Controls.Add(this.btnUpdateFW);
        	this.Controls.Add(this.Label162);
        	this.Controls.Add(this.buttonClose);
        	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
        	this.Name = "UpdateFW";
        	this.ShowInTaskbar = false;
        	this.ResumeLayout(false);
        	this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.Button buttonClose;
        internal System.Windows.Forms.Label Label162;
        private System.Windows.Forms.Button btnUpdateFW;
        internal System.Windows.Forms.TextBox txtFirmwareFile;
        private System.Windows.Forms.Button btnSelFW;
        private System.Windows.Forms.ComboBox comboPorts;
    }
}
