using System.IO;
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
    }
  }
}
