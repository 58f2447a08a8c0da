// Plays the IDE: runs RenameMap on a map.
using System.IO;
using BizTalkSoftwareFactory.Actions;
using EnvDTE;
using Moq;

public class Program
{
    public static void Main(string[] args)
    {
        Mock<ProjectItem> item = new Mock<ProjectItem>();
        // Answers property index 9 with the full path of the map named in the first argument.
        item.Setup(i => i.Properties.Item(9).Value).Returns(Path.GetFullPath(args[0]));
        // Any other SaveAs target gets a copy of the old map and reports success, and File.Copy
        // throws if that name already exists.
        item.Setup(i => i.SaveAs(It.IsAny<string>())).Returns((string newFile) =>
        {
            File.Copy(args[0], newFile);
            return true;
        });
        // Moq prefers the last matching setup, so saving under the map's own path succeeds without
        // copying.
        item.Setup(i => i.SaveAs(Path.GetFullPath(args[0]))).Returns(true);
        RenameMap action = new RenameMap();
        action.CurrentMapItem = item.Object;
        action.NewMapName = args[1];
        action.Execute();
    }
}
