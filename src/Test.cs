/*
 * Shows a live test panel for a field unit read through RTUManager, and sends it single commands.
 * A one-second timer drives polling: each tick stops the timer and runs ModbusWorker with argument
 * 1, which fetches a fixed list of named registers, and RunWorkerCompleted decodes them into the
 * text boxes. Buttons only raise public flags. After each successful run the completion handler
 * takes the first pending flag, clears it and starts the matching command run, and restarts the
 * timer only when no flag is pending, so the polling path does not start a run while one is
 * active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using it.dratefen.modbus;
using it.dratefen.types;
 
namespace EasyGenerico
{
    public partial class Test : Form, IWorkerForm
    {

        /// <summary>
        /// Register name to value map of the latest exchange; each worker run replaces it, and
        /// after a read it holds the values that RunWorkerCompleted decodes.
        /// </summary>
        private Dictionary<string, string> _regs = null;
        public Dictionary<string, string> Registers
        {
            get { return _regs; }
        }

        public Test()
        {
            InitializeComponent();
            Workspace.SetCulture();
            // Polling begins here, but the first read runs only after the first tick, one second
            // later (the interval set in InitializeComponent).
            tmrLettura.Start();
        }

        /// <summary>
        /// Stores the caller's map and starts a run with argument 0; as with any BackgroundWorker,
        /// calling this while a run is active throws InvalidOperationException.
        /// </summary>
        public void SendData(Dictionary<string, string> Regs)
        {
            _regs = Regs;
            ModbusWorker.RunWorkerAsync(0);
        }
       
       /// <summary>
       /// Runs on a thread-pool thread and touches no controls. Failures reach the UI only as
       /// progress messages beginning with ERROR, which RunWorkerCompleted checks through
       /// labelStatus. Arguments 0 and 2 pass a newly created dictionary to RTUManager.SendData, 1
       /// reads registers, and 3 to 6 and any other value write one CMD_RTU value.
       /// </summary>
       private         void ModbusWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Saved so RunWorkerCompleted, on the UI thread, knows which operation just
                // finished; only 1 leads to decoding.
                argNum= (int)e.Argument;
                
                if ((int)e.Argument == 0) 
                {
                    _regs = new Dictionary<string, string>();

                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else if ((int)e.Argument == 1)
                {
                    // Every name here must be read, because RunWorkerCompleted indexes each of
                    // them after a read; the TEST_TOTn LSW/MSW pairs and the FS_SZn/FS_SZnB pairs
                    // are combined there into single values.
                    List<string> Regs =
                        new List<string>() {"TEST_AIN1","TEST_AIN2","TEST_STATO1","TEST_STATO2",
                                                         "TEST_TEMP","TEST_VBAT","TEST_GG","TXTCODERTU",                       
                                                         "TEST_TOT1_LSW","TEST_TOT1_MSW","TEST_TOT2_LSW","TEST_TOT2_MSW",       
                                                         "TEST_TOT3_LSW","TEST_TOT3_MSW","TEST_TOT4_LSW","TEST_TOT4_MSW",
                                                         "TEST_CSQ_MED","TEST_CSQ_MIN","TEST_CSQ_MAX",
                                                         "AIN1_FS","AIN2_FS","FS_SZ1","FS_SZ1B",
                                                         "FS_SZ2","FS_SZ2B","FS_SZ3","FS_SZ3B",
                                                         "FS_SZ4","FS_SZ4B"
                                                         
                                                         };

                    // The returned map replaces _regs as a whole, so the map stored by SendData or
                    // GetData is not kept.
                    _regs = RTUManager.GetData(this, Regs);
                }
                else if ((int)e.Argument == 2)
                {
                    _regs = new Dictionary<string, string>();
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else if ((int)e.Argument == 3)
                {
                    _regs = new Dictionary<string, string>();
                    // Commands 3 to 7 differ only in the number written to CMD_RTU; argument 7, or
                    // any value above 6, falls through to the final branch with 2048.
                    _regs.Add("CMD_RTU", String.Format("{0}", 53248));
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else if ((int)e.Argument == 4)
                {
                    _regs = new Dictionary<string, string>();
                    _regs.Add("CMD_RTU", String.Format("{0}", 256));
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else if ((int)e.Argument == 5)
                {
                    _regs = new Dictionary<string, string>();
                    _regs.Add("CMD_RTU", String.Format("{0}", 512));
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else if ((int)e.Argument == 6)
                {
                    _regs = new Dictionary<string, string>();
                    _regs.Add("CMD_RTU", String.Format("{0}", 1024));
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }
                else
                {
                    _regs = new Dictionary<string, string>();
                    _regs.Add("CMD_RTU", String.Format("{0}", 2048));
                    if (!RTUManager.SendData(_regs, this))
                    {
                        ModbusWorker.ReportProgress(100, "ERROR");
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception becomes status text, so the completion handler sees the failure
                // through labelStatus rather than through RunWorkerCompletedEventArgs.Error.
                ModbusWorker.ReportProgress(100, "ERROR: " + ex.Message);
            }
        }

        /// <summary>
        /// Raised on the UI thread for every ReportProgress call, including those made through
        /// Update; the percentage must fit the progress bar's range or setting Value throws.
        /// </summary>
        private void ModbusWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
            labelStatus.Text = (String)e.UserState;            
            progress.Value = e.ProgressPercentage;
        }

        private void ModbusWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is judged only from the status text: any message starting with ERROR, in any
            // letter case, takes the error branch.
            if (!labelStatus.Text.ToUpper().StartsWith("ERROR"))
            {
                labelStatus.Text = Properties.Resources.MSG_COMPLETED;
                progress.Value = 100;

                if (argNum == 1)
                {

                    // Full-scale codes select the scaling; a code of 0x84 is passed to
                    // antiScalingAIN as 5, and any other code is passed unchanged.
                    int fs1 = int.Parse(_regs["AIN1_FS"]);
                    // 4-20 
                    if (fs1 == 0x84)
                    {
                        fs1 = 5;
                    }
                    int fs2 = int.Parse(_regs["AIN2_FS"]);
                    // 4-20 
                    if (fs2 == 0x84)
                    {
                        fs2 = 5;
                    }
                    // AIN
                    txtStazioneTestGPain1.Text = String.Format("{0:f2}",
                        Principale.antiScalingAIN(int.Parse(_regs["TEST_AIN1"]), fs1,
                        double.Parse(XMLSaver.convertUint32ToDouble(_regs["FS_SZ1"],_regs["FS_SZ1B"])),
                        double.Parse(XMLSaver.convertUint32ToDouble(_regs["FS_SZ2"], _regs["FS_SZ2B"]))
                        )
                        );
                    // Each analog value is scaled with its own pair of limits, each built from two
                    // registers: AIN1 uses FS_SZ1/FS_SZ1B and FS_SZ2/FS_SZ2B, AIN2 uses
                    // FS_SZ3/FS_SZ3B and FS_SZ4/FS_SZ4B, and the result is shown with two
                    // decimals.
                    txtStazioneTestGPain2.Text = String.Format("{0:f2}",
                        Principale.antiScalingAIN(int.Parse(_regs["TEST_AIN2"]), fs2,
                        double.Parse(XMLSaver.convertUint32ToDouble(_regs["FS_SZ3"], _regs["FS_SZ3B"])),
                        double.Parse(XMLSaver.convertUint32ToDouble(_regs["FS_SZ4"], _regs["FS_SZ4B"]))
                        )
                        );                    
                   
                    // TEST_STATO1 is a bit field: 0x01 to 0x08 drive the four inputs, 0x40 and
                    // 0x80 the two outputs, and 0x100 to 0x8000 the two threshold flags of each
                    // totalizer. For example 0x0105 shows Din1 and Din3 as red "1", the other IO
                    // boxes as green "0", and only Tot1Soglia1 red among the thresholds.
                    int stato1 = int.Parse(_regs["TEST_STATO1"]);

                    setIO((stato1 & 0x01) != 0, this.txtDin1);
                    setIO((stato1 & 0x02) != 0, this.txtDin2);
                    setIO((stato1 & 0x04) != 0, this.txtDin3);
                    setIO((stato1 & 0x08) != 0, this.txtDin4);
                    setIO((stato1 & 0x40) != 0, this.txtDout1);
                    setIO((stato1 & 0x80) != 0, this.txtDout2);

                    setSoglia((stato1 & 0x100) != 0, this.txtTot1Soglia1);
                    setSoglia((stato1 & 0x200) != 0, this.txtTot2Soglia1);
                    setSoglia((stato1 & 0x400) != 0, this.txtTot3Soglia1);
                    setSoglia((stato1 & 0x800) != 0, this.txtTot4Soglia1);
                    setSoglia((stato1 & 0x1000) != 0, this.txtTot1Soglia2);
                    setSoglia((stato1 & 0x2000) != 0, this.txtTot2Soglia2);
                    setSoglia((stato1 & 0x4000) != 0, this.txtTot3Soglia2);
                    setSoglia((stato1 & 0x8000) != 0, this.txtTot4Soglia2);
                    // Only the low four bits of TEST_STATO2 are used, one per analog max or min
                    // threshold.
                    int stato2 = int.Parse(_regs["TEST_STATO2"]);
                    // AIN sogliea
                    setSoglia((stato2 & 0x01) != 0, this.txtAin1SogliaMax);
                    setSoglia((stato2 & 0x02) != 0, this.txtAin2SogliaMax);
                    setSoglia((stato2 & 0x04) != 0, this.txtAin1SogliaMin);
                    setSoglia((stato2 & 0x08) != 0, this.txtAin2SogliaMin);
                    //temp
                    int stato = int.Parse(_regs["TEST_TEMP"]);
                    // The raw value is in tenths: 235 is shown as 23.5; TEST_VBAT below uses the
                    // same scale.
                    double temp = stato;
                    temp = temp / 10.0;
                    this.txtStazioneTestGPtemp.Text=String.Format("{0:f1}",temp);
                    //vBat
                    stato = int.Parse(_regs["TEST_VBAT"]);
                    double vBat = stato;
                    vBat = vBat / 10.0;
                    this.txtStazioneTestGPtensBatteria.Text = String.Format("{0:f1}", vBat);
                    // giorni
                    this.txtStazioneTestGPgiorniFunz.Text = String.Format("{0}", _regs["TEST_GG"]);
                    // codice
                    this.txtStazioneTestGPcodFornitore.Text = String.Format("{0}", _regs["TXTCODERTU"]);
                //Totalizzatori
                    // Totalizzatore 1
                    long tot1 = int.Parse(_regs["TEST_TOT1_LSW"]) + int.Parse(_regs["TEST_TOT1_MSW"]) * 65536L;
                    // Each totalizer is rebuilt from two 16-bit words as LSW + MSW × 65536, so LSW
                    // 5 and MSW 2 give 131077; the 65536L factor makes the product long, since an
                    // MSW above 32767 would overflow int.
                    this.txtStazioneTestGPtot1.Text = String.Format("{0}", tot1);
                    // Totalizzatore 2
                    long tot2 = int.Parse(_regs["TEST_TOT2_LSW"]) + int.Parse(_regs["TEST_TOT2_MSW"]) * 65536L;
                    this.txtStazioneTestGPtot2.Text = String.Format("{0}", tot2);
                    // Totalizzatore 3
                    long tot3 = int.Parse(_regs["TEST_TOT3_LSW"]) + int.Parse(_regs["TEST_TOT3_MSW"]) * 65536L;
                    this.txtStazioneTestGPtot3.Text = String.Format("{0}", tot3);
                    // Totalizzatore 4
                    long tot4 = int.Parse(_regs["TEST_TOT4_LSW"]) + int.Parse(_regs["TEST_TOT4_MSW"]) * 65536L;
                    this.txtStazioneTestGPtot4.Text = String.Format("{0}", tot4);
                    // Signal quality values are shown exactly as received, without parsing.
                    this.txtStazioneTestCSQmed.Text = _regs["TEST_CSQ_MED"];
                    this.txtStazioneTestCSQmin.Text = _regs["TEST_CSQ_MIN"];
                    this.txtStazioneTestCSQmax.Text = _regs["TEST_CSQ_MAX"];

                }
                // Pending requests are served one per run in this fixed order; each branch clears
                // its flag before starting the worker and returns, so the timer stays stopped
                // until that run completes and comes back here. When several buttons were pressed,
                // the rest wait for later completions, and polling resumes only after all are
                // served.
                if (finish)
                {
                    // finish is checked first, so a close request takes priority over any pending
                    // command.
                    this.Close();
                    return;
                }
                else if (setDout1)
                {
                    setDout1 = false;
                    ModbusWorker.RunWorkerAsync(0);
                    return;
                }
                else if (setDout2)
                {
                    setDout2 = false;
                    ModbusWorker.RunWorkerAsync(2);
                    return;
                }
                else if (setErase)
                {
                    setErase = false;
                    ModbusWorker.RunWorkerAsync(3);
                    return;
                }
                else if (setTotClear1)
                {
                    setTotClear1 = false;
                    ModbusWorker.RunWorkerAsync(4);
                    return;
                }
                else if (setTotClear2)
                {
                    setTotClear2 = false;
                    ModbusWorker.RunWorkerAsync(5);
                    return;
                }
                else if (setTotClear3)
                {
                    setTotClear3 = false;
                    ModbusWorker.RunWorkerAsync(6);
                    return;
                }
                else if (setTotClear4)
                {
                    setTotClear4 = false;
                    ModbusWorker.RunWorkerAsync(7);
                    return;
                }
                else
                {
                    // Nothing is pending, so the next read starts one timer interval later.
                    tmrLettura.Start();
                }
            }
            else
            {
                // An RTUManager error message is preferred; otherwise the status text, such as an
                // exception message, is shown.
                if (RTUManager.LastError == "")
                {
                    MessageBox.Show(labelStatus.Text);
                }
                else
                {
                    MessageBox.Show(RTUManager.LastError);
                }
                // After a failed exchange the close request is carried out, or polling resumes.
                if (finish)
                    this.Close();
                else
                    tmrLettura.Start();
            }   

           
            
        }

        /// <summary>
        /// While a run is active the form stays open; finish makes RunWorkerCompleted close it when
        /// the run ends, and disabling the timer keeps a new poll from starting in between.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (!ModbusWorker.IsBusy)
            {
                this.Close();
            }
            this.finish = true;
            this.tmrLettura.Enabled = false;
        }

        #region IWorkerForm Members

        /// <summary>
        /// Starts a register read with argument 1; as with SendData, the map passed in is replaced
        /// by the read result.
        /// </summary>
        public void GetData(Dictionary<string, string> Regs)
        {
            _regs = Regs;
            ModbusWorker.RunWorkerAsync(1);
        }

        public void HideForm()
        {
            this.Hide();
        }

        public void ShowForm()
        {
            // ShowDialog makes the form modal, so this call returns only when the form is closed
            // or hidden.
            this.ShowDialog();
        }

        public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }

        /// <summary>
        /// Callable from the worker thread: ReportProgress hands the message to ProgressChanged on
        /// the UI thread.
        /// </summary>
        public void Update(int Percent, MessageID ID, string Message)
        {
            ModbusWorker.ReportProgress(Percent, Messages.IDToString(ID, Message));
        }

        #endregion

        #region IWorkerForm Members _______________________________________________
        // Overload del metodo Update
        public void Update(int Percent)
        {
            // Reports progress with an empty message, which clears the status text shown to the
            // user.
            ModbusWorker.ReportProgress(Percent, "");
        }

        #endregion

        /// <summary>
        /// Request flags read by RunWorkerCompleted; buttons set them on the UI thread and the
        /// completion handler clears them, so a request waits until the current run ends.
        /// </summary>
        public bool finish = false;
        public bool setDout1 = false;
        public bool setDout2 = false;
        public bool setErase = false;
        public bool setTotClear1 = false;
        public bool setTotClear2 = false;
        public bool setTotClear3 = false;
        public bool setTotClear4 = false;

        private void tmrLettura_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps later ticks from calling RunWorkerAsync while the read is
            // running; RunWorkerCompleted restarts the timer.
            tmrLettura.Stop();
            ModbusWorker.RunWorkerAsync(1);
        }

        /// <summary>
        /// Red marks a set threshold bit and green a clear one; only the color changes.
        /// </summary>
        private void setSoglia(bool b, TextBox txt)
        {
            if (b)
            {
                txt.BackColor = Color.Red;
            }
            else
            {
                txt.BackColor = Color.Green;
            }
        }

        /// <summary>
        /// Shows a digital state both as color and as the text 1 or 0.
        /// </summary>
        private void setIO(bool b, TextBox txt)
        {
            if (b)
            {
                txt.BackColor = Color.Red;
                txt.Text = "1";
            }
            else
            {
                txt.BackColor = Color.Green;
                txt.Text = "0";
            }
        }

        private void txtDout1_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtDout2_TextChanged(object sender, EventArgs e)
        {

        }

        private void btnErase_Click(object sender, EventArgs e)
        {
            // Only queues the request; it is sent as argument 3 after the running or next read
            // completes.
            setErase = true;
        }

        private void btnTot1Clear_Click(object sender, EventArgs e)
        {
            // Queued like the erase request and sent as argument 4; the buttons for totalizers 2
            // to 4 map to arguments 5 to 7.
            setTotClear1 = true;
        }

        private void btnTot2Clear_Click(object sender, EventArgs e)
        {
            setTotClear2 = true;
        }

        private void btnTot3Clear_Click(object sender, EventArgs e)
        {
            setTotClear3= true;
        }

        private void btnTot4Clear_Click(object sender, EventArgs e)
        {
            setTotClear4 = true;
        }

        /// <summary>
        /// Written by DoWork and read by RunWorkerCompleted; holds the argument of the most recent
        /// run.
        /// </summary>
        private	int argNum;

    }
}
