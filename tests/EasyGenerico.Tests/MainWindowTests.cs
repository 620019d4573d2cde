/*
 * Drives the main window by reflection the way a user would. Each test starts it with App.Start in
 * a chosen start-up mode, sets page controls, calls menu handlers by name, and reads the outcome
 * back from fields, project files and open forms. Page controls are reached by page and control
 * name through App.Field, which takes no window instance, so C needs none. A Dialogs instance
 * answers the file dialogs and message boxes these handlers open. xUnit builds a new instance for
 * each test, and its Dispose closes every open form and deletes that test's project files.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using it.dratefen.logger;
using Xunit;

namespace EasyGenerico.Tests
{
  /// <summary>
  /// The main window's jobs as the user drives them: page tree, page behaviours, project files,
  /// log window, about box, language and exit.
  /// </summary>
  public class MainWindowTests : IDisposable
  {
    // every key btnNavSalvaM_Click reads from the project (besides TXT1..TXT32)
    const string WriteKeys = "CHKALIMSENSORIOUT1 CHKALIMSENSORIOUT2 CHKATTIVAISTERESI CHKCENTROSERVIZI CHKFTPINVIO CHKMODEMON " +
      "CHKPIN CHKSECONDONUMEROTELEFONICO CHKSMSINVIO CMBALIMOUT1 CMBALIMOUT2 CMBFREQACCENSIONE CMBFREQCAMP CMBFREQINVIOREPORT " +
      "CMBIN1FSSENSORE CMBIN2FSSENSORE CMBMODOBATTERIA CMBTIMER1 CMBTIMER2 NUMAINFREQSAVE NUMDURATAACCENSIONE NUMDURATAIMPULSO " +
      "NUMIN1FS NUMIN1IS NUMIN1SOGLIAMAX NUMIN1SOGLIAMIN NUMIN2FS NUMIN2IS NUMIN2SOGLIAMAX NUMIN2SOGLIAMIN NUMINTERVALLODITEMPO " +
      "NUMISTERESIDIN NUMSOGLIABATTERIA NUMTEMPOISTERESI NUMTEMPOPREACCENSIONE NUMTIMERSECONDI NUMTOT1DIV NUMTOT1FS NUMTOT1INTFS " +
      "NUMTOT1INTUT NUMTOT1IS NUMTOT1SOGLIA1 NUMTOT1SOGLIA2 NUMTOT2DIV NUMTOT2FS NUMTOT2INTFS NUMTOT2INTUT NUMTOT2IS NUMTOT2SOGLIA1 " +
      "NUMTOT2SOGLIA2 NUMTOT3DIV NUMTOT3FS NUMTOT3IS NUMTOT3SOGLIA1 NUMTOT3SOGLIA2 NUMTOT4DIV NUMTOT4FS NUMTOT4IS NUMTOT4SOGLIA1 " +
      "NUMTOT4SOGLIA2 TIMEORAACCENSIONE TIMETIMER1 TIMETIMER2 TXTAPN TXTAPNPSW TXTAPNUSER TXTCODLOC TXTCODRTU TXTDNS1 TXTDNS2 " +
      "TXTFTP_ADDRESS TXTKEY TXTNUMTEL1 TXTNUMTEL1PREFIX TXTNUMTEL2 TXTNUMTEL2PREFIX TXTPIN TXTPREFISSO TXTTELEFONOCENTROSERVIZI";

    // page, control, value as the project file holds it: text, check box, number, combo, label page
    static readonly string[][] Edits =
    {
      new[] { "ConfigurazioneGenerale", "txtKey", "K-RT" },
      new[] { "ConfigurazioneGenerale", "chkPin", "1" },
      new[] { "ConfigurazioneDinTot3", "numTot3div", "2.5" },
      new[] { "ConfigurazioneAIN", "cmbFreqCamp", "2" },
      new[] { "ConfigurazioneLabel", "txt5", "Allarme 5" },
    };

    /// <summary>
    /// Project files named by NewFile, deleted by Dispose after each test.
    /// </summary>
    readonly List<string> _files = new List<string>();

    /// <summary>
    /// Closing each open form between tests keeps Application.OpenForms queries, such as the Single
    /// in LogWindowShowsALoggedError, from seeing windows of an earlier test. ToList copies the
    /// collection first because closing a form removes it from OpenForms. File.Delete does nothing
    /// for a listed file that was never written.
    /// </summary>
    public void Dispose()
    {
      foreach (Form f in Application.OpenForms.Cast().ToList())
        f.Close();
      foreach (string f in _files)
        File.Delete(f);
    }

    /// <summary>
    /// App.Field never uses its window argument, so null is passed and the control is found by page
    /// and name alone.
    /// </summary>
    static Control C(string page, string name)
    {
      return App.Field(null, page, name);
    }

    /// <summary>
    /// Reads a public static string array of EasyGenerico.RTU by field name, such as
    /// "operatoriApn". The expected operator values therefore come from the program's own lists; a
    /// wrong name ends in a NullReferenceException.
    /// </summary>
    static string[] Rtu(string list)
    {
      return (string[])typeof(Principale).Assembly.GetType("EasyGenerico.RTU").GetField(list).GetValue(null);
    }

    /// <summary>
    /// Invokes a private click handler with a null sender and empty EventArgs, without showing the
    /// menu. The handler is found by name, so a name that matches no method gives a null MethodInfo
    /// and a NullReferenceException.
    /// </summary>
    static void Menu(Principale p, string handler)
    {
      App.Call(p, handler, null, EventArgs.Empty);
    }

    /// <summary>
    /// Selecting a node in the navigation tree is what switches the visible page. Nodes[page] looks
    /// the node up by its key, so page must be a node Name such as "ConfigurazioneFTP". DoEvents
    /// lets queued window messages from the selection run before the caller inspects the pages.
    /// </summary>
    static void Select(Principale p, string page)
    {
      TreeView tree = (TreeView)App.Get(App.Get(p, "navTree"), "tree");
      tree.SelectedNode = tree.Nodes[page];
      Application.DoEvents();
    }

    /// <summary>
    /// Renders a control's value in the form the Edits table uses. A check box gives "1" or "0", a
    /// combo box its selected index, and any other control its Text. A number uses the invariant
    /// culture, so 2.5 stays "2.5" even under a culture with a decimal comma.
    /// </summary>
    static string Value(Control c)
    {
      if (c is CheckBox)
        return ((CheckBox)c).Checked ? "1" : "0";
      if (c is NumericUpDown)
        return ((NumericUpDown)c).Value.ToString(CultureInfo.InvariantCulture);
      if (c is ComboBox)
        return ((ComboBox)c).SelectedIndex.ToString();
      return c.Text;
    }

    /// <summary>
    /// Inverse of Value. Any text other than "1" unchecks a box. A number outside the control's
    /// Minimum and Maximum, or an index outside the combo's items, throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    static void Put(Control c, string v)
    {
      if (c is CheckBox)
        ((CheckBox)c).Checked = v == "1";
      else if (c is NumericUpDown)
        ((NumericUpDown)c).Value = decimal.Parse(v, CultureInfo.InvariantCulture);
      else if (c is ComboBox)
        ((ComboBox)c).SelectedIndex = int.Parse(v);
      else
        c.Text = v;
    }

    string NewFile()
    {
      // The name is eight hex characters of a new Guid with the .urtu extension, for example
      // mw-1a2b3c4d.urtu. It is listed in _files before any dialog writes it, so Dispose removes
      // it even when the test fails.
      string f = Path.Combine(Path.GetTempPath(), "mw-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".urtu");
      _files.Add(f);
      return f;
    }

    /// <summary>Answers Mono's open/save file dialog with the file, as a user types it and accepts.</summary>
    static Dialogs FileDialog(string file)
    {
      return new Dialogs(f => App.ChooseFile(f, file));
    }

    [Theory]
    [InlineData(0, "ConfigurazioneFTP", "ConfigurazioneCB")]
    [InlineData(1, "ConfigurazioneCB", "ConfigurazioneFTP")]
    public void TreeClickShowsThatPageOnly(int mode, string shown, string absent)
    {
      Principale p = App.Start(mode);
      TreeView tree = (TreeView)App.Get(App.Get(p, "navTree"), "tree");
      string[] names = tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToArray();
      // The start-up mode decides which of the FTP and CB pages the tree offers. In both modes the
      // tree has 11 top-level nodes.
      Assert.Contains(shown, names);
      Assert.DoesNotContain(absent, names);
      Assert.Equal(11, names.Length);

      // For each node, the only visible child of tabContainer must carry that node's name. A page
      // left visible by an earlier selection therefore fails the test.
      foreach (string name in names.Reverse())
      {
        Select(p, name);
        Control[] pages = ((Panel)App.Get(p, "tabContainer")).Controls.Cast<Control>().ToArray();
        Assert.Equal(new[] { name }, pages.Where(c => c.Visible).Select(c => c.Name).ToArray());
      }
    }

    [Fact]
    public void PagesFollowUnitOperatorAndFtpParts()
    {
      Principale p = App.Start(0);
      // Text typed into txtIn1um must appear at once in each listed label, without selecting the
      // page first. The same holds for txtTot1um and the labels of counter 1.
      C("ConfigurazioneAIN", "txtIn1um").Text = "bar";
      foreach (string l in new[] { "lblIn1fs", "lblIn1is", "lblIn1sogliaMax", "lblIn1sogliaMin" })
        Assert.Equal("bar", C("ConfigurazioneAIN", l).Text);
      C("ConfigurazioneDinTot1", "txtTot1um").Text = "m3";
      foreach (string l in new[] { "lblTot1fs", "lblTot1is", "lblTot1soglia1", "lblTot1soglia2" })
        Assert.Equal("m3", C("ConfigurazioneDinTot1", l).Text);

      Select(p, "ConfigurazioneFTP");
      string[] parts = { "txtFTP_server", "ftp.example.org", "txtFTP_tcpPort", "21", "txtFTP_user", "rtu", "txtFTP_psw", "pw", "txtFTP_path", "dati" };
      for (int i = 0; i < parts.Length; i += 2)
        C("ConfigurazioneFTP", parts[i]).Text = parts[i + 1];
      Assert.Equal("/dati", C("ConfigurazioneFTP", "txtFTP_path").Text);
      Assert.Equal("ftpput://rtu:pw@ftp.example.org:21/dati", C("ConfigurazioneFTP", "txtFTP_address").Text);

      // Choosing operator 2 fills txtApn from entry 2 of RTU.operatoriApn. After the user types
      // their own APN, choosing operator 4 must leave that text as typed.
      ComboBox op = (ComboBox)C("ConfigurazioneFTP", "cmbOperatore");
      op.SelectedIndex = 2;
      Assert.Equal(Rtu("operatoriApn")[2], C("ConfigurazioneFTP", "txtApn").Text);
      C("ConfigurazioneFTP", "txtApn").Text = "my.apn";
      op.SelectedIndex = 4;
      Assert.Equal("my.apn", C("ConfigurazioneFTP", "txtApn").Text);

      // On the general page, choosing the second operator combo's entry 1 fills txtPrefisso and
      // txtTelefonoCentroServizi from entry 1 of RTU.operatoriPrefisso and RTU.operatoriCS.
      Select(p, "ConfigurazioneGenerale");
      ((ComboBox)C("ConfigurazioneGenerale", "cmbOperatore2")).SelectedIndex = 1;
      Assert.Equal(Rtu("operatoriPrefisso")[1], C("ConfigurazioneGenerale", "txtPrefisso").Text);
      Assert.Equal(Rtu("operatoriCS")[1], C("ConfigurazioneGenerale", "txtTelefonoCentroServizi").Text);
      p.Close();

      // A second window started in mode 1 checks the CB page. Its operator list must equal
      // RTU.operatori, and txtCBApn must start at entry 0 of operatoriApn and follow the selected
      // operator.
      p = App.Start(1);
      Select(p, "ConfigurazioneCB");
      ComboBox cb = (ComboBox)C("ConfigurazioneCB", "cmbCBOperatore");
      Assert.Equal(Rtu("operatori"), cb.Items.Cast<string>().ToArray());
      Assert.Equal(Rtu("operatoriApn")[0], C("ConfigurazioneCB", "txtCBApn").Text);
      cb.SelectedIndex = 3;
      Assert.Equal(Rtu("operatoriApn")[3], C("ConfigurazioneCB", "txtCBApn").Text);
    }

    [Fact]
    public void SaveAsNewAndOpenKeepTheProject()
    {
      string file = NewFile();
      Principale p = App.Start(0);
      // Edits holds one control of each kind Put handles, on four pages including the label page.
      // The values are set without selecting those pages.
      foreach (string[] e in Edits)
        Put(C(e[0], e[1]), e[2]);

      // FileDialog types the path into the save dialog and accepts it. The window title must then
      // end with the file name in brackets, such as "[mw-1a2b3c4d.urtu]".
      using (FileDialog(file))
        Menu(p, "salvaConNomeToolStripMenuItem_Click");
      Assert.True(File.Exists(file));
      Assert.EndsWith("[" + Path.GetFileName(file) + "]", p.Text);

      // New saves the open project first, then loads the defaults back
      C("ConfigurazioneGenerale", "txtCodRtu").Text = "R-NEW";
      Menu(p, "nuovoToolStripMenuItem_Click");
      // The R-NEW value read back from the file under the key TXTCODRTU shows that New saved the
      // open project to its file without asking for a name. Afterwards no project name is held,
      // txtCodRtu is back to "0" and txtKey is empty.
      Assert.Equal("R-NEW", ((controls.Albero)App.Get(p, "navTree")).GetRegisters(file)["TXTCODRTU"]);
      Assert.Equal("", App.Get(p, "ProjectName"));
      Assert.Equal("0", C("ConfigurazioneGenerale", "txtCodRtu").Text);
      Assert.Equal("", C("ConfigurazioneGenerale", "txtKey").Text);
      p.Close();

      // A fresh window opens the file through the open dialog. Every Edits value must then read
      // back as Value renders it, so texts, check states, numbers and combo indexes all survive
      // the file.
      p = App.Start(0);
      using (FileDialog(file))
        Menu(p, "apriToolStripMenuItem_Click");
      foreach (string[] e in Edits)
        Assert.Equal(e[2], Value(C(e[0], e[1])));
      Assert.EndsWith("[" + Path.GetFileName(file) + "]", p.Text);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(1)]
    public void SavedProjectHoldsEveryKeyTheWriteJobReads(int mode)
    {
      // In both modes, a project saved straight after start must hold every key in WriteKeys plus
      // TXT1 to TXT32. That includes keys of the FTP page, such as TXTFTP_ADDRESS, even though
      // mode 1 leaves that page out of the tree.
      string file = NewFile();
      Principale p = App.Start(mode);
      using (FileDialog(file))
        Menu(p, "salvaConNomeToolStripMenuItem_Click");

      Dictionary<string, string> regs = ((controls.Albero)App.Get(p, "navTree")).GetRegisters(file);
      IEnumerable<string> keys = WriteKeys.Split(' ').Concat(Enumerable.Range(1, 32).Select(i => "TXT" + i));
      // Assert.Empty over the missing keys shows all absent keys in the failure message, not only
      // the first.
      Assert.Empty(keys.Where(k => !regs.ContainsKey(k)));
    }

    [Fact]
    public void LogWindowShowsALoggedError()
    {
      Principale p = App.Start(0);
      Logger.Add(LogLevel.ERROR, "MW-TEST FAULT", new Exception("broken pipe"));
      Menu(p, "showLogsToolStripMenuItem_Click");

      // Single fails when no LogsForm is open or when more than one is. The logged entry's text
      // and its exception's message must appear joined by " | " in the window's only text box.
      Form logs = Application.OpenForms.Cast().Single(f => f is LogsForm);
      Assert.True(logs.Visible);
      Assert.Contains("MW-TEST FAULT | broken pipe", logs.Controls.OfType<TextBox>().Single().Text);
    }

    [Fact]
    public void AboutBoxShowsTitleAndVersion()
    {
      Principale p = App.Start(0);
      string[] shown = null;
      // One handler serves both openings: it records the about box's labelTitle and labelVersion
      // texts and closes the box. Resetting shown between the two makes the second assertion prove
      // that the menu item opened the box as well.
      using (new Dialogs(f => { shown = new[] { f.Controls["labelTitle"].Text, f.Controls["labelVersion"].Text }; f.Close(); }))
      {
        // OnClick is protected, so the picture box's click is raised by reflection through
        // App.Call.
        App.Call(App.Get(p, "pictureBox1"), "OnClick", EventArgs.Empty);
        Assert.NotNull(shown);
        shown = null;
        Menu(p, "infromazioniToolStripMenuItem_Click");
      }

      Assert.NotNull(shown);
      // The window title must start with the about box's title followed by " v", and the version
      // label must contain the assembly version in Version.ToString form.
      Assert.StartsWith(shown[0] + " v", p.Text);
      Assert.NotEqual("", shown[0]);
      Assert.Contains(typeof(Principale).Assembly.GetName().Version.ToString(), shown[1]);
    }

    [Fact]
    public void LanguageChoiceIsStoredAndChecked()
    {
      // The language choice is stored in Workspace.xml under the local application data folder.
      // Its bytes are kept here and written back in finally, or the file is deleted if it did not
      // exist, so the user's stored choice is left as it was found.
      string ws = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Contoso", "ZFlowComputer", "Workspace.xml");
      byte[] before = File.Exists(ws) ? File.ReadAllBytes(ws) : null;
      CultureInfo culture = Thread.CurrentThread.CurrentCulture, ui = Thread.CurrentThread.CurrentUICulture;
      Type workspace = typeof(Principale).Assembly.GetType("EasyGenerico.Workspace");
      PropertyInfo isEnglish = workspace.GetProperty("IsEnglish");
      try
      {
        Principale p = App.Start(0);
        foreach (bool english in new[] { true, false })
        {
          // With no handler, Dialogs still answers with OK any message box that the language
          // switch opens.
          using (new Dialogs())
            Menu(p, english ? "englishToolStripMenuItem_Click" : "italianoToolStripMenuItem_Click");
          Configure();
          Assert.Equal(english, (bool)isEnglish.GetValue(null));
          Assert.Equal(english, ((ToolStripMenuItem)App.Get(p, "englishToolStripMenuItem")).Checked);
          Assert.Equal(!english, ((ToolStripMenuItem)App.Get(p, "italianoToolStripMenuItem")).Checked);
          // At the next start the stored choice wins over the system's language.
          Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
          // The thread cultures are forced to de-DE before SetCulture runs. A UI language of "en"
          // or "it" afterwards can therefore only come from the stored choice, English or Italian
          // in turn.
          workspace.GetMethod("SetCulture").Invoke(null, null);
          Assert.Equal(english ? "en" : "it", Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName);
        }
      }
      finally
      {
        if (before == null)
          File.Delete(ws);
        else
          File.WriteAllBytes(ws, before);
        Configure();
        // Restoring both thread cultures keeps de-DE, or the last language chosen, from carrying
        // into later tests.
        Thread.CurrentThread.CurrentCulture = culture;
        Thread.CurrentThread.CurrentUICulture = ui;
      }
    }

    /// <summary>
    /// The folder and file name given here match the path built in ws, so the workspace reads the
    /// same Workspace.xml the test saves and restores.
    /// </summary>
    static void Configure()
    {
      it.dratefen.simpleworkspace.Workspace.Configure(it.dratefen.simpleworkspace.WorkspaceDirectory.LocalApplicationData, @"Contoso\ZFlowComputer", "ZFlowComputer", 100, "Workspace.xml");
    }

    [Fact]
    public void ExitClosesMainWindowAndSplash()
    {
      Principale p = App.Start(0);
      // The splash form is fetched before exit, because after esciToolStripMenuItem_Click both it
      // and the main window must be disposed, not merely hidden.
      Form splash = (Form)App.Get(p, "_Splash");
      Menu(p, "esciToolStripMenuItem_Click");
      Assert.True(p.IsDisposed);
      Assert.True(splash.IsDisposed);
    }
  }
}
