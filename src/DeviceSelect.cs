/*
 * Startup choice between two page sets: OK stores 1 in mode when the CB option is checked,
 * otherwise 0 (the FTP option is checked by default), then closes with DialogResult OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EasyGenerico
{
  /// <summary>
  /// Scelta del tipo di dispositivo all'avvio: 0 pagine con FTP, 1 pagine con CB
  /// </summary>
  public class DeviceSelect : Form
  {
    /// <summary>
    /// Only the OK click sets this, so it stays 0 if the form is closed any other way.
    /// </summary>
    public int mode = 0;

    private IContainer components = null;
    private Label label1;
    private RadioButton radioFTP;
    private RadioButton radioCB;
    private Button buttonOK;

    public DeviceSelect()
    {
      InitializeComponent();

      Workspace.SetCulture();
    }

    private void buttonOK_Click(object sender, EventArgs e)
    {
      mode = (radioCB.Checked ? 1 : 0);
      this.DialogResult = DialogResult.OK;
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(DeviceSelect));
      this.label1 = new Label();
      this.radioFTP = new RadioButton();
      this.radioCB = new RadioButton();
      this.buttonOK = new Button();
      this.SuspendLayout();
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // radioFTP
      // 
      resources.ApplyResources(this.radioFTP, "radioFTP");
      this.radioFTP.Checked = true;
      this.radioFTP.Name = "radioFTP";
      this.radioFTP.TabStop = true;
      this.radioFTP.UseVisualStyleBackColor = true;
      // 
      // radioCB
      // 
      resources.ApplyResources(this.radioCB, "radioCB");
      this.radioCB.Name = "radioCB";
      this.radioCB.UseVisualStyleBackColor = true;
      // 
      // buttonOK
      // 
      resources.ApplyResources(this.buttonOK, "buttonOK");
      this.buttonOK.Name = "buttonOK";
      this.buttonOK.UseVisualStyleBackColor = true;
      this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
      // 
      // DeviceSelect
      // 
      resources.ApplyResources(this, "$this");
      this.AcceptButton = this.buttonOK;
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.buttonOK);
      this.Controls.Add(this.radioCB);
      this.Controls.Add(this.radioFTP);
      this.Controls.Add(this.label1);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DeviceSelect";
      this.ShowInTaskbar = true;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
