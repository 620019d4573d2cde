/*
 * Status panel showing whether the RTU link is up with a detail text, plus a button that opens the
 * Connection dialog. After that dialog closes, the status is rebuilt from RTUManager.IsConnected:
 * the device name when connected, an empty text otherwise.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using it.dratefen.modbus;
using EasyGenerico.Properties;

namespace EasyGenerico.controls
{
  /// <summary>
  /// Stato della connessione nella barra di sinistra
  /// </summary>
  public class DeviceStatus : UserControl
  {
    private IContainer components = null;
    private Label labelStatus;
    private Label labelInfo;
    private Button buttonConnection;

    public DeviceStatus()
    {
      InitializeComponent();

      Workspace.SetCulture();
    }

    /// <summary>
    /// Codici come Connection.UpdateStatus: 0 nessuno, 1 connesso, 2 non trovato, 3 errore
    /// </summary>
    public void setStatus(int code, string text)
    {
      // Only code 1 shows green and the connected text; code 3 turns red, codes 0 and 2 use the
      // default colour, and all three show the not-connected text.
      switch (code)
      {
        case 1:
          labelStatus.ForeColor = Color.Green;
          break;
        case 3:
          labelStatus.ForeColor = Color.Red;
          break;
        default:
          labelStatus.ForeColor = SystemColors.ControlText;
          break;
      }
      labelStatus.Text = (code == 1 ? Resources.StatusConnected : Resources.statusNotConnected);
      labelInfo.Text = text;
    }

    private void buttonConnection_Click(object sender, EventArgs e)
    {
      Connection c = new Connection();
      c.IsConnected = RTUManager.IsConnected;
      c.StartPosition = FormStartPosition.CenterParent;
      c.ShowDialog(FindForm());

      // The status comes from RTUManager, not from the dialog result, so it reflects whatever
      // state the dialog left behind.
      if (RTUManager.IsConnected)
        setStatus(1, RTU.Name);
      else
        setStatus(0, "");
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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(DeviceStatus));
      this.labelStatus = new Label();
      this.labelInfo = new Label();
      this.buttonConnection = new Button();
      this.SuspendLayout();
      // 
      // labelStatus
      // 
      resources.ApplyResources(this.labelStatus, "labelStatus");
      this.labelStatus.Font = new Font(this.Font, FontStyle.Bold);
      this.labelStatus.Name = "labelStatus";
      // 
      // labelInfo
      // 
      resources.ApplyResources(this.labelInfo, "labelInfo");
      this.labelInfo.Name = "labelInfo";
      // 
      // buttonConnection
      // 
      resources.ApplyResources(this.buttonConnection, "buttonConnection");
      this.buttonConnection.Name = "buttonConnection";
      this.buttonConnection.UseVisualStyleBackColor = true;
      this.buttonConnection.Click += new EventHandler(this.buttonConnection_Click);
      // 
      // DeviceStatus
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.buttonConnection);
      this.Controls.Add(this.labelInfo);
      this.Controls.Add(this.labelStatus);
      this.Name = "DeviceStatus";
      this.ResumeLayout(false);
    }
  }
}
