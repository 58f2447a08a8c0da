// Stand-in for the IDE's recipe framework, which loads this package; only what the package uses.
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

    public class ManifestInstaller : Installer
    {
    }
}

namespace Microsoft.Practices.RecipeFramework.VisualStudio
{
}
