/*
 * Builds an event settings page entirely in code: a title bar, a header row for each of two
 * columns, then 32 event rows, each with a number label, a text box of up to 48 characters and two
 * check boxes, all named with the event number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EasyGenerico
{
    /// <summary>
    /// The 32 events: text (TXTn), SMS on the event (CHKINVIAn), record the event (CHKREGn),
    /// in two columns of 16 rows.
    /// </summary>
    public class ConfigurazioneLabel : TModule, IModule
    {
        private Label sectionTitle;

        public ConfigurazioneLabel()
        {
            InitializeComponent();
            Workspace.SetCulture();
        }

        public void UpdateContent(string Message = "")
        {
        }

        public void OnFocus()
        {
        }

        /// <summary>
        /// Event n goes in column (n-1)/16 and row (n-1)%16, with columns 377 pixels apart and rows
        /// 30 pixels apart: event 17 lands at x 382, y 52, the top of the right column.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfigurazioneLabel));
            SuspendLayout();

            sectionTitle = new Label();
            sectionTitle.BackColor = SystemColors.ControlDarkDark;
            sectionTitle.ForeColor = SystemColors.ControlLightLight;
            sectionTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            sectionTitle.TextAlign = ContentAlignment.MiddleLeft;
            sectionTitle.Location = new Point(0, 0);
            sectionTitle.Size = new Size(760, 25);
            sectionTitle.Name = "sectionTitle";
            sectionTitle.Text = resources.GetString("sectionTitle.Text");
            Controls.Add(sectionTitle);

            for (int c = 0; c < 2; c++)
            {
                int x = 5 + c * 377;
                AddLabel("colEvento" + c, resources.GetString("colEvento.Text"), x, 32, 50);
                AddLabel("colTesto" + c, resources.GetString("colTesto.Text"), x + 55, 32, 190);
                AddLabel("colInvia" + c, resources.GetString("colInvia.Text"), x + 248, 32, 67);
                AddLabel("colReg" + c, resources.GetString("colReg.Text"), x + 315, 32, 60);
            }

            for (int n = 1; n <= 32; n++)
            {
                int x = 5 + (n - 1) / 16 * 377;
                int y = 52 + (n - 1) % 16 * 30;

                AddLabel("lblEvento" + n, n.ToString(), x, y + 3, 50);

                TextBox txt = new TextBox();
                txt.Name = "txt" + n;
                txt.MaxLength = 48;
                txt.Location = new Point(x + 55, y);
                txt.Size = new Size(190, 20);
                Controls.Add(txt);

                AddCheck("chkInvia" + n, x + 274, y + 3);
                AddCheck("chkReg" + n, x + 337, y + 3);
            }

            Name = "ConfigurazioneLabel";
            Size = new Size(760, 580);
            ResumeLayout(false);
        }

        private void AddLabel(string name, string text, int x, int y, int width)
        {
            Label l = new Label();
            l.Name = name;
            l.Text = text;
            l.TextAlign = ContentAlignment.MiddleCenter;
            l.Location = new Point(x, y);
            l.Size = new Size(width, 15);
            Controls.Add(l);
        }

        private void AddCheck(string name, int x, int y)
        {
            CheckBox chk = new CheckBox();
            chk.Name = name;
            chk.Location = new Point(x, y);
            chk.Size = new Size(15, 14);
            Controls.Add(chk);
        }
    }
}
