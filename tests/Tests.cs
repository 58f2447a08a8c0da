/*
 * xUnit checks that the installer assembly exposes exactly one runnable installer, and drives the
 * RenameMap example through Program.Main with temporary files, checking a moved map and a rename
 * onto a taken name.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using BizTalkSoftwareFactoryInstaller;
using Xunit;

public class Tests
{
    [Fact]
    public void InstallToolFindsOneInstaller()
    {
        // Assert.Single fails on zero or several matches, and GetCustomAttributes(false) ignores
        // attributes inherited from base classes.
        Assert.Equal(typeof(InstallerClass), Assert.Single(typeof(InstallerClass).Assembly.GetTypes(),
            t => typeof(Installer).IsAssignableFrom(t) && t.GetCustomAttributes(false).Contains(RunInstallerAttribute.Yes)));
    }

    [Fact]
    public void RenameMapMovesTheMap()
    {
        string oldFile = Path.GetTempFileName();
        string newFile = oldFile + ".btm";
        File.WriteAllText(oldFile, "map");
        Program.Main(new string[] { oldFile, Path.GetFileName(newFile) });
        Assert.False(File.Exists(oldFile));
        Assert.Equal("map", File.ReadAllText(newFile));
    }

    [Fact]
    public void RenameMapOntoTakenNameKeepsTheMap()
    {
        string oldFile = Path.GetTempFileName();
        // GetTempFileName creates the second file, so the copy onto it throws.
        Assert.Throws<IOException>(() => Program.Main(new string[] { oldFile, Path.GetFileName(Path.GetTempFileName()) }));
        // Renaming to its own name takes the no-copy SaveAs setup.
        Program.Main(new string[] { oldFile, Path.GetFileName(oldFile) });
        Assert.True(File.Exists(oldFile));
    }
}
