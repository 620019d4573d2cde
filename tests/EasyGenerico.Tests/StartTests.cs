using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace EasyGenerico.Tests
{
  public class StartTests
  {
    [Fact]
    public void StartOpensTheProjectGivenAsFirstArgument()
    {
      string file = Path.Combine(Path.GetTempPath(), "start-arg.urtu");
      File.WriteAllText(file, "TXTKEY=K-START\nNUMTOT3DIV=2.5\n");

      Principale p = App.Start(0, file);

      Assert.True(p.Visible);
      Assert.Equal("K-START", App.Field(p, "ConfigurazioneGenerale", "txtKey").Text);
      Assert.Equal(2.5m, ((NumericUpDown)App.Field(p, "ConfigurazioneDinTot3", "numTot3div")).Value);
      p.Close();
      File.Delete(file);
    }

    [Fact]
    public void StartWithoutTheRegisterModelSaysSoAndCloses()
    {
      // RTU.Configure points RTUManager.RTUFileName at this copy at every start and the model is read lazily,
      // so restoring the file restores the state; not App.Start, whose own Dialogs would race for the message box
      string model = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), "rtu.txt");
      File.Move(model, model + ".away");
      try
      {
        Principale p;
        using (Dialogs d = new Dialogs(f => f.Close()))
        {
          p = new Principale(new splash(new string[0]), new string[0]);
          Assert.Equal(new[] { new ResourceManager("EasyGenerico.Properties.Resources", typeof(Principale).Assembly).GetString("MAIN_BOOT_ERROR") }, d.Messages);
        }
        Assert.True(p.IsDisposed);
        Assert.True(((Form)App.Get(p, "_Splash")).IsDisposed);
      }
      finally
      {
        File.Move(model + ".away", model);
      }
    }
  }
}
