// Stand-in for the maker's SavePart dialog (AVON.SavePart): it saves the parts that a parts list
// (APDOMInput.xml) names into a folder, each part's <PARTNAME>_PartInfo.xml being copied from the
// list's folder. The dialog holds a folder box, OK and Cancel; in folder-selection mode it only
// picks a folder. The default folder is the setting SAVEPART_FOLDER (an environment variable),
// else the folder Parts in the user's documents. Members that SaveSchedule calls only.
namespace AVON
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    public class SavePart : Form
    {
        private readonly TextBox folderBox = new TextBox();
        private int userApplication;
        private bool selectFolderOnly;
        private bool useDefaultFolder;
        private string listFolder = "";
        private readonly List<string> partNames = new List<string>();

        public SavePart()
        {
            Text = "Save Part";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(420, 90);

            Label label = new Label { Text = "Folder:", Left = 10, Top = 14, Width = 50 };
            folderBox.SetBounds(65, 10, 345, 20);
            folderBox.Text = DefaultFolder;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 250, Top = 50 };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Left = 335, Top = 50 };
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { label, folderBox, ok, cancel });
        }

        private static string DefaultFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("SAVEPART_FOLDER");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Parts");
                return folder;
            }
        }

        public void SetUserApplication(int application)
        {
            userApplication = application;
        }

        public void SetSelectFolderFlag()
        {
            selectFolderOnly = true;
            Text = "Select Folder";
        }

        public void UseDefaultFolder()
        {
            useDefaultFolder = true;
        }

        /// <summary>
        /// Reads the parts list: the root's attributes Server, Password and Controller are handed
        /// back, its children's PartName are the parts. Unless the default folder is used, the
        /// dialog opens and on OK the parts are saved into the chosen folder. The callers pass
        /// false for the flag, which this stand-in has no use for.
        /// </summary>
        public void SavePartInfo(string xmlPath, bool flag, ref string server, ref string pass, ref string controller)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlPath);
            XmlElement root = doc.DocumentElement;
            server = root.GetAttribute("Server");
            pass = root.GetAttribute("Password");
            controller = root.GetAttribute("Controller");

            listFolder = Path.GetDirectoryName(Path.GetFullPath(xmlPath));
            partNames.Clear();
            foreach (XmlNode part in root.ChildNodes)
            {
                XmlNode name = part.SelectSingleNode("PartName");
                if (name != null)
                    partNames.Add(name.InnerText.ToUpper());
            }

            if (useDefaultFolder || selectFolderOnly)
                return;
            if (ShowDialog() == DialogResult.OK)
                CopyParts(folderBox.Text);
        }

        public void SavePartByDefault()
        {
            folderBox.Text = DefaultFolder;
            CopyParts(folderBox.Text);
        }

        public string GetSelectFolder()
        {
            return folderBox.Text;
        }

        private void CopyParts(string folder)
        {
            Directory.CreateDirectory(folder);
            foreach (string partName in partNames)
            {
                string file = partName + "_PartInfo.xml";
                string source = Path.Combine(listFolder, file);
                if (File.Exists(source))
                    File.Copy(source, Path.Combine(folder, file), true);
            }
        }
    }
}
