/*
 * Shows a live debug trace read from a device on a serial port, and replays saved traces. Opening
 * the port sends a CRC-framed request three times and starts a 1 ms timer. Each tick drains the
 * port into a queue, and elaboraBytes cuts the queue into five-byte records. The middle three
 * bytes of each record are written to the log file as a timestamped hex line and routed, by their
 * first two bytes, to one of several text boxes. A saved log can be reopened and stepped through N
 * lines at a time: the same hex format is parsed back and the bytes go through PostElaboraBytes
 * without being logged again. Closing sends a second request, closes the port, stops the timer and
 * closes the log, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Controlli;
using it.dratefen.types;
using Microsoft.VisualBasic;

namespace EasyGenerico
{
    /// <summary>
    /// Modal debug window with one data path for the live serial stream and one for file replay;
    /// both end in the same routing and formatting methods.
    /// </summary>
    public class Debugger : Form
    {

        /// <summary>
        /// Working queue of received bytes, consumed in five-byte records; the number is only an
        /// initial capacity and the queue grows past it.
        /// </summary>
        private Queue fifo = new Queue(8192);
        /// <summary>
        /// Receives every byte that fifo receives but is never dequeued here, so it keeps the whole
        /// session until the next Open clears it.
        /// </summary>
        private Queue fifoAll = new Queue(1048576);
        public int ncom;
        public string fw_path;
        /// <summary>
        /// Serial port wrapper, created once in the constructor and opened or closed by the OPEN
        /// and CLOSE buttons.
        /// </summary>
        private clsSeriale mCom;
        /// <summary>
        /// Log file path, set by the constructor or the LOG FILE dialog and read only when OPEN
        /// creates the file.
        /// </summary>
        private string filename;
        /// <summary>
        /// Live log stream, created in btnOpen_Click and closed in btnClose_Click; saveLog writes
        /// to it, so it must be open whenever the timer runs.
        /// </summary>
        private FileStream flog;
        /// <summary>
        /// Reader for the replay file, opened by PROCESS LOG FILE and read line by line by
        /// btnNsteps_Click; null until a file is chosen.
        /// </summary>
        private StreamReader fr;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonClose;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtModemCodeRsp;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox txtAllDump;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox txtRecLib;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox txtModemFSM;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtSMSrx;
        internal System.Windows.Forms.Label lblExecDump;
        internal System.Windows.Forms.TextBox txtExecDump;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtLogGSMrx;
        internal System.Windows.Forms.TextBox txtLogGSM;
        internal System.Windows.Forms.TextBox txtLog1;
        internal System.Windows.Forms.Button btnStopNsteps;
        internal System.Windows.Forms.NumericUpDown numNsteps;
        internal System.Windows.Forms.Button btnNsteps;
        internal System.Windows.Forms.Button btnProcessLogFile;
        internal System.Windows.Forms.TextBox txtFileName;
        internal System.Windows.Forms.Button btnLogFile;
        internal System.Windows.Forms.Button btnClear;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnOpen;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.ComboBox cmbComPort;
        internal System.Windows.Forms.Timer Timer1;

        /// <summary>
        /// com preselects the port in the combo box, which is filled from the wrapper's port list;
        /// fn becomes the default log path shown in the disabled text box.
        /// </summary>
        public Debugger(string com, string fn)
        {
            this.InitializeComponent();
            Workspace.SetCulture();

            this.mCom = new clsSeriale();
            // Only OPEN is enabled at start, so the port is opened and a log stream exists before
            // CLOSE can run.
            this.btnOpen.Enabled = true;
            this.btnClose.Enabled = false;
            this.cmbComPort.Items.Clear();
            this.cmbComPort.Items.AddRange(this.mCom.Get_Serial());
            this.cmbComPort.SelectedItem = com;
            this.filename = fn;
            this.txtFileName.Text = fn;
        }

        /// <summary>
        /// ControlBox is false, so this button is the only way to close the window. It runs the
        /// close sequence first so the second register write is sent and the log is flushed, and
        /// closes a replay file still open.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.btnClose_Click(null, null);
            // fr stays null unless a replay file was chosen, hence the check before closing it.
            if (fr != null)
                fr.Close();
            this.Close();
        }

        public void HideForm()
        {
            Hide();
        }

        public void ShowForm()
        {
            // Runs as a modal dialog, so the caller blocks until the window closes.
            this.ShowDialog();
        }

        public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Port settings are fixed at 57600 baud, 8 data bits, no parity, one stop bit and no
            // handshake; 300 is passed through to the wrapper unchanged.
            this.mCom.Serial_Open((string)this.cmbComPort.SelectedItem, 57600, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One, 300, System.IO.Ports.Handshake.None);
            this.btnOpen.Enabled = false;
            this.btnClose.Enabled = true;
            // File.Create overwrites an existing file, so each OPEN starts a fresh log at the
            // current path.
            this.flog = File.Create(this.filename);

            // Both queues are emptied so that bytes left over from an earlier session are not
            // parsed as the start of new records.
            this.fifo.Clear();
            this.fifoAll.Clear();

            byte[] tmpBuf;
            byte[] tmpBuf1;

            // This six-byte request differs from the one sent on close only in byte 4 (0xef here,
            // 0xdf there).
            tmpBuf = new byte[6];
            tmpBuf[0] = 0x01;
            tmpBuf[1] = 0x06;
            tmpBuf[2] = 0x04;
            tmpBuf[3] = 0x12;
            tmpBuf[4] = 0xef;
            tmpBuf[5] = 0xff;
            // Returns a new eight-byte array with the CRC appended; tmpBuf itself stays six bytes
            // long.
            tmpBuf1 = getModbusRequest(tmpBuf, 6);
            // The same frame is sent three times, 100 ms apart.
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);
            // A single read is made and its result discarded before the timer starts.
            this.mCom.Serial_Receive();
            Timer1.Start();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            byte[] tmpBuf;
            byte[] tmpBuf1;

            // Does nothing if the port is not open, so the window's close button can call this
            // whether or not a session is running.
            if (!this.mCom.Serial_isOpen())
                return;

            tmpBuf = new byte[6];
            tmpBuf[0] = 0x01;
            tmpBuf[1] = 0x06;
            tmpBuf[2] = 0x04;
            tmpBuf[3] = 0x12;
            tmpBuf[4] = 0xdf;
            tmpBuf[5] = 0xff;

            tmpBuf1 = getModbusRequest(tmpBuf, 6);
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);
            this.mCom.Serial_Send(ref tmpBuf1);
            System.Threading.Thread.Sleep(100);

            // The port is closed only after the last request, so all three sends reach an open
            // port.
            this.mCom.Serial_Close();
            this.btnOpen.Enabled = true;
            this.btnClose.Enabled = false;

            // The timer stops before flog closes, so no later tick can call saveLog on a closed
            // stream.
            Timer1.Stop();
            flog.Close();
        }

        /// <summary>
        /// Drains the port completely on each tick. Every received chunk is added to both queues,
        /// and whenever more than four bytes are waiting the whole records are consumed. The loop
        /// ends on the first empty read.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            byte[] bufrx;
            int i;

            // The timer is held for the whole drain and restarted at the end, so the next 1 ms
            // interval counts from when this pass finishes.
            Timer1.Stop();
            do
            {
                bufrx = this.mCom.Serial_Receive();
                if (bufrx.Length > 0)
                {
                    for (i = 0; i <= bufrx.Length - 1; i++)
                    {
                        this.fifo.Enqueue(bufrx[i]);
                        this.fifoAll.Enqueue(bufrx[i]);
                    }
                }
                // Records are five bytes long, so a queue of four or fewer cannot hold a whole
                // one; those bytes wait for the next read.
                if (this.fifo.Count > 4)
                {

                    this.elaboraBytes();
                }
            } while (bufrx.Length != 0);

            Timer1.Start();
        }

        /// <summary>
        /// Slides a three-byte window through fifo looking for 0xaa 0x55 0xaa and returns true with
        /// the marker already removed. It needs at least three bytes queued, because Dequeue on an
        /// empty Queue throws. It gives up while two bytes remain, leaving them queued, and the
        /// scanned bytes are gone either way.
        /// </summary>
        private bool readSFR()
        {
            byte c1;
            byte c2;
            byte c3;

            c1 = (byte)this.fifo.Dequeue();
            c2 = (byte)this.fifo.Dequeue();
            c3 = (byte)this.fifo.Dequeue();
            while (true)
            {
                if (c1 == 0xaa & c2 == 0x55 & c3 == 0xaa)
                {
                    return true;
                }
                if (this.fifo.Count <= 2)
                {
                    break;
                }
                c1 = c2;
                c2 = c3;
                c3 = (byte)this.fifo.Dequeue();
            }
            return false;
        }

        /// <summary>
        /// Consumes whole five-byte records from fifo. Bytes 0 and 4 of each record are dropped and
        /// bytes 1 to 3 are the payload c1, c2, c3. With 12 bytes queued, two records are handled
        /// and 2 bytes stay for the next tick.
        /// </summary>
        private void elaboraBytes()
        {
            byte c1 = 0;
            byte c2 = 0;
            byte c3 = 0;

            while (this.fifo.Count > 4)
            {
                byte ncar;

                ncar = (byte)fifo.Dequeue();
                c1 = (byte)fifo.Dequeue();
                c2 = (byte)fifo.Dequeue();
                c3 = (byte)fifo.Dequeue();
                // ncar is overwritten unread, so both the first and the fifth byte are discarded.
                ncar = (byte)fifo.Dequeue();

                // Every record is logged to the file before routing, whichever text box it
                // reaches.
                saveLog(c1, c2, c3);

                // Branch order matters: c1 0x0c with c2 0x0d, 0x15, 0x16 or 0x17 has its own box,
                // while the rest of 0x0c goes to the general log. 0x13 with any c2 other than 0x01
                // or 0x03 falls through to aggiungiDebug.
                if (c1 == 0x13 & (c2 == 0x01 | c2 == 0x03))
                {
                    if (c2 == 0x01)
                    {
                        this.aggiungiDebugGSMrx(c3);
                    }
                    else
                    {
                        this.aggiungiDebugGSM(c3);
                    }
                }

                else if ((c1 == 0x0c & (c2 == 0x15 | c2 == 0x16))
                    | (c1 == 0x20 & (c2 >= 0x01 & c2 <= 0x03)))
                {
                    this.aggiungiDebugSMSrx(c1, c2, c3);
                }
                else if (c1 == 0x0c & c2 == 0x0d)
                {
                    this.aggiungiDebugModemFSM(c1, c2, c3);
                }
                else if (c1 == 0x11)
                {
                    this.aggiungiDebugRec(c1, c2, c3);
                }
                else if (c1 == 0x0c & c2 == 0x17)
                {
                    this.aggiungiDebugModemCodeRsp(c3);
                }
                else
                {
                    this.aggiungiDebug(c1, c2, c3);
                }
            }
        }

        /// <summary>
        /// Same routing as the body of elaboraBytes, without saveLog; replay calls it so that the
        /// lines being read are not written to a log again.
        /// </summary>
        private void PostElaboraBytes(byte c1, byte c2, byte c3)
        {
            if (c1 == 0x13 & (c2 == 0x01 | c2 == 0x03))
            {
                if (c2 == 0x01)
                {
                    this.aggiungiDebugGSMrx(c3);
                }
                else
                {
                    this.aggiungiDebugGSM(c3);
                }
            }

            else if ((c1 == 0x0c & (c2 == 0x15 | c2 == 0x16))
                | (c1 == 0x20 & (c2 >= 0x01 & c2 <= 0x03)))
            {
                this.aggiungiDebugSMSrx(c1, c2, c3);
            }
            else if (c1 == 0x0c & c2 == 0x0d)
            {
                this.aggiungiDebugModemFSM(c1, c2, c3);
            }
            else if (c1 == 0x11)
            {
                this.aggiungiDebugRec(c1, c2, c3);
            }
            else if (c1 == 0x0c & c2 == 0x17)
            {
                this.aggiungiDebugModemCodeRsp(c3);
            }
            else
            {
                this.aggiungiDebug(c1, c2, c3);
            }
        }

        /// <summary>
        /// Appends one byte as a character to the "Send to Modem" box; byte 0x0d becomes CRLF so
        /// that the multiline TextBox starts a new line.
        /// </summary>
        private void aggiungiDebugGSM(byte c)
        {
            if (c == 0x0d)
            {
                this.txtLogGSM.AppendText("\r\n");
            }
            else
            {
                this.txtLogGSM.AppendText(Strings.Chr(c).ToString());
            }
            this.txtLogGSM.ScrollToCaret();
        }

        /// <summary>
        /// Raw characters with no timestamp and no line breaks.
        /// </summary>
        private void aggiungiDebugModemCodeRsp(byte c)
        {
            this.txtModemCodeRsp.AppendText(Strings.Chr(c).ToString());
            this.txtModemCodeRsp.ScrollToCaret();
        }
        /// <summary>
        /// Unlike aggiungiDebugGSM this box gets no CR translation, so its lines run together
        /// unless the data itself holds CRLF.
        /// </summary>
        private void aggiungiDebugGSMrx(byte c)
        {
            this.txtLogGSMrx.AppendText(Strings.Chr(c).ToString());
            this.txtLogGSMrx.ScrollToCaret();
        }
        private void aggiungiDebugRec(byte c1, byte c2, byte c3)
        {
            DateTime now = DateTime.Now;
            // Timestamp to the millisecond, e.g. 14:03:07 and 45 ms gives "14:03:07.045 : "
            // followed by the decoded text.
            string str = now.ToString("HH:mm:ss") + string.Format(".{0:d3} : ", now.Millisecond) + this.convertiStrDebug(c1, c2, c3) + "\r\n";
            this.txtRecLib.AppendText(str);
            this.txtRecLib.ScrollToCaret();
        }
        private void aggiungiDebugSMSrx(byte c1, byte c2, byte c3)
        {
            DateTime now = DateTime.Now;
            string str = now.ToString("HH:mm:ss") + string.Format(".{0:d3} : ", now.Millisecond) + this.convertiStrDebug(c1, c2, c3) + "\r\n";
            this.txtSMSrx.AppendText(str);
            this.txtSMSrx.ScrollToCaret();
        }
        private void aggiungiDebugModemFSM(byte c1, byte c2, byte c3)
        {
            DateTime now = DateTime.Now;
            string str = now.ToString("HH:mm:ss") + string.Format(".{0:d3} : ", now.Millisecond) + this.convertiStrDebug(c1, c2, c3) + "\r\n";
            this.txtModemFSM.AppendText(str);
            this.txtModemFSM.ScrollToCaret();
        }
        /// <summary>
        /// Catch-all for records that no other branch claims. c1 0x0a with c2 0x01 to 0x0b goes to
        /// the exec box; every other pair goes to the general log, including exec codes 0x10 to
        /// 0x40.
        /// </summary>
        private void aggiungiDebug(byte c1, byte c2, byte c3)
        {
            DateTime now = DateTime.Now;
            string str = now.ToString("HH:mm:ss") + string.Format(".{0:d3} : ", now.Millisecond) + this.convertiStrDebug(c1, c2, c3) + "\r\n";
            if (c1 == 0x0a & (c2 >= 0x01 & c2 <= 0x0B))
            {
                this.txtExecDump.AppendText(str);
                this.txtExecDump.ScrollToCaret();
            }
            else
            {
                this.txtLog1.AppendText(str);
                this.txtLog1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Empties all nine text boxes; the queues, the log file and the replay position are left
        /// as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtLog1.Text = "";
            this.txtLogGSM.Text = "";
            this.txtLogGSMrx.Text = "";
            this.txtExecDump.Text = "";
            this.txtModemFSM.Text = "";
            this.txtSMSrx.Text = "";
            this.txtRecLib.Text = "";
            this.txtAllDump.Text = "";
            this.txtModemCodeRsp.Text = "";
        }

        /// <summary>
        /// Only the stored path changes; the new file is created on the next OPEN, and a log
        /// already open keeps writing to the old file.
        /// </summary>
        private void btnLogFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog fl = new SaveFileDialog();

            if (fl.ShowDialog() == DialogResult.OK)
            {
                filename = fl.FileName;
                txtFileName.Text = filename;
            }
        }
        /// <summary>
        /// Writes one line per record in the form "14:03:07.045 : 0c 0d 05", using lowercase
        /// two-digit hex. btnNsteps_Click splits this exact layout on spaces, so changing it breaks
        /// replay.
        /// </summary>
        private void saveLog(byte c1, byte c2, byte c3)
        {
            DateTime now = DateTime.Now;
            string str1 = now.ToString("HH:mm:ss") + string.Format(".{0:d3}", now.Millisecond);
            string str2 = string.Format("{0} : {1:x2} {2:x2} {3:x2}", str1, c1, c2, c3) + "\r\n";
            ASCIIEncoding encoding = new ASCIIEncoding();
            // ASCII gives one byte per character, so str2.Length equals the byte count that is
            // written.
            flog.Write(encoding.GetBytes(str2), 0, str2.Length);
        }

        /// <summary>
        /// Picks a saved log to replay, closing any reader already open. The display is cleared so
        /// that replayed records are not mixed with earlier output.
        /// </summary>
        private void btnProcessLogFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog fin = new OpenFileDialog();

            if (fin.ShowDialog() != DialogResult.OK)
                return;

            if (fr != null)
                fr.Close();
            fr = File.OpenText(fin.FileName);
            this.btnClear_Click(null, null);
        }

        /// <summary>
        /// Turns a payload into a readable label by group c1 (0x09, 0x0a, 0x0c, 0x11, 0x20) and
        /// code c2, showing c3 in decimal. For example, 0x0c 0x0d 5 gives "GSM_LIB : FSM AT cmd =
        /// 5". An unknown c1, or an unknown c2 under 0x0a, gives "Sconosciuto" and the three bytes
        /// in hex; an unknown c2 under the other groups returns an empty string.
        /// </summary>
        private string convertiStrDebug(byte c1, byte c2, byte c3)
        {
            string str = "";
            if (c1 == 0x09)
            {
                if (c2 == 0x01)
                {
                    str = string.Format("EVENT_LIB : Eseguo evento = {0}", c3);
                }
                else if (c2 == 0x02)
                {
                    str = string.Format("EVENT_LIB : Invio SMS su evento = {0}", c3);
                }
                else if (c2 == 0x03)
                {
                    str = string.Format("EVENT_LIB : Registro evento = {0}", c3);
                }
                else if (c2 == 0x04)
                {
                    str = string.Format("EVENT_LIB : Stato FSM = {0}", c3);
                }
                else if (c2 == 0x05)
                {
                    str = string.Format("EVENT_LIB : Azione = {0}", c3);
                }
            }

            else if (c1 == 0x0a)
            {
                if (c2 == 0x10)
                {
                    str = string.Format("EXEC_LIB : Segnale1 = {0}", c3);
                }
                else if (c2 == 0x11)
                {
                    str = string.Format("EXEC_LIB : Segnale2 = {0}", c3);
                }
                else if (c2 == 0x12)
                {
                    str = string.Format("EXEC_LIB : Segnale3 = {0}", c3);
                }
                else if (c2 == 0x13)
                {
                    str = string.Format("EXEC_LIB : Segnale4 = {0}", c3);
                }
                else if (c2 == 0x20)
                {
                    str = string.Format("EXEC_LIB : Flag1 = {0}", c3);
                }
                else if (c2 == 0x21)
                {
                    str = string.Format("EXEC_LIB : Flag2 = {0}", c3);
                }
                else if (c2 == 0x01)
                {
                    str = string.Format("EXEC_LIB : facc = {0}", c3);
                }
                else if (c2 == 0x02)
                {
                    str = string.Format("EXEC_LIB : alert su evento = {0}", c3);
                }
                else if (c2 == 0x03)
                {
                    str = string.Format("EXEC_LIB : fspd = {0}", c3);
                }
                else if (c2 == 0x04)
                {
                    str = string.Format("EXEC_LIB : GSM ntent = {0}", c3);
                }
                else if (c2 == 0x05)
                {
                    str = string.Format("EXEC_LIB : cnt_send_time = {0}", c3);
                }
                else if (c2 == 0x06)
                {
                    str = string.Format("EXEC_LIB : last_send_pending = {0}", c3);
                }
                else if (c2 == 0x08)
                {
                    str = string.Format("EXEC_LIB : cnt_temp = {0}", c3);
                }
                else if (c2 == 0x09)
                {
                    str = string.Format("EXEC_LIB : cnt_bat = {0}", c3);
                }
                else if (c2 == 0x0a)
                {
                    str = string.Format("EXEC_LIB : nreset = {0}", c3);
                }
                else if (c2 == 0x0b)
                {
                    str = string.Format("EXEC_LIB : srgwdt = {0}", c3);
                }
                else if (c2 == 0x30)
                {
                    str = string.Format("EXEC_LIB : m = {0}", c3);
                }
                else if (c2 == 0x31)
                {
                    str = string.Format("EXEC_LIB : h = {0}", c3);
                }
                else if (c2 == 0x32)
                {
                    str = string.Format("EXEC_LIB : yy = {0}", c3);
                }
                else if (c2 == 0x33)
                {
                    str = string.Format("EXEC_LIB : xx = {0}", c3);
                }
                else if (c2 == 0x34)
                {
                    str = string.Format("EXEC_LIB : sms_stato_invio34 = {0}", c3);
                }
                else if (c2 == 0x35)
                {
                    str = string.Format("EXEC_LIB : sms_stato_invio35 = {0}", c3);
                }
                else if (c2 == 0x36)
                {
                    str = string.Format("EXEC_LIB : sms_stato_invio36 = {0}", c3);
                }
                else if (c2 == 0x40)
                {
                    str = string.Format("EXEC_LIB : tmp = {0}", c3);
                }
                else
                {
                    str = string.Format("Sconosciuto : {0:x2} {1:x2} {2:x2}", c1, c2, c3);
                }
            }

            else if (c1 == 0x0c)
            {
                if (c2 == 0x0a)
                {
                    str = string.Format("GSM_LIB : FSM modem = {0}", c3);
                }
                else if (c2 == 0x0b)
                {
                    str = string.Format("GSM_LIB : FSM modem rx = {0}", c3);
                }
                else if (c2 == 0x0c)
                {
                    str = string.Format("GSM_LIB : FSM modem tx = {0}", c3);
                }
                else if (c2 == 0x0d)
                {
                    str = string.Format("GSM_LIB : FSM AT cmd = {0}", c3);
                }
                else if (c2 == 0x0e)
                {
                    str = string.Format("GSM_LIB : MODBUS RX = {0}", c3);
                }
                else if (c2 == 0x0f)
                {
                    str = string.Format("GSM_LIB : MODBUS TX = {0}", c3);
                }
                else if (c2 == 0x10)
                {
                    str = string.Format("GSM_LIB : MODBUS STS = {0}", c3);
                }
                else if (c2 == 0x11)
                {
                    str = string.Format("GSM_LIB : MODBUS UART RX = {0}", c3);
                }
                else if (c2 == 0x12)
                {
                    str = string.Format("GSM_LIB : MODBUS RX LEN = {0}", c3);
                }
                else if (c2 == 0x13)
                {
                    str = string.Format("GSM_LIB : MODBUS RX CNT = {0}", c3);
                }
                else if (c2 == 0x14)
                {
                    str = string.Format("GSM_LIB : MODBUS SIZE = {0}", c3);
                }
                else if (c2 == 0x15)
                {
                    str = string.Format("GSM_LIB : START ACTION = {0}", c3);
                }
                else if (c2 == 0x16)
                {
                    str = string.Format("GSM_LIB : SISO DATI = {0}", c3);
                }
                else if (c2 == 0x18)
                {
                    str = string.Format("GSM_LIB : NREC = {0}", c3);
                }
                else if (c2 == 0x19)
                {
                    str = string.Format("GSM_LIB : CHECK OK ERR = {0}", c3);
                }
                else if (c2 == 0x1a)
                {
                    str = string.Format("GSM_LIB : GSM STS AT = {0}", c3);
                }
            }

            else if (c1 == 0x11)
            {
                if (c2 == 0x01)
                {
                    str = string.Format("REC_LIB : flag1 = {0}", c3);
                }
                else if (c2 == 0x02)
                {
                    str = string.Format("REC_LIB : flag2 = {0}", c3);
                }
                else if (c2 == 0x03)
                {
                    str = string.Format("REC_LIB : sts1 = {0}", c3);
                }
                else if (c2 == 0x04)
                {
                    str = string.Format("REC_LIB : sts2 = {0}", c3);
                }
                else if (c2 == 0x05)
                {
                    str = string.Format("REC_LIB : fr addr1 = {0}", c3);
                }
                else if (c2 == 0x06)
                {
                    str = string.Format("REC_LIB : fr addr2 = {0}", c3);
                }
                else if (c2 == 0x07)
                {
                    str = string.Format("REC_LIB : fr addr3 = {0}", c3);
                }
                else if (c2 == 0x08)
                {
                    str = string.Format("REC_LIB : fr addr4 = {0}", c3);
                }
            }

            else if (c1 == 0x20)
            {
                if (c2 == 0x01)
                {
                    str = string.Format("SMS_LIB : SMSCMD = {0}", c3);
                }
                else if (c2 == 0x02)
                {
                    str = string.Format("SMS_LIB : STATO = {0}", c3);
                }
                else if (c2 == 0x03)
                {
                    str = string.Format("SMS_LIB : TYPE = {0}", c3);
                }
            }


            else
            {
                str = string.Format("Sconosciuto : {0:x2} {1:x2} {2:x2}", c1, c2, c3);
            }

            return str;
        }

        /// <summary>
        /// Slides a three-byte window through fifo until c1/c2 form a pair it accepts, and returns
        /// those bytes through the ref parameters. Its accepted set is not the one convertiStrDebug
        /// decodes: for 0x0c it stops at 0x16, and 0x13 is accepted. It needs three bytes queued to
        /// start, and returns false once the queue is empty, with the scanned bytes consumed.
        /// </summary>
        private bool checkSync(ref byte c1, ref byte c2, ref byte c3)
        {

            c1 = (byte)this.fifo.Dequeue();
            c2 = (byte)this.fifo.Dequeue();
            c3 = (byte)this.fifo.Dequeue();

            while (true)
            {
                if (c1 == 0x09)
                {
                    if (c2 >= 0x01 & c2 <= 0x05)
                        return true;
                }

                else if ((c1 == 0x13 & (c2 == 0x01 | c2 == 0x03))
                        | (c1 == 0x11 & (c2 >= 0x01 & c2 <= 0x08))
                        | (c1 == 0x20 & (c2 >= 0x01 & c2 <= 0x03)))
                {
                    return true;
                }

                else if (c1 == 0x0a)
                {
                    if (c2 == 0x10)
                        return true;
                    if (c2 == 0x11)
                        return true;
                    if (c2 == 0x12)
                        return true;
                    if (c2 == 0x13)
                        return true;
                    if (c2 == 0x20)
                        return true;
                    if (c2 == 0x21)
                        return true;
                    if (c2 >= 0x01 & c2 <= 0x0b)
                        return true;
                    if (c2 >= 0x30 & c2 <= 0x36)
                        return true;
                    if (c2 == 0x40)
                        return true;
                }

                else if (c1 == 0x0c)
                {
                    if (c2 >= 0x0a & c2 <= 0x16)
                        return true;
                }


                // The check comes after the match test, so the last window is still tried before
                // giving up.
                if (this.fifo.Count == 0)
                {
                    return false;
                }
                c1 = c2;
                c2 = c3;
                c3 = (byte)this.fifo.Dequeue();
            }
        }

        /// <summary>
        /// Replays up to numNsteps lines (1 to 10000, default 100) from the file opened by PROCESS
        /// LOG FILE, and stops early at end of file. Each call continues from where the last one
        /// stopped.
        /// </summary>
        private void btnNsteps_Click(object sender, EventArgs e)
        {
            int k;
            byte c1 = 0;
            byte c2 = 0;
            byte c3 = 0;

            for (k = 1; k <= numNsteps.Value; k++)
            {

                if (fr.EndOfStream)
                    return;

                string str = fr.ReadLine();
                string[] stringSeparators = new string[] { " " };
                // With the saveLog layout, "14:03:07.045 : 0c 0d 05" splits into time, ":", then
                // the three hex bytes at indexes 2 to 4.
                string[] splitStr = str.Split(stringSeparators, StringSplitOptions.None);
                // AllowHexSpecifier takes hex without a prefix, so "0c" parses to 12.
                c1 = byte.Parse(splitStr[2], System.Globalization.NumberStyles.AllowHexSpecifier);
                c2 = byte.Parse(splitStr[3], System.Globalization.NumberStyles.AllowHexSpecifier);
                c3 = byte.Parse(splitStr[4], System.Globalization.NumberStyles.AllowHexSpecifier);

                PostElaboraBytes(c1, c2, c3);
            }


        }

        private void btnStopNsteps_Click(object sender, EventArgs e)
        {
            this.fr.Close();
        }

        /// <summary>
        /// Reflected CRC-16 with start value 0xFFFF and polynomial 0xA001, as Modbus RTU uses. Each
        /// byte is XORed into the register, then eight shifts follow, XORing the polynomial
        /// whenever a 1 bit falls out. The two bytes come back low byte first: a register of 0x1234
        /// gives {0x34, 0x12}.
        /// </summary>
        byte[] CRC_16(byte[] pbytModbus)
        {
            Int64 longReg;
            Int64 longPos;
            Int32 intLen;
            int intPos;
            int intIdxBit;
            byte[] bytRet;
            byte bytAppoggio;

            intLen = pbytModbus.Length;
            longReg = 0xFFFF;
            longPos = 0xA001;
            for (intPos = 0; intPos <= intLen - 1; intPos++)
            {
                //Nota 'xor' restituisce il bit-wise xor di due valori a coppie 
                bytAppoggio = pbytModbus[intPos];
                longReg = longReg ^ bytAppoggio;
                for (intIdxBit = 1; intIdxBit <= 8; intIdxBit++)
                {
                    //Nota 'And' restituisce il bit-wise and di due valori a coppie
                    bool bolCarry = (longReg & 1) != 0;
                    // Integer division by 2 on a non-negative value is a right shift by one bit.
                    longReg /= 2;
                    if (bolCarry)
                    {
                        longReg = longReg ^ longPos;
                    }
                }
            }

            bytRet = new byte[2];
            bytRet[0] = Convert.ToByte(longReg % 256);
            bytRet[1] = Convert.ToByte(longReg / 256);

            return bytRet;
        }

        /// <summary>
        /// Appends the CRC of the whole array to a copy two bytes longer. Array.Resize replaces
        /// only the local reference, so the caller's array keeps its length; len is not read.
        /// </summary>
        byte[] getModbusRequest(byte[] pbytMessaggio, int len)
        {
            byte[] buf = this.CRC_16(pbytMessaggio);
            Array.Resize<byte>(ref pbytMessaggio, pbytMessaggio.Length + 2);
            pbytMessaggio[pbytMessaggio.Length - 2] = buf[0];
            pbytMessaggio[pbytMessaggio.Length - 1] = buf[1];

            return pbytMessaggio;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. ControlBox is off, so the Chiudi button is the only way to close the
        /// window. The timer ticks every 1 ms. The step counter allows 1 to 10000, and the path box
        /// is read-only because it is disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonClose = new System.Windows.Forms.Button();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtModemCodeRsp = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtAllDump = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtRecLib = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtModemFSM = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtSMSrx = new System.Windows.Forms.TextBox();
            this.lblExecDump = new System.Windows.Forms.Label();
            this.txtExecDump = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtLogGSMrx = new System.Windows.Forms.TextBox();
            this.txtLogGSM = new System.Windows.Forms.TextBox();
            this.txtLog1 = new System.Windows.Forms.TextBox();
            this.btnStopNsteps = new System.Windows.Forms.Button();
            this.numNsteps = new System.Windows.Forms.NumericUpDown();
            this.btnNsteps = new System.Windows.Forms.Button();
            this.btnProcessLogFile = new System.Windows.Forms.Button();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnLogFile = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmbComPort = new System.Windows.Forms.ComboBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numNsteps)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(13, 700);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Chiudi";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(812, 509);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(106, 13);
            this.Label8.TabIndex = 44;
            this.Label8.Text = "MODEM CODE RSP";
            // 
            // txtModemCodeRsp
            // 
            this.txtModemCodeRsp.Location = new System.Drawing.Point(815, 525);
            this.txtModemCodeRsp.Multiline = true;
            this.txtModemCodeRsp.Name = "txtModemCodeRsp";
            this.txtModemCodeRsp.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtModemCodeRsp.Size = new System.Drawing.Size(317, 198);
            this.txtModemCodeRsp.TabIndex = 43;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(489, 509);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(55, 13);
            this.Label7.TabIndex = 42;
            this.Label7.Text = "ALL dump";
            // 
            // txtAllDump
            // 
            this.txtAllDump.Location = new System.Drawing.Point(492, 525);
            this.txtAllDump.Multiline = true;
            this.txtAllDump.Name = "txtAllDump";
            this.txtAllDump.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtAllDump.Size = new System.Drawing.Size(317, 198);
            this.txtAllDump.TabIndex = 41;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(164, 509);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(58, 13);
            this.Label6.TabIndex = 40;
            this.Label6.Text = "REC dump";
            // 
            // txtRecLib
            // 
            this.txtRecLib.Location = new System.Drawing.Point(167, 525);
            this.txtRecLib.Multiline = true;
            this.txtRecLib.Name = "txtRecLib";
            this.txtRecLib.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRecLib.Size = new System.Drawing.Size(317, 198);
            this.txtRecLib.TabIndex = 39;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(809, 222);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(102, 13);
            this.Label5.TabIndex = 38;
            this.Label5.Text = "MODEM FSM dump";
            // 
            // txtModemFSM
            // 
            this.txtModemFSM.Location = new System.Drawing.Point(812, 238);
            this.txtModemFSM.Multiline = true;
            this.txtModemFSM.Name = "txtModemFSM";
            this.txtModemFSM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtModemFSM.Size = new System.Drawing.Size(317, 263);
            this.txtModemFSM.TabIndex = 37;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(809, 5);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(77, 13);
            this.Label4.TabIndex = 36;
            this.Label4.Text = "SMS RX dump";
            // 
            // txtSMSrx
            // 
            this.txtSMSrx.Location = new System.Drawing.Point(812, 21);
            this.txtSMSrx.Multiline = true;
            this.txtSMSrx.Name = "txtSMSrx";
            this.txtSMSrx.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSMSrx.Size = new System.Drawing.Size(317, 198);
            this.txtSMSrx.TabIndex = 35;
            // 
            // lblExecDump
            // 
            this.lblExecDump.AutoSize = true;
            this.lblExecDump.Location = new System.Drawing.Point(486, 5);
            this.lblExecDump.Name = "lblExecDump";
            this.lblExecDump.Size = new System.Drawing.Size(73, 13);
            this.lblExecDump.TabIndex = 34;
            this.lblExecDump.Text = "Exec lib dump";
            // 
            // txtExecDump
            // 
            this.txtExecDump.Location = new System.Drawing.Point(489, 21);
            this.txtExecDump.Multiline = true;
            this.txtExecDump.Name = "txtExecDump";
            this.txtExecDump.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtExecDump.Size = new System.Drawing.Size(317, 198);
            this.txtExecDump.TabIndex = 33;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(489, 222);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(114, 13);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "Received from Modem";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(164, 222);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(82, 13);
            this.Label2.TabIndex = 31;
            this.Label2.Text = "Send to Modem";
            // 
            // txtLogGSMrx
            // 
            this.txtLogGSMrx.Location = new System.Drawing.Point(489, 238);
            this.txtLogGSMrx.Multiline = true;
            this.txtLogGSMrx.Name = "txtLogGSMrx";
            this.txtLogGSMrx.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLogGSMrx.Size = new System.Drawing.Size(317, 263);
            this.txtLogGSMrx.TabIndex = 30;
            // 
            // txtLogGSM
            // 
            this.txtLogGSM.Location = new System.Drawing.Point(167, 238);
            this.txtLogGSM.Multiline = true;
            this.txtLogGSM.Name = "txtLogGSM";
            this.txtLogGSM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLogGSM.Size = new System.Drawing.Size(316, 263);
            this.txtLogGSM.TabIndex = 29;
            // 
            // txtLog1
            // 
            this.txtLog1.Location = new System.Drawing.Point(167, 21);
            this.txtLog1.Multiline = true;
            this.txtLog1.Name = "txtLog1";
            this.txtLog1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog1.Size = new System.Drawing.Size(316, 198);
            this.txtLog1.TabIndex = 28;
            // 
            // btnStopNsteps
            // 
            this.btnStopNsteps.Location = new System.Drawing.Point(13, 468);
            this.btnStopNsteps.Name = "btnStopNsteps";
            this.btnStopNsteps.Size = new System.Drawing.Size(131, 23);
            this.btnStopNsteps.TabIndex = 55;
            this.btnStopNsteps.Text = "STOP PROCESS";
            this.btnStopNsteps.UseVisualStyleBackColor = true;
            this.btnStopNsteps.Click += new System.EventHandler(this.btnStopNsteps_Click);
            // 
            // numNsteps
            // 
            this.numNsteps.Location = new System.Drawing.Point(13, 442);
            this.numNsteps.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numNsteps.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numNsteps.Name = "numNsteps";
            this.numNsteps.Size = new System.Drawing.Size(120, 20);
            this.numNsteps.TabIndex = 54;
            this.numNsteps.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // btnNsteps
            // 
            this.btnNsteps.Location = new System.Drawing.Point(12, 413);
            this.btnNsteps.Name = "btnNsteps";
            this.btnNsteps.Size = new System.Drawing.Size(131, 23);
            this.btnNsteps.TabIndex = 53;
            this.btnNsteps.Text = "PROCESS N STEPS";
            this.btnNsteps.UseVisualStyleBackColor = true;
            this.btnNsteps.Click += new System.EventHandler(this.btnNsteps_Click);
            // 
            // btnProcessLogFile
            // 
            this.btnProcessLogFile.Location = new System.Drawing.Point(12, 371);
            this.btnProcessLogFile.Name = "btnProcessLogFile";
            this.btnProcessLogFile.Size = new System.Drawing.Size(131, 23);
            this.btnProcessLogFile.TabIndex = 52;
            this.btnProcessLogFile.Text = "PROCESS LOG FILE";
            this.btnProcessLogFile.UseVisualStyleBackColor = true;
            this.btnProcessLogFile.Click += new System.EventHandler(this.btnProcessLogFile_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.Enabled = false;
            this.txtFileName.Location = new System.Drawing.Point(12, 241);
            this.txtFileName.Multiline = true;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(131, 95);
            this.txtFileName.TabIndex = 51;
            // 
            // btnLogFile
            // 
            this.btnLogFile.Location = new System.Drawing.Point(12, 212);
            this.btnLogFile.Name = "btnLogFile";
            this.btnLogFile.Size = new System.Drawing.Size(75, 23);
            this.btnLogFile.TabIndex = 50;
            this.btnLogFile.Text = "LOG FILE";
            this.btnLogFile.UseVisualStyleBackColor = true;
            this.btnLogFile.Click += new System.EventHandler(this.btnLogFile_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(12, 163);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 49;
            this.btnClear.Text = "CLEAR";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(12, 87);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 48;
            this.btnClose.Text = "CLOSE";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(12, 58);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 47;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(9, 5);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(53, 13);
            this.Label1.TabIndex = 46;
            this.Label1.Text = "COM Port";
            // 
            // cmbComPort
            // 
            this.cmbComPort.FormattingEnabled = true;
            this.cmbComPort.Location = new System.Drawing.Point(12, 21);
            this.cmbComPort.Name = "cmbComPort";
            this.cmbComPort.Size = new System.Drawing.Size(121, 21);
            this.cmbComPort.TabIndex = 45;
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Debugger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1144, 736);
            this.ControlBox = false;
            this.Controls.Add(this.btnStopNsteps);
            this.Controls.Add(this.numNsteps);
            this.Controls.Add(this.btnNsteps);
            this.Controls.Add(this.btnProcessLogFile);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnLogFile);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.cmbComPort);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.txtModemCodeRsp);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.txtAllDump);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.txtRecLib);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.txtModemFSM);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.txtSMSrx);
            this.Controls.Add(this.lblExecDump);
            this.Controls.Add(this.txtExecDump);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtLogGSMrx);
            this.Controls.Add(this.txtLogGSM);
            this.Controls.Add(this.txtLog1);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Debugger";
            this.ShowInTaskbar = false;
            this.Text = "Debugger";
            ((System.ComponentModel.ISupportInitialize)(this.numNsteps)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
