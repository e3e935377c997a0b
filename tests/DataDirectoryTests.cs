/*
 * Checks that DataDirectory.GetFolderPath returns the configured folder verbatim when it exists,
 * and the Documents-based default when there is no settings file or the configured folder is
 * absent.
 */
using System;
using System.IO;
using Xunit;

namespace zenrelio.LightenedDream.Categories.Tests
{
  public class DataDirectoryTests
  {
    private readonly string Documents;

    public DataDirectoryTests()
    {
      // xUnit builds a new instance for each test, so every test gets its own random home and
      // Documents folder.
      string home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
      this.Documents = Path.Combine(home, "Documents");
      Directory.CreateDirectory(this.Documents);
      Environment.SetEnvironmentVariable("HOME", home);
    }

    private void WriteSettings(string folder)
    {
      File.WriteAllText(this.Documents + "\\zenrelio\\LightenedDreamDirectory.ld3", "<Settings><Directory>" + folder + "</Directory></Settings>");
    }

    [Fact]
    public void NoSettingsFileGivesDefault()
    {
      Assert.Equal(this.Documents + "\\zenrelio\\", DataDirectory.GetFolderPath());
    }

    [Fact]
    public void ExistingConfiguredFolderIsReturnedAsWritten()
    {
      this.WriteSettings(this.Documents + "/");
      Assert.Equal(this.Documents + "/", DataDirectory.GetFolderPath());
    }

    [Fact]
    public void MissingConfiguredFolderGivesDefault()
    {
      // This subfolder is never created, so the default is expected.
      this.WriteSettings(this.Documents + "/missing");
      Assert.Equal(this.Documents + "\\zenrelio\\", DataDirectory.GetFolderPath());
    }
  }
}
