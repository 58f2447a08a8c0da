/*
 * Wraps the recipe framework's manifest installer as a discoverable installer class, adding no
 * behavior.
 */
using Microsoft.Practices.RecipeFramework;
using System.ComponentModel;

namespace BizTalkSoftwareFactoryInstaller
{
    /// <summary>
    /// RunInstaller lets installation tools find this class; ToolboxItem keeps it off designer
    /// toolboxes.
    /// </summary>
    [ToolboxItem(false)]
    [RunInstaller(true)]
    public class InstallerClass : ManifestInstaller
    {
        public InstallerClass() : base() 
        {
        }
    }
}
