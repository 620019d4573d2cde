/*
 * Runs register transfers with a device through RTUManager on a BackgroundWorker, while this
 * dialog shows a marquee bar and a status label. SendData, GetData and GetDataSub store their
 * input and start the worker with a mode number. The manager reports back through the IWorkerForm
 * methods, which pass text to the label via ReportProgress. On completion, the label text decides
 * between OK and Abort, and the form closes itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;

using it.dratefen.types;
using it.dratefen.modbus;
using it.dratefen.logger;

namespace EasyGenerico
{
  public class Modbus : Form, IWorkerForm
  {
    private Dictionary<string, string> _regs=null;

    private  List<string> _rr= null;

    private IContainer components = null;
    private Button buttonClose;
    private BackgroundWorker ModbusWorker;
    private ProgressBar progress;
    private Label labelStatus;
    
    public Dictionary<string, string> Registers
    {
      get { return _regs; }
    }


    public Modbus()
    {
      InitializeComponent();
      
      Workspace.SetCulture();
    }

    public void SendData(Dictionary<string, string> Regs)
    {
      _regs = Regs;
      // RunWorkerAsync throws if the worker is still busy, so one form runs one transfer at a
      // time.
      ModbusWorker.RunWorkerAsync(0);
    }

    private void ModbusWorker_DoWork(object sender, DoWorkEventArgs e)
    {
      try
      {
        // Mode 0 sends _regs. A false return becomes an ERROR status, which sends the completion
        // handler down the Abort path.
        if ((int)e.Argument==0)
        {
          if (!RTUManager.SendData(_regs, this))
            ModbusWorker.ReportProgress(100, "ERROR");
        }
        //	get all
        else if ((int)e.Argument == 1)
        {
          // Mode 1 reads everything and merges the result into _regs: keys it returns overwrite
          // existing ones, and keys only in _regs are kept.
          Dictionary<string, string> read = RTUManager.GetData(this, null); 
          foreach(string k in read.Keys)
            _regs[k] = read[k];

        }
        else
        {
          // Mode 2 reads only the names in _rr, and the result replaces _regs outright.
          _regs = RTUManager.GetData(this, _rr);
        }
      }
      catch (Exception ex)
      {
        // Exceptions become status text instead of propagating, because completion judges success
        // only from the label.
        ModbusWorker.ReportProgress(100, "ERROR: "+ex.Message);
      }
    }

    private void ModbusWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      labelStatus.Text = (string)e.UserState;
    }

    private void ModbusWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      // Any status whose upper-cased text starts with ERROR, e.g. "Error: timeout", takes the
      // Abort path.
      if (!labelStatus.Text.ToUpper().StartsWith("ERROR"))
      {
        labelStatus.Text = Properties.Resources.MSG_COMPLETED;
        progress.Value = 100;
        this.DialogResult = DialogResult.OK;
      }
      else
      {
        this.DialogResult = DialogResult.Abort;
        // An empty LastError falls back to the label text, which holds the caught message or the
        // plain ERROR status.
        if (it.dratefen.modbus.RTUManager.LastError == "")
          MessageBox.Show(labelStatus.Text);
        else
          MessageBox.Show(it.dratefen.modbus.RTUManager.LastError);
      }
      
      this.Close();
    }

    private void buttonClose_Click(object sender, EventArgs e)
    {
      // A click is ignored while a transfer runs, so the exchange is not cut off midway.
      if (!ModbusWorker.IsBusy)
        this.Close();
    }

    #region IWorkerForm

    public void GetData(Dictionary<string, string> Regs)
    {
      _regs = Regs;
      ModbusWorker.RunWorkerAsync(1);
    }

    public void GetDataSub(List<string> rr)
    {
      _rr = rr;
      ModbusWorker.RunWorkerAsync(2);
    }


    public void HideForm()
    {
      this.Hide();
    }
    public void ShowForm()
    {
      this.ShowDialog();
    }


    public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
    {
      return Messages.ShowMessage(Type, ID, Message);
    }

    public void Update(int Percent, it.dratefen.types.MessageID ID, string Message)
    {
      // Called from the worker thread; ReportProgress carries the text to ProgressChanged, which
      // sets the label.
      this.ModbusWorker.ReportProgress(Percent, Messages.IDToString(ID, Message));
    }

    public void Update(int Percent)
    {
      this.ModbusWorker.ReportProgress(Percent, "");
    }
    #endregion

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
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Modbus));
      this.buttonClose = new Button();
      this.ModbusWorker = new BackgroundWorker();
      this.progress = new ProgressBar();
      this.labelStatus = new Label();
      this.SuspendLayout();
      // 
      // buttonClose
      // 
      resources.ApplyResources(this.buttonClose, "buttonClose");
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.UseVisualStyleBackColor = true;
      this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
      // 
      // ModbusWorker
      // 
      this.ModbusWorker.WorkerReportsProgress = true;
      this.ModbusWorker.WorkerSupportsCancellation = true;
      this.ModbusWorker.DoWork += new DoWorkEventHandler(this.ModbusWorker_DoWork);
      this.ModbusWorker.ProgressChanged += new ProgressChangedEventHandler(this.ModbusWorker_ProgressChanged);
      this.ModbusWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.ModbusWorker_RunWorkerCompleted);
      // 
      // progress
      // 
      resources.ApplyResources(this.progress, "progress");
      this.progress.Name = "progress";
      this.progress.Style = ProgressBarStyle.Marquee;
      this.progress.Value = 100;
      // 
      // labelStatus
      // 
      resources.ApplyResources(this.labelStatus, "labelStatus");
      this.labelStatus.Name = "labelStatus";
      // 
      // Modbus
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ControlBox = false;
      this.Controls.Add(this.labelStatus);
      this.Controls.Add(this.progress);
      this.Controls.Add(this.buttonClose);
      this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
      this.Name = "Modbus";
      this.ShowInTaskbar = false;
      this.ResumeLayout(false);
      this.PerformLayout();
    }

  }
}
