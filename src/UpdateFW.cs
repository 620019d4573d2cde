/*
 * Lists the serial ports, lets the user pick a firmware file, then runs FM.EXE from the
 * application's folder to erase, program and verify the device over the chosen port. The file
 * chooser stores the path in fw_path, which the update handler reads. Errors from parsing, the
 * missing file check or a nonzero FM.EXE exit code are all shown in one message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace EasyGenerico
{
    public partial class UpdateFW : System.Windows.Forms.Form
    {
        public UpdateFW()
        {
            InitializeComponent();
            Workspace.SetCulture();

            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                comboPorts.Items.Add(s);
            }

            // Setting SelectedIndex to 0 on an empty list would throw, so the first port is
            // selected only when one exists.
            if(comboPorts.Items.Count > 0)
            {
                comboPorts.SelectedIndex = 0;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public void HideForm()
        {
            this.Hide();
        }


        public void ShowForm()
        {
            // ShowDialog opens the form modally, so this call returns only after the form closes.
            ShowDialog();
        }


        public it.dratefen.types.MessageResult ShowMessage(it.dratefen.types.MessageType Type, it.dratefen.types.MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }
        /// <summary>
        /// Set by btnSelFW_Click together with the text box and read by btnUpdateFW_Click.
        /// </summary>
        public string fw_path;

        private void btnSelFW_Click(object sender, EventArgs e)
        {
            OpenFileDialog open_dialog = new OpenFileDialog(); //open dialog to choose file
            if (open_dialog.ShowDialog() == DialogResult.OK) //if there is a file chosen by the user
            {
                this.txtFirmwareFile.Text = open_dialog.FileName;
                this.fw_path = open_dialog.FileName;
            }
        }

        private void btnUpdateFW_Click(object sender, EventArgs e)
        {
            try
            {
                string options = "";
                // Takes the digits after the first three characters of the port name, so "COM12"
                // gives 12. A port name not in that form, no selection (null), or no firmware file
                // chosen throws, and the error is shown below.
                int com_port = Int32.Parse((comboPorts.SelectedItem as string).Substring(3));
                if (!File.Exists(fw_path))
                    throw new FileNotFoundException();

                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "FM.EXE");
                // {1} appears in both HEXFILE and VERIFY, so the same file is written and then
                // checked; {0} is the parsed port number, e.g. 12 for COM12.
                options = string.Format(@"COM({0},19200) DEVICE(LPC2103, 11.059000) HARDWARE(BOOTEXEC, 50, 100) ERASE(DEVICE, PROTECTISP) HEXFILE({1},NOCHECKSUMS, NOFILL, PROTECTISP) VERIFY({1}, NOCHECKSUMS)", com_port, fw_path);
                p.StartInfo.Arguments = options;

                p.Start();
                // Blocks the UI thread until FM.EXE ends.
                p.WaitForExit();

                // ExitCode is read before Close, which releases the process resources.
                int retCode = p.ExitCode;
                p.Close();
                // A nonzero exit is turned into an exception so it reaches the same message path
                // as other failures.
                if (retCode != 0)
                    throw new Exception("FM.EXE: " + retCode);
            }
            catch(Exception ex)
            {
                // The resource string is used as a format with the exception message as its first
                // argument.
                MessageBox.Show(string.Format(EasyGenerico.Properties.Resources.ERROR_UPDATE_GENERAL, ex.Message));
            }
        }
    }
}
