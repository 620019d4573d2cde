// The maker's log window, written for this project from its caller (Principale).
using System.Drawing;
using System.Windows.Forms;

namespace it.dratefen.logger
{
    public class LogsForm : Form
    {
        public LogsForm()
        {
            TextBox txt = new TextBox();
            txt.Multiline = true;
            txt.ReadOnly = true;
            txt.WordWrap = false;
            txt.ScrollBars = ScrollBars.Both;
            txt.Dock = DockStyle.Fill;
            // The log is read once here, so the window shows a snapshot; entries logged after it
            // opens appear only in a new LogsForm.
            txt.Lines = Logger.Lines();
            Controls.Add(txt);
            // Once shown, the caret goes to the start with nothing selected, rather than the
            // focused box showing its text highlighted.
            Shown += (s, e) => txt.Select(0, 0);
            Text = "Log";
            ClientSize = new Size(700, 400);
        }
    }
}
