/*
 * Shows an about dialog with the application title, the executing assembly's four-part version
 * and, only while the RTU link is connected, the device name. The version and device labels hold
 * format strings from the resources whose {0} is filled in here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using it.dratefen.modbus;

namespace EasyGenerico
{
  /// <summary>
  /// Informazioni sul programma e sul dispositivo connesso
  /// </summary>
  public class Info : Form
  {
    private IContainer components = null;
    private Label labelTitle;
    private Label labelVersion;
    private Label labelDevice;
    private Button buttonOK;

    public Info()
    {
      InitializeComponent();

      Workspace.SetCulture();

      Version ver = Assembly.GetExecutingAssembly().GetName().Version;
      labelTitle.Text = Workspace.AppTitle;
      labelVersion.Text = string.Format(labelVersion.Text, string.Format("{0}.{1}.{2}.{3}", ver.Major, ver.Minor, ver.Build, ver.Revision));

      // i dati del dispositivo solo se connesso
      labelDevice.Visible = RTUManager.IsConnected;
      // When not connected the device label keeps its unfilled resource text, but it is hidden, so
      // that text is never seen.
      if (RTUManager.IsConnected)
        labelDevice.Text = string.Format(labelDevice.Text, RTU.Name);
    }

    private void buttonOK_Click(object sender, EventArgs e)
    {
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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Info));
      this.labelTitle = new Label();
      this.labelVersion = new Label();
      this.labelDevice = new Label();
      this.buttonOK = new Button();
      this.SuspendLayout();
      // 
      // labelTitle
      // 
      resources.ApplyResources(this.labelTitle, "labelTitle");
      this.labelTitle.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold);
      this.labelTitle.Name = "labelTitle";
      // 
      // labelVersion
      // 
      resources.ApplyResources(this.labelVersion, "labelVersion");
      this.labelVersion.Name = "labelVersion";
      // 
      // labelDevice
      // 
      resources.ApplyResources(this.labelDevice, "labelDevice");
      this.labelDevice.Name = "labelDevice";
      // 
      // buttonOK
      // 
      resources.ApplyResources(this.buttonOK, "buttonOK");
      this.buttonOK.Name = "buttonOK";
      this.buttonOK.UseVisualStyleBackColor = true;
      this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
      // 
      // Info
      // 
      resources.ApplyResources(this, "$this");
      this.AcceptButton = this.buttonOK;
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.buttonOK;
      this.Controls.Add(this.buttonOK);
      this.Controls.Add(this.labelDevice);
      this.Controls.Add(this.labelVersion);
      this.Controls.Add(this.labelTitle);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Info";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.ResumeLayout(false);
    }
  }
}
