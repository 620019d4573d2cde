using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EasyGenerico;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EasyGenerico.Tests
{
  /// <summary>
  /// Starts the program's windows as Program.Main does, answers its dialogs and reaches its parts.
  /// </summary>
  static class App
  {
    public static readonly string Root = FindRoot();

    /// <summary>
    /// The program finds rtu.txt and default.urtu beside the entry assembly; running this
    /// assembly's empty Main in the test domain makes it the entry assembly, beside their copies.
    /// </summary>
    static App()
    {
      if (System.Reflection.Assembly.GetEntryAssembly() == null)
        AppDomain.CurrentDomain.ExecuteAssembly(typeof(App).Assembly.Location);

      // default.urtu and FM.EXE are looked for beside Application.ExecutablePath, which under
      // dotnet test is the test host: copies stand there while the tests run.
      List<string> placed = new List<string>();
      foreach (string f in new[] { "src/default.urtu", "src/bin/Debug/FM.EXE" })
      {
        string to = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.GetFileName(f));
        if (!File.Exists(to))
        {
          File.Copy(Path.Combine(Root, f), to);
          placed.Add(to);
        }
      }
      AppDomain.CurrentDomain.DomainUnload += delegate { placed.ForEach(File.Delete); };
    }

    static void Main()
    {
    }

    static string FindRoot()
    {
      string d = Path.GetDirectoryName(typeof(App).Assembly.Location);
      while (!Directory.Exists(Path.Combine(d, "stubs")))
        d = Path.GetDirectoryName(d);
      return d;
    }

    /// <summary>The splash and the main window, the mode chosen in the start-up dialog.</summary>
    public static Principale Start(int mode, params string[] args)
    {
      using (new Dialogs(f => { if (f is DeviceSelect) { ((DeviceSelect)f).mode = mode; f.Close(); } }))
        return new Principale(new splash(args), args);
    }

    public static object Get(object o, string field)
    {
      for (Type t = o.GetType(); t != null; t = t.BaseType)
      {
        FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        if (f != null)
          return f.GetValue(o);
      }
      throw new MissingFieldException(o.GetType().Name, field);
    }

    public static object Call(object o, string method, params object[] args)
    {
      return o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
    }

    /// <summary>A page's control by name, as the page tree holds it.</summary>
    public static Control Field(Principale p, string page, string control)
    {
      return WindowManager.Nav.FindModuleByName(page).Controls.Find(control, true)[0];
    }

    /// <summary>Answers Mono's open/save file dialog with the file, as a user types it and accepts.</summary>
    public static void ChooseFile(Form f, string file)
    {
      if (f.GetType().Name != "DialogForm")
        return;
      object d = Get(f, "owner");
      ((ComboBox)Get(d, "fileNameComboBox")).Text = file.Replace('\\', '/');
      ((Button)Get(d, "openSaveButton")).PerformClick();
    }

    /// <summary>Runs the message loop until the condition holds or the time is over.</summary>
    public static bool Pump(Func<bool> until, int ms = 10000)
    {
      Stopwatch w = Stopwatch.StartNew();
      while (!until() && w.ElapsedMilliseconds < ms)
      {
        Application.DoEvents();
        Thread.Sleep(20);
      }
      return until();
    }
  }

  /// <summary>
  /// While it lives, hands every form that opens (dialogs and message boxes included) to a handler,
  /// and answers message boxes with Answer. The texts of the message boxes are kept.
  /// </summary>
  class Dialogs : IDisposable
  {
    readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
    readonly HashSet<Form> _seen = new HashSet<Form>();
    public readonly List<string> Messages = new List<string>();
    public DialogResult Answer = DialogResult.OK;

    public Dialogs(Action<Form> handler = null)
    {
      _timer.Interval = 100;
      _timer.Tick += delegate
      {
        foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
        {
          if (!f.Visible || _seen.Contains(f))
            continue;
          if (f.GetType().Name == "MessageBoxForm")
          {
            _seen.Add(f);
            Messages.Add((string)App.Get(f, "msgbox_text"));
            f.DialogResult = Answer;
          }
          else if (handler != null && !(f is Principale) && !(f is splash))
          {
            _seen.Add(f);
            handler(f);
          }
        }
      };
      _timer.Start();
    }

    public void Dispose()
    {
      _timer.Dispose();
    }
  }

  static class FormsExtensions
  {
    public static IEnumerable<Form> Cast(this FormCollection c)
    {
      foreach (Form f in c)
        yield return f;
    }
  }

  /// <summary>
  /// The simulated unit (stubs/start-unit.sh) on its own port name, for the tests of one class.
  /// </summary>
  public class UnitFixture : IDisposable
  {
    public static readonly string Port = Environment.GetEnvironmentVariable("UNIT_TEST_PORT") ?? "/dev/ttyUSB9";
    readonly Process _unit;

    public UnitFixture()
    {
      ProcessStartInfo si = new ProcessStartInfo("bash", Path.Combine(App.Root, "stubs", "start-unit.sh"));
      si.EnvironmentVariables["UNIT_PORT"] = Port;
      si.EnvironmentVariables.Remove("LD_PRELOAD");
      si.UseShellExecute = false;
      si.RedirectStandardOutput = true;
      _unit = Process.Start(si);
      Assert.Equal(Port, _unit.StandardOutput.ReadLine());
    }

    public void Dispose()
    {
      Process.Start("kill", _unit.Id.ToString()).WaitForExit();
      _unit.WaitForExit(5000);
    }
  }
}
