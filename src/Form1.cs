/*
 * Shows a fixed list of archive file paths with display sizes and downloads the chosen one into
 * the user's profile folder. Double-clicking the list and clicking the status-strip button both
 * run download, while a selection change copies the focused item's path to the status label.
 * download fetches the base URL setting plus the item path into one shared temp file, copies it to
 * the profile path after a second confirmation, then deletes the temp file. The progress bar's
 * Maximum is 1, so it only switches between 0 (idle) and 1 (busy).
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ArchiveSearch
{
    public partial class Form1
    {
        public Form1()
        {
            // The ListView property setter run inside InitializeComponent is what wires the
            // DoubleClick and SelectedIndexChanged handlers.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Details view is required for the column headers and the Size sub-items to appear.
            ListView.View = View.Details;
            ListView.Items.Clear();
            var columnHeader = ListView.Columns.Add("Name");
            columnHeader.Width = 370;
            columnHeader = ListView.Columns.Add("Size");
            columnHeader.Width = 150;
            ListViewItem currentItem;
            currentItem = ListView.Items.Add("ClassLibraryNet/ClassLibraryNet.dll.func.txt");
            // Sizes are display text only and are never parsed.
            currentItem.SubItems.AddRange(new[] { "9.5K" });
            currentItem = ListView.Items.Add("ClassLibraryNet/ClassLibraryNet.vb.func.txt");
            currentItem.SubItems.AddRange(new[] { "2.0K" });
            currentItem = ListView.Items.Add("ping/ping.dll");
            currentItem.SubItems.AddRange(new[] { "9.0K" });
            currentItem = ListView.Items.Add("ping/ping.vb");
            currentItem.SubItems.AddRange(new[] { "1.5K" });
            currentItem = ListView.Items.Add("file.vb");
            currentItem.SubItems.AddRange(new[] { "1.7K" });
            currentItem = ListView.Items.Add("LibraryBooks/LibraryBooks.dll.func.txt");
            currentItem.SubItems.AddRange(new[] { "9.0K" });
            currentItem = ListView.Items.Add("LibraryBooks/LibraryBooks.vb.func.txt");
            currentItem.SubItems.AddRange(new[] { "625" });
            currentItem = ListView.Items.Add("rnd/rnd.dll");
            currentItem.SubItems.AddRange(new[] { "8.5K" });
            currentItem = ListView.Items.Add("rnd/rnd.vb");
            currentItem.SubItems.AddRange(new[] { "428" });
            currentItem = ListView.Items.Add("ObjectLibrary/ObjectLibrary.dll");
            currentItem.SubItems.AddRange(new[] { "8.5K" });
            currentItem = ListView.Items.Add("ObjectLibrary/ObjectLibrary.vb");
            currentItem.SubItems.AddRange(new[] { "413" });
            currentItem = ListView.Items.Add("ProjectsEdit.exe");
            currentItem.SubItems.AddRange(new[] { "31K" });
            currentItem = ListView.Items.Add("EditProjects_addons.exe");
            currentItem.SubItems.AddRange(new[] { "34K" });
            currentItem = ListView.Items.Add("web_test.exe");
            currentItem.SubItems.AddRange(new[] { "19M" });
            currentItem = ListView.Items.Add("Run.exe");
            currentItem.SubItems.AddRange(new[] { "9.7M" });
            currentItem = ListView.Items.Add("BytePad.exe");
            currentItem.SubItems.AddRange(new[] { "22M" });
        }

        public void download()
        {
            // The button can be clicked before any row was focused, so this exits without touching
            // the progress bar.
            if (ListView.FocusedItem == null)
            {
                return;
            }

            ToolStripProgressBar1.Value = 1;
            // The item text is a relative path such as "ping/ping.dll", used unchanged both in the
            // URL and under the profile folder.
            var name = ListView.Items[ListView.FocusedItem.Index].Text;
            var mb1 = Interaction.MsgBox($"Download {name} library?", MsgBoxStyle.YesNo, "Download library?");
            if (mb1 == MsgBoxResult.Yes)
            {
                var url = My.MySettingsProperty.Settings.ScriptFilesUrl + name;
                var pathTemp = System.IO.Path.GetTempPath() + "\\ArchiveSearch.tmp";
                var path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), name);
                // Empty user name and password, no progress dialog, a 100000 ms timeout, and
                // overwrite enabled so an old temp file is replaced.
                My.MyProject.Computer.Network.DownloadFile(url, pathTemp, "", "", false, 100000, true);
                var mb2 = Interaction.MsgBox("Download from files.example in " + path + "?", MsgBoxStyle.YesNo, "Save?");
                if (mb2 == MsgBoxResult.Yes)
                {
                    try
                    {
                        // Writing and then deleting the target clears any existing file, because
                        // CopyFile without an overwrite flag throws when the target exists;
                        // failures here are ignored.
                        My.MyProject.Computer.FileSystem.WriteAllText(path, "", false);
                        My.MyProject.Computer.FileSystem.DeleteFile(path);
                    }
                    catch (Exception)
                    {
                    }

                    My.MyProject.Computer.FileSystem.CopyFile(pathTemp, path);
                    Interaction.MsgBox("Download is done!", MsgBoxStyle.OkOnly, "Download is done!");
                }

                // Runs whether or not the save was accepted, so the temp file is removed either
                // way.
                My.MyProject.Computer.FileSystem.WriteAllText(pathTemp, "", false);
                My.MyProject.Computer.FileSystem.DeleteFile(pathTemp);
            }

            ToolStripProgressBar1.Value = 0;
        }

        private void ListView_DoubleClick(object sender, EventArgs e)
        {
            download();
        }

        private void ListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            ToolStripStatusLabel1.Text = ListView.Items[ListView.FocusedItem.Index].Text;
        }

        private void ToolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            download();
        }
    }
}
