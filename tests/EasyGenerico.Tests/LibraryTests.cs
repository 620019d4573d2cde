/*
 * Checks that Logger.ToFile in prepend mode writes only the entries added since its previous call,
 * with the newest batch on top and the file's old text kept at the end.
 */
using System.IO;
using it.dratefen.logger;
using Xunit;

namespace EasyGenerico.Tests
{
  public class LibraryTests
  {
    [Fact]
    public void LogToFilePrependsOnlyNewEntries()
    {
      string file = Path.GetTempFileName();
      try
      {
        File.WriteAllText(file, "OLD CONTENT\n");
        Logger.Add(LogLevel.ERR, "LIB-FIRST");
        Logger.ToFile(file, LogFilePosition.prepend);
        Logger.Add(LogLevel.ERROR, "LIB-SECOND");
        Logger.ToFile(file, LogFilePosition.prepend);

        string text = File.ReadAllText(file);
        int first = text.IndexOf("LIB-FIRST"), second = text.IndexOf("LIB-SECOND");
        // After two prepends the expected order is LIB-SECOND, LIB-FIRST, OLD CONTENT. The
        // LastIndexOf check that follows fails if the second call wrote LIB-FIRST again.
        Assert.True(second >= 0 && second < first && first < text.IndexOf("OLD CONTENT"), text);
        Assert.Equal(first, text.LastIndexOf("LIB-FIRST"));
        Assert.EndsWith("OLD CONTENT\n", text);
      }
      finally
      {
        File.Delete(file);
      }
    }
  }
}
