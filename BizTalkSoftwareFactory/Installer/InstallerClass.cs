/*
 * Exposes a ManifestInstaller subclass whose behavior comes entirely from its base class.
 */
namespace BizTalkSoftwareFactory.Installer
{
    [System.ComponentModel.ToolboxItem(false)]
    public class InstallerClass : global::Microsoft.Practices.RecipeFramework.ManifestInstaller
    {
        public InstallerClass()
        {
        }
    }
}
