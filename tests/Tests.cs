using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using Xunit;

public class Tests
{
    [Fact]
    public void InstallToolFindsOneInstaller()
    {
        Type found = Assert.Single(typeof(BizTalkSoftwareFactoryInstaller.InstallerClass).Assembly.GetTypes(),
            t => typeof(Installer).IsAssignableFrom(t) && t.GetCustomAttributes(false).Contains(RunInstallerAttribute.Yes));
        Assert.Equal(typeof(BizTalkSoftwareFactoryInstaller.InstallerClass), found);
    }
}
