/*
 * A dialog that opens a serial link to the device, either on the chosen COM port or by trying
 * every port in turn. Connect disables the buttons and starts ConnectWorker with a fixed 57600 8N1
 * ComConfig. DoWork calls RTU.Probe through ConnectToDevice, which sets the shared IsConnected
 * flag and reports a status code plus text. ProgressChanged passes each code to UpdateStatus,
 * which colours and fills labelStatus, and RunWorkerCompleted re-enables the controls according to
 * IsConnected. The form is also the IWorkerForm handed to the probe, so progress from inside the
 * probe reaches the same label.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using it.dratefen.modbus;
using it.dratefen.types;
using System.IO.Ports;
using EasyGenerico.Properties;

namespace EasyGenerico
{
    /// <summary>
    /// Interfaccia utente per comunicazione con il dispositivo
    /// </summary>
    public partial class Connection : Form, IWorkerForm
    {
        /// <summary>
        /// Status Connessione
        /// </summary>
        public bool IsConnected = false;

        #region Construtor
        

        /// <summary>
        /// Constructor
        /// </summary>
        public Connection()
        {
            InitializeComponent();

            Workspace.SetCulture();
        }
        #endregion
        #region Event Handling

        /// <summary>
        /// evento Load del form per la comunicazione con il dispositivo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Connection_Load(object sender, EventArgs e)
        {
            // The port list is rebuilt on every Load, so ports that appeared since the form was
            // built are offered.
            UpdateComPorts();

            // When IsConnected is already true at Load, the status shows code 1 (green) and only
            // Disconnect is enabled.
            if (IsConnected)
            {
                UpdateStatus(1, Resources.CONN_OK);
                EnableUI(false);
            }
            else 
                EnableUI(true);
        }

        /// <summary>
        /// Aggiorna le porte COM
        /// </summary>
        private void UpdateComPorts()
        {
            Coms.Items.Clear();

            // SerialPort.GetPortNames gives names such as COM3 in no guaranteed order, and the
            // first one added becomes the default selection.
            foreach (string s in SerialPort.GetPortNames())
            {
                Coms.Items.Add(s);
            }

            // With no ports, SelectedIndex stays -1 and SelectedItem is null, so a manual connect
            // then passes null as COM.
            if (Coms.Items.Count > 0)
            {
                Coms.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// evento Click del pulsante
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComUpdate_Click(object sender, EventArgs e)
        {
            UpdateComPorts();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closing is refused while the worker runs, because the worker still reports to this
            // form's controls.
            if (!ConnectWorker.IsBusy)
            {
                Close();
            }
        }

        /// <summary>
        /// Connette al dispositivo
        /// </summary>
        /// <param name="Port">porta</param>
        /// <param name="Config">configurazione com</param>
        /// <returns>true o false</returns>
        private bool ConnectToDevice(string Port, ComConfig Config)
        {
            // The probe receives this form as its IWorkerForm, so it can call Update and
            // ShowMessage while it runs on the worker thread.
            if (RTU.Probe(Port, Config.Baud, Config.Bit, Config.Parity, Config.StopBits, this, 1000))
            {
                IsConnected = true;
                // ReportProgress is used as a status channel, not a percentage. Code 1 means
                // connected, and the user state carries the text, here formatted with RTU.Name and
                // RTU.Ver.
                ConnectWorker.ReportProgress(1, string.Format(Resources.CONN_STATUS, RTU.Name, RTU.Ver));
                return true;
            }
            else
            {
                IsConnected = false;
                // Code 2 marks "not found" and keeps the normal text colour.
                ConnectWorker.ReportProgress(2, Resources.CONN_NOT_FOUND);
                return false;
            }
        }

        /// <summary>
        /// esegue la connessione in background
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConnectWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // DoWork runs off the UI thread, so the label colour is changed through Invoke on
                // the UI thread.
                labelStatus.Invoke((MethodInvoker)delegate { labelStatus.ForeColor = Color.Orange; });
                ConnectWorker.ReportProgress(0, Resources.CONN_CONNECTION);
                // The ComConfig given to RunWorkerAsync arrives here as e.Argument.
                ComConfig Config = e.Argument as ComConfig;

                // "*" is the marker that buttonConnect_Click sets when automatic search is
                // checked.
                if (Config.COM == "*")
                {
                    bool ok = false;

                    //Ricerca automatica su tutte le porte della macchina.
                    foreach (string s in SerialPort.GetPortNames())
                    {
                        // Once a port answers, ok stays true and the remaining ports are skipped.
                        // The first responding port in GetPortNames order wins.
                        if (!ok)
                            ok = ConnectToDevice(s, Config);
                    }

                    // Only the search path shows a message box on failure. A single-port failure
                    // is reported through code 2 inside ConnectToDevice.
                    if (!ok)
                    {
                        MessageBox.Show(Resources.CONN_ERROR_NOT_FOUND);
                        IsConnected = false;
                        ConnectWorker.ReportProgress(2, Resources.CONN_ERROR_NOT_FOUND_STATUS);
                    }
                }
                else
                    ConnectToDevice(Config.COM, Config);
            }
            catch (Exception Ex)
            {
                // Any exception from the probe or from port access ends as code 3, shown in red
                // with the exception message.
                IsConnected = false;
                ConnectWorker.ReportProgress(3, string.Format(Resources.CONN_ERROR_GENERAL, Ex.Message));
            }
        }

        private void ConnectWorker_ProgressChanged(object sender,ProgressChangedEventArgs e)
        {
            // ProgressChanged runs on the UI thread, so UpdateStatus can touch the label directly.
            // UserState is the text that was passed to ReportProgress.
            UpdateStatus(e.ProgressPercentage, e.UserState as string);
        }

        private void UpdateStatus(int Status, string Label)
        {
            // Codes 0 and 2 use the normal text colour, 1 uses green and 3 uses red. Any other
            // value keeps the current colour and only replaces the text.
            switch (Status)
            {
                case 0:
                    labelStatus.ForeColor = SystemColors.ControlText;
                    break;
                case 1:
                    labelStatus.ForeColor = Color.Green;
                    break;
                case 2:
                    labelStatus.ForeColor = SystemColors.ControlText;
                    break;
                case 3:
                    labelStatus.ForeColor = Color.Red;
                    break;
            }
            labelStatus.Text = Label;
        }

        private void ConnectWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // After a success only Disconnect stays enabled; after a failure the connect controls
            // come back.
            EnableUI(!IsConnected);
            // Close is re-enabled here because EnableUI never touches buttonClose.
            buttonClose.Enabled = true;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // Disabling these prevents a second RunWorkerAsync while the worker is busy, which
            // would throw InvalidOperationException, and prevents a close mid-probe.
            buttonConnect.Enabled = false;
            buttonClose.Enabled = false;
            checkAuto.Enabled = false;

            // The line settings are fixed at 57600 baud, 8 data bits, no parity and one stop bit;
            // only the port varies.
            ConnectWorker.RunWorkerAsync(new ComConfig()
            {
                COM = (checkAuto.Checked ? "*" : (string)Coms.SelectedItem),
                Baud = 57600,
                Bit = 8,
                Parity = Parity.None,
                StopBits = StopBits.One
            });
        }


        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            // After the link is closed, the flag, label and controls return to the not-connected
            // state.
            RTUManager.Close();
            IsConnected = false;
            UpdateStatus(0, Resources.CONN_DISCONNECTED);
            EnableUI(!IsConnected);
        }

        /// <summary>
        /// Abilita interfaccia utente
        /// </summary>
        /// <param name="Status">stato</param>
        private void EnableUI(bool Status)
        {
            // The port list and refresh button stay disabled while automatic search is on, because
            // the selected port is then ignored.
            Coms.Enabled = (Status && !checkAuto.Checked);
            ComUpdate.Enabled = (Status && !checkAuto.Checked);
            buttonConnect.Enabled = Status;
            buttonDisconnect.Enabled = !Status;
            checkAuto.Enabled = Status;
        }

        private void checkAuto_CheckedChanged(object sender, EventArgs e)
        {
            // The toggle only changes the port controls while the checkbox itself is enabled, that
            // is, when not connected and not connecting. EnableUI covers the other states.
            if (checkAuto.Enabled)
            {
                Coms.Enabled = !checkAuto.Checked;
                ComUpdate.Enabled = !checkAuto.Checked;
            }
        }

        #endregion 

        #region IWorkerForm members

        public void HideForm() { }
        public void ShowForm() { }
        /// <summary>
        /// Probe messages go to the shared Messages helper, and its result is returned to the
        /// caller.
        /// </summary>
        public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }
        /// <summary>
        /// Percent goes to UpdateStatus as a status code, so it shares the 0–3 meaning. The probe
        /// calls these from the worker thread, so the label is set through Invoke.
        /// </summary>
        public void Update(int Percent, MessageID ID, string Message)
        {
            Invoke((MethodInvoker)delegate { UpdateStatus(Percent, Messages.IDToString(ID, Message)); });
        }
        public void Update(int Percent)
        {
            // Same as the overload above but with empty text, so the label is cleared while its
            // colour follows Percent.
            Invoke((MethodInvoker)delegate { UpdateStatus(Percent, ""); });
        }
        #endregion
    }

    /// <summary>
    /// Configurazione comunicazione seriale
    /// </summary>
    public class ComConfig
    {
        /// <summary>
        /// Porta
        /// </summary>
        public string COM { get; set; }
        /// <summary>
        /// baud rate
        /// </summary>
        public int Baud { get; set; }
        /// <summary>
        /// bit di dati
        /// </summary>
        public int Bit { get; set; }
        /// <summary>
        /// Parità
        /// </summary>
        public Parity Parity { get; set; }
        /// <summary>
        /// bit di stop
        /// </summary>
        public StopBits StopBits { get; set; }
    }
}
