/*
 * Renames a map project item by saving it under NewMapName in its current folder, then deleting
 * the old file; both inputs must be set before Execute runs.
 */
using System;
using System.IO;
using EnvDTE80;
using EnvDTE;

using Microsoft.Practices.RecipeFramework;
using Microsoft.Practices.RecipeFramework.VisualStudio;

namespace BizTalkSoftwareFactory.Actions
{

    class RenameMap : Microsoft.Practices.RecipeFramework.Action
    {

        ProjectItem m_CurrentMapItem;

        [Input]
        public EnvDTE.ProjectItem CurrentMapItem
        {
            get { return m_CurrentMapItem; }
            set { m_CurrentMapItem = value; }
        }

        string m_NewMapName;
        [Input]
        public string NewMapName
        {
            get { return m_NewMapName; }
            set { m_NewMapName = value; }
        }


        public override void Execute()
        {
            // The property value is cast to string and used as a full path, so NewMapName is
            // combined only with its directory.
            string oldFileName = (string)CurrentMapItem.Properties.Item(9).Value;
            string oldFolder = Path.GetDirectoryName(oldFileName);
            string newFile = Path.Combine(oldFolder, NewMapName);
            CurrentMapItem.SaveAs(newFile);
            // Same path ignoring case (e.g. A.btm to a.btm) skips deletion, which would otherwise
            // remove the just-saved file.
            if (!oldFileName.Equals(newFile, StringComparison.OrdinalIgnoreCase))
            {
                File.Delete(oldFileName);
            }
        }

        public override void Undo()
        {

        }
    }
}
