/*
 * UI-driven xUnit tests that start the main window with App.Start, connect it to the simulated
 * unit through the Connection dialog and then work the windows by calling their private handlers
 * through reflection (App.Call, App.Get, App.Field). Drive starts a 200 ms WinForms timer before
 * it opens a modal window, because open() blocks until that window closes; the tick then runs the
 * test's steps on the topmost form from inside the modal loop. The field p holds each test's main
 * window, and Dispose closes it and RTUManager. Tests that need an unanswered port create one with
 * socat and stop it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using it.dratefen.modbus;
using Xunit;

namespace EasyGenerico.Tests
{
  /// <summary>
  /// The jobs that talk to the unit (5-11), against the simulated unit, driven as a user does.
  /// </summary>
  public class UnitTests : IClassFixture<UnitFixture>, IDisposable
  {
    /// <summary>
    /// Path for the port where nothing answers, taken from SILENT_TEST_PORT when that variable is
    /// set; SilentPort creates it as a socat link.
    /// </summary>
    static readonly string Silent = Environment.GetEnvironmentVariable("SILENT_TEST_PORT") ?? "/dev/ttyUSB11";
    /// <summary>
    /// Main window of the running test; tests that start the app set it, and Dispose closes it.
    /// </summary>
    Principale p;

    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so every test closes
    /// its window and the RTUManager connection, even when it fails.
    /// </summary>
    public void Dispose()
    {
      if (p != null)
        p.Close();
      RTUManager.Close();
    }

    /// <summary>
    /// Opens a modal window through open() and, once it is the topmost form (no progress dialog
    /// over it), runs drive on it; message boxes are answered OK, and their texts returned.
    /// </summary>
    static List<string> Drive<T>(Action open, Action<T> drive) where T : Form
    {
      // Set on the tick and rethrown once open() returns, wrapped with the form's type name, so a
      // failing step fails the test.
      Exception error = null;
      // busy keeps a second tick out while drive still runs, since drive may process messages
      // while it waits; done records that drive has run.
      bool busy = false, done = false;
      using (Dialogs dialogs = new Dialogs())
      using (Timer t = new Timer() { Interval = 200 })
      {
        // A System.Windows.Forms timer ticks on the UI thread through the message loop, which
        // includes the modal loop that open() starts.
        t.Tick += delegate
        {
          FormCollection all = Application.OpenForms;
          // Only the last opened form counts; if that is some other type, such as a progress
          // dialog, the cast gives null and the tick waits. With T = Form, any form matches.
          T f = all.Count > 0 ? all[all.Count - 1] as T : null;
          if (busy || done || f == null || !f.Visible)
            return;
          busy = true;
          try
          {
            drive(f);
          }
          catch (Exception ex)
          {
            error = ex;
          }
          done = true;
          // drive normally closes its window; if it is still visible after 5000 ms it is closed
          // here, so open() returns and the test cannot hang.
          if (!App.Pump(() => !f.Visible, 5000))
            f.Close();
        };
        t.Start();
        open();
        if (error != null)
          throw new Exception("while driving " + typeof(T).Name, error);
        // Fails when open() returned before any tick found a visible T on top.
        Assert.True(done, typeof(T).Name + " did not open");
        return dialogs.Messages;
      }
    }

    static void Click(object o, string handler)
    {
      // Calls the named handler with a null sender and EventArgs.Empty, without clicking the
      // control.
      App.Call(o, handler, null, EventArgs.Empty);
    }

    static string Text(object o, string field)
    {
      return ((Control)App.Get(o, field)).Text;
    }

    /// <summary>Connects through the device-status button and the Connection dialog.</summary>
    static void Connect(Principale p, string port)
    {
      // Chooses the port, starts the connection, waits up to 10 s for ConnectWorker to finish and
      // closes the dialog. A missing port throws, and Drive rethrows it.
      Drive<Connection>(() => Click(App.Get(p, "deviceStatus"), "buttonConnection_Click"), c =>
      {
        ComboBox ports = (ComboBox)App.Get(c, "Coms");
        if (!ports.Items.Contains(port))
          throw new Exception(port + " is not in the port list");
        ports.SelectedItem = port;
        Click(c, "buttonConnect_Click");
        System.ComponentModel.BackgroundWorker w = (System.ComponentModel.BackgroundWorker)App.Get(c, "ConnectWorker");
        // A timeout here is not checked; later assertions such as RTUManager.IsConnected catch it.
        App.Pump(() => !w.IsBusy, 10000);
        Click(c, "buttonClose_Click");
      });
    }

    /// <summary>A port where nothing answers: a socat pty pair with nobody on the other end.</summary>
    static Process SilentPort()
    {
      // socat creates two linked ptys, Silent and a peer link. Nothing reads the peer, so data
      // written to Silent never gets a reply.
      Process s = Process.Start("socat", string.Format("PTY,link={0},raw,echo=0 PTY,link=/tmp/unit-tests-peer,raw,echo=0", Silent));
      // Waits up to 5 s for the link to appear before it is used.
      Assert.True(App.Pump(() => File.Exists(Silent), 5000));
      return s;
    }

    /// <summary>Stops socat so that it removes its links.</summary>
    static void Stop(Process socat)
    {
      // kill sends its default signal, and the test then waits up to 5 s for socat to exit.
      Process.Start("kill", socat.Id.ToString()).WaitForExit();
      socat.WaitForExit(5000);
    }

    static bool Probe(string port)
    {
      // RTU is looked up by name in the application's assembly and its static Probe is invoked
      // with no target, using 57600 baud, 8 data bits, no parity and one stop bit.
      MethodInfo m = typeof(Principale).Assembly.GetType("EasyGenerico.RTU").GetMethod("Probe");
      return (bool)m.Invoke(null, new object[] { port, 57600, 8, Parity.None, StopBits.One, null, 1000 });
    }

    /// <summary>
    /// Starts the main window on the defaults, connects to the unit and saves the project as a new
    /// file.
    /// </summary>
    string StartConnectedWithProject()
    {
      string file = Path.Combine(Path.GetTempPath(), "unit-tests.urtu");
      // Deleted first, so that its existence after the save proves the save created it.
      File.Delete(file);
      p = App.Start(0);
      Connect(p, UnitFixture.Port);
      // The Save As handler opens a file dialog, and App.ChooseFile enters the path in it.
      Drive<Form>(() => Click(p, "salvaConNomeToolStripMenuItem_Click"), f => App.ChooseFile(f, file));
      Assert.True(File.Exists(file));
      return file;
    }

    Control Page(string page, string control)
    {
      // Finds a control on one of the main window's pages through App.Field.
      return App.Field(p, page, control);
    }

    static TextBox Box(object o, string field)
    {
      return (TextBox)App.Get(o, field);
    }

    [Fact]
    public void ConnectShowsTheUnitInTheLeftBar()
    {
      p = App.Start(0);

      // With this static flag set, WinForms throws when a control is touched from a thread other
      // than the one that created it, for example from ConnectWorker. The finally block resets it
      // so other tests are unaffected.
      Control.CheckForIllegalCrossThreadCalls = true;
      try
      {
        Connect(p, UnitFixture.Port);
      }
      finally
      {
        Control.CheckForIllegalCrossThreadCalls = false;
      }

      Assert.True(RTUManager.IsConnected);
      Assert.Equal("FW:112 BUILD:3", Text(App.Get(p, "deviceStatus"), "labelInfo"));
    }

    [Fact]
    public void ProbeFailsInTimeWhereNothingAnswers()
    {
      Process socat = SilentPort();
      try
      {
        Stopwatch w = Stopwatch.StartNew();
        Assert.False(Probe(Silent));
        // The probe must give up within 5 s.
        Assert.InRange(w.ElapsedMilliseconds, 0, 5000);
        Assert.False(RTUManager.IsConnected);
      }
      finally
      {
        Stop(socat);
      }
    }

    [Fact]
    public void WrittenConfigurationReadsBackIntoThePages()
    {
      string file = StartConnectedWithProject();
      try
      {
        // Values on three pages are changed before the write.
        Page("ConfigurazioneFTP", "txtApn").Text = "m2m.test.it";
        Page("ConfigurazioneGenerale", "txtCodRtu").Text = "4321";
        Page("ConfigurazioneGenerale", "txtCodLoc").Text = "8765";
        ((CheckBox)Page("ConfigurazioneLabel", "chkInvia32")).Checked = true;
        Page("ConfigurazioneLabel", "txt1").Text = "Porta aperta";
        Page("ConfigurazioneLabel", "txt32").Text = "Allarme 32 fine";

        // Prompts are answered No, and exactly two messages must appear; on failure their texts
        // are joined into the assertion message.
        using (Dialogs d = new Dialogs() { Answer = DialogResult.No })
        {
          Click(p, "btnNavSalvaM_Click");
          Assert.True(d.Messages.Count == 2, string.Join(" | ", d.Messages));
        }

        // Different values are written back into the pages, so the read can only pass if the
        // values come back from the unit.
        Page("ConfigurazioneFTP", "txtApn").Text = "";
        Page("ConfigurazioneGenerale", "txtCodRtu").Text = "1";
        ((CheckBox)Page("ConfigurazioneLabel", "chkInvia32")).Checked = false;
        Page("ConfigurazioneLabel", "txt1").Text = "";
        Page("ConfigurazioneLabel", "txt32").Text = "";

        using (Dialogs d = new Dialogs())
        {
          Click(p, "btnNavLeggiM_Click");
          // A successful read shows no message.
          Assert.Empty(d.Messages);
        }

        Assert.Equal("m2m.test.it", Page("ConfigurazioneFTP", "txtApn").Text);
        Assert.Equal("4321", Page("ConfigurazioneGenerale", "txtCodRtu").Text);
        Assert.True(((CheckBox)Page("ConfigurazioneLabel", "chkInvia32")).Checked);
        Assert.Equal("Porta aperta", Page("ConfigurazioneLabel", "txt1").Text);
        Assert.Equal("Allarme 32 fine", Page("ConfigurazioneLabel", "txt32").Text);
      }
      finally
      {
        File.Delete(file);
      }
    }

    [Fact]
    public void TestWindowShowsCountersAndClearsOne()
    {
      p = App.Start(0);
      Connect(p, UnitFixture.Port);
      string seeded = null, cleared = null;
      // A missing device makes the Test window fail first; once its status starts with ERROR, the
      // real port is restored and the window must recover.
      RTUManager.Com = "/dev/unit-tests-missing";

      List<string> shown = Drive<Test>(() => Click(p, "buttonTest_Click"), t =>
      {
        TextBox tot3 = Box(t, "txtStazioneTestGPtot3");
        Label status = (Label)App.Get(t, "labelStatus");
        App.Pump(() => status.Text.StartsWith("ERROR"), 10000);
        RTUManager.Com = UnitFixture.Port;
        // Waits for the counter to fill, then clears it and waits for "0".
        App.Pump(() => tot3.Text != "", 10000);
        seeded = tot3.Text;
        Click(t, "btnTot3Clear_Click");
        App.Pump(() => tot3.Text == "0", 10000);
        cleared = tot3.Text;
        Click(t, "buttonClose_Click");
      });

      // The error message must name the missing device.
      Assert.Contains(shown, m => m.Contains("/dev/unit-tests-missing"));
      Assert.Equal("56", seeded);
      Assert.Equal("0", cleared);
    }

    [Fact]
    public void ClockDialogReadsTheUnitClockAndSetsItFromThePc()
    {
      p = App.Start(0);
      Connect(p, UnitFixture.Port);
      // Writes the year 2001 straight to the unit with a worker of its own, so the date the dialog
      // reads must end in /2001.
      using (Modbus worker = new Modbus())
        Assert.True(RTUManager.SendData(new Dictionary<string, string> { { "RTC_ANNO", "2001" } }, worker));
      string read = null, set = null;

      Drive<RTC>(() => Click(p, "buttonRTC_Click"), r =>
      {
        read = Text(r, "valueData");
        Click(r, "buttonSet_Click");
        set = Text(r, "valueData");
        Click(r, "buttonClose_Click");
      });

      Assert.EndsWith("/2001", read);
      // Set must show today's PC date as dd/MM/yyyy in the invariant culture.
      Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), set);
    }

    [Fact]
    public void FirmwareUpdateRunsTheFlashToolWithThePortAndFile()
    {
      string hex = Path.Combine(Path.GetTempPath(), "unit-tests.hex");
      // The test takes FM.log next to the executable as proof that FM.EXE ran; it is deleted
      // beforehand so an old log cannot count.
      string log = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "FM.log");
      string bad = Path.Combine(Path.GetTempPath(), "unit-tests-bad.hex");
      // Starts true, so the assertion also fails if the drive never reaches the check.
      bool ranWithoutFile = true;
      // A minimal Intel HEX file that ends with the end-of-file record.
      File.WriteAllText(hex, ":0400000001020304F2\n:00000001FF\n");
      File.WriteAllText(bad, "not a hex file\n");
      File.Delete(log);
      p = App.Start(0);
      try
      {
        List<string> failures = Drive<UpdateFW>(() => Click(p, "btnUpdateFW_Click"), u =>
        {
          ComboBox ports = (ComboBox)App.Get(u, "comboPorts");
          // COM3 is added by hand because no such port has to exist.
          ports.Items.Add("COM3");
          ports.SelectedItem = "COM3";
          Click(u, "btnUpdateFW_Click");
          // After the click with no file chosen, the flash tool must not have run yet.
          ranWithoutFile = File.Exists(log);
          // Second attempt with a file that is not HEX; the third sets both the text box and
          // fw_path to the valid file.
          u.fw_path = bad;
          Click(u, "btnUpdateFW_Click");
          Box(u, "txtFirmwareFile").Text = u.fw_path = hex;
          Click(u, "btnUpdateFW_Click");
          Click(u, "buttonClose_Click");
        });

        Assert.True(File.Exists(log), "FM.EXE did not run: no " + log);
        string report = File.ReadAllText(log);
        Assert.False(ranWithoutFile);
        // The no-file attempt and the bad-file attempt must each give a message that starts with
        // the ERROR_UPDATE_GENERAL text formatted with an empty argument.
        Assert.Equal(2, failures.Count);
        Assert.All(failures, m => Assert.StartsWith(string.Format(EasyGenerico.Properties.Resources.ERROR_UPDATE_GENERAL, ""), m));
        Assert.Contains("COM3", report);
        Assert.Contains(hex, report);
      }
      finally
      {
        File.Delete(hex);
        File.Delete(bad);
        File.Delete(log);
      }
    }

    [Fact]
    public void DebugWindowTracesLogsAndReplays()
    {
      p = App.Start(0);
      Connect(p, UnitFixture.Port);
      string log = null;
      // cleared = -1 and stale = true are defaults that fail the assertions if the drive never
      // sets them.
      int live = 0, lines = 0, cleared = -1, replayed = 0;
      bool stale = true;

      Drive<Debugger>(() => Click(p, "btnDebug_Click"), d =>
      {
        TextBox[] panels = Array.ConvertAll(new[] { "txtLog1", "txtExecDump", "txtModemFSM", "txtLogGSM", "txtLogGSMrx", "txtSMSrx", "txtRecLib", "txtModemCodeRsp" }, n => Box(d, n));
        // Counts how many of the eight panels show text.
        Func<int> filled = () => Array.FindAll(panels, x => x.Text != "").Length;
        log = (string)App.Get(d, "filename");
        ComboBox ports = (ComboBox)App.Get(d, "cmbComPort");
        if (!ports.Items.Contains(UnitFixture.Port))
          throw new Exception(UnitFixture.Port + " is not in the port list");
        ports.SelectedItem = UnitFixture.Port;
        // The log is filled with 100000 'x' first, so the stale check shows that opening the trace
        // rewrites the file rather than appending to it.
        File.WriteAllText(log, new string('x', 100000));
        Click(d, "btnOpen_Click");
        // Waits up to 8 s for all eight panels to fill.
        App.Pump(() => filled() == panels.Length, 8000);
        live = filled();
        Click(d, "btnClose_Click");
        lines = File.ReadAllLines(log).Length;
        stale = File.ReadAllText(log).Contains("x");

        // The file dialog opened by the handler gets the log path. Processing the log must leave
        // every panel empty, and N steps must then fill all eight.
        using (new Dialogs(f => App.ChooseFile(f, log)))
          Click(d, "btnProcessLogFile_Click");
        cleared = filled();
        Click(d, "btnNsteps_Click");
        replayed = filled();
        Click(d, "btnStopNsteps_Click");
        Click(d, "buttonClose_Click");
      });
      // Deleted here because its path is known only after the drive has read it.
      File.Delete(log);

      Assert.Equal(8, live);
      Assert.True(lines >= 8);
      Assert.False(stale);
      Assert.Equal(0, cleared);
      Assert.Equal(8, replayed);
    }

    [Fact]
    public void ReadWithNothingAnsweringShowsAnError()
    {
      string file = StartConnectedWithProject();
      Process socat = SilentPort();
      try
      {
        // The silent port replaces the connected one, so the read must report "no reply on" that
        // port within 15 s.
        RTUManager.Com = Silent;
        Stopwatch w = Stopwatch.StartNew();
        using (Dialogs d = new Dialogs())
        {
          Click(p, "btnNavLeggiM_Click");
          Assert.Contains(d.Messages, m => m.Contains("no reply on " + Silent));
        }
        Assert.InRange(w.ElapsedMilliseconds, 0, 15000);
      }
      finally
      {
        Stop(socat);
        File.Delete(file);
      }
    }
  }
}
