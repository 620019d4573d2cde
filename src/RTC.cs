/*
 * Dialog that shows the device clock and sets it from the PC clock. Each read or write opens its
 * own Modbus dialog owned by this form. The clock is read when the form is first shown, on the
 * Read button, and again after a successful set, so the display shows what the device now holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace EasyGenerico
{
  /// <summary>
  /// Orologio del dispositivo: lettura e impostazione dall'orologio del PC
  /// </summary>
  public class RTC : Form
  {
    /// <summary>
    /// Names of the six clock registers passed to GetDataSub as the list to read; buttonSet_Click
    /// writes the same six names.
    /// </summary>
    private static readonly string[] Regs = { "RTC_ANNO", "RTC_MESE", "RTC_GIORNO", "RTC_ORE", "RTC_MINUTI", "RTC_SECONDI" };

    private IContainer components = null;
    private Label labelData;
    private Label labelOra;
    private Label valueData;
    private Label valueOra;
    private Button buttonRead;
    private Button buttonSet;
    private Button buttonClose;

    public RTC()
    {
      InitializeComponent();

      Workspace.SetCulture();
    }

    private void RTC_Shown(object sender, EventArgs e)
    {
      ReadClock();
    }

    /// <summary>
    /// Legge data e ora dal dispositivo (un Modbus per ogni scambio)
    /// </summary>
    private void ReadClock()
    {
      Modbus m = new Modbus();
      m.GetDataSub(new List<string>(Regs));
      m.StartPosition = FormStartPosition.CenterParent;
      m.Owner = this;
      // A cancelled or failed read leaves the previous values on screen.
      if (m.ShowDialog() != DialogResult.OK)
        return;

      // Registers come back as decimal strings; e.g. day "5" and month "3" give "05/03/" followed
      // by the year padded to four digits.
      valueData.Text = string.Format("{0:00}/{1:00}/{2:0000}", Int32.Parse(m.Registers["RTC_GIORNO"]), Int32.Parse(m.Registers["RTC_MESE"]), Int32.Parse(m.Registers["RTC_ANNO"]));
      valueOra.Text = string.Format("{0:00}:{1:00}:{2:00}", Int32.Parse(m.Registers["RTC_ORE"]), Int32.Parse(m.Registers["RTC_MINUTI"]), Int32.Parse(m.Registers["RTC_SECONDI"]));
    }

    private void buttonRead_Click(object sender, EventArgs e)
    {
      ReadClock();
    }

    private void buttonSet_Click(object sender, EventArgs e)
    {
      // Values are the local time at the click, written as plain decimal numbers with no padding.
      DateTime now = DateTime.Now;
      Dictionary<string, string> r = new Dictionary<string, string>();
      r["RTC_ANNO"] = now.Year.ToString();
      r["RTC_MESE"] = now.Month.ToString();
      r["RTC_GIORNO"] = now.Day.ToString();
      r["RTC_ORE"] = now.Hour.ToString();
      r["RTC_MINUTI"] = now.Minute.ToString();
      r["RTC_SECONDI"] = now.Second.ToString();

      Modbus m = new Modbus();
      m.SendData(r);
      m.StartPosition = FormStartPosition.CenterParent;
      m.Owner = this;
      // Reading back after a successful write shows the time the device now stores.
      if (m.ShowDialog() == DialogResult.OK)
        ReadClock();
    }

    private void buttonClose_Click(object sender, EventArgs e)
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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(RTC));
      this.labelData = new Label();
      this.labelOra = new Label();
      this.valueData = new Label();
      this.valueOra = new Label();
      this.buttonRead = new Button();
      this.buttonSet = new Button();
      this.buttonClose = new Button();
      this.SuspendLayout();
      // 
      // labelData
      // 
      resources.ApplyResources(this.labelData, "labelData");
      this.labelData.Name = "labelData";
      // 
      // labelOra
      // 
      resources.ApplyResources(this.labelOra, "labelOra");
      this.labelOra.Name = "labelOra";
      // 
      // valueData
      // 
      resources.ApplyResources(this.valueData, "valueData");
      this.valueData.BorderStyle = BorderStyle.Fixed3D;
      this.valueData.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.valueData.Name = "valueData";
      // 
      // valueOra
      // 
      resources.ApplyResources(this.valueOra, "valueOra");
      this.valueOra.BorderStyle = BorderStyle.Fixed3D;
      this.valueOra.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.valueOra.Name = "valueOra";
      // 
      // buttonRead
      // 
      resources.ApplyResources(this.buttonRead, "buttonRead");
      this.buttonRead.Name = "buttonRead";
      this.buttonRead.UseVisualStyleBackColor = true;
      this.buttonRead.Click += new EventHandler(this.buttonRead_Click);
      // 
      // buttonSet
      // 
      resources.ApplyResources(this.buttonSet, "buttonSet");
      this.buttonSet.Name = "buttonSet";
      this.buttonSet.UseVisualStyleBackColor = true;
      this.buttonSet.Click += new EventHandler(this.buttonSet_Click);
      // 
      // buttonClose
      // 
      resources.ApplyResources(this.buttonClose, "buttonClose");
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.UseVisualStyleBackColor = true;
      this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
      // 
      // RTC
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.buttonClose;
      this.Controls.Add(this.buttonClose);
      this.Controls.Add(this.buttonSet);
      this.Controls.Add(this.buttonRead);
      this.Controls.Add(this.valueOra);
      this.Controls.Add(this.valueData);
      this.Controls.Add(this.labelOra);
      this.Controls.Add(this.labelData);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "RTC";
      this.ShowInTaskbar = false;
      this.Shown += new EventHandler(this.RTC_Shown);
      this.ResumeLayout(false);
    }
  }
}
