// Stand-in for the IDE's recipe framework.
using System.Configuration.Install;

namespace Microsoft.Practices.RecipeFramework
{
    public abstract class Action
    {
        public abstract void Execute();

        public abstract void Undo();
    }

    public class InputAttribute : System.Attribute
    {
    }

    /// <summary>
    /// The stub adds nothing to Installer, so it installs nothing, unlike the library's class,
    /// which registers the guidance package.
    /// </summary>
    public class ManifestInstaller : Installer
    {
    }
}

namespace Microsoft.Practices.RecipeFramework.VisualStudio
{
}
