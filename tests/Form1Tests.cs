/*
 * Checks Form1 at startup and on row selection. One test boots the whole program through
 * MyApplication.Main and reads the list inside a timer tick; the other shows a form directly and
 * selects a row.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Two forms on two threads crash Mono's WinForms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArchiveSearch.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsTheWindowListingTheLibraries()
        {
            string[] rows = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                // OpenForms[0] is the main form that MyApplication created, since no other form is
                // open.
                var form = (Form1)Application.OpenForms[0];
                // Each row becomes its name and second column joined by a space, for example
                // "ping/ping.vb 1.5K".
                rows = form.ListView.Items.Cast<ListViewItem>().Select(item => item.Text + " " + item.SubItems[1].Text).ToArray();
                form.Close();
            };
            timer.Start();

            // Main blocks until the form closes, so rows is filled by the tick before the asserts
            // run.
            My.MyApplication.Main(new string[0]);

            Assert.Equal(16, rows.Length);
            Assert.Equal("ClassLibraryNet/ClassLibraryNet.dll.func.txt 9.5K", rows[0]);
            Assert.Equal("ping/ping.vb 1.5K", rows[3]);
            Assert.Equal("BytePad.exe 22M", rows[15]);
        }

        [Fact]
        public void SelectingARowShowsItsNameInTheStatusBar()
        {
            using (var form = new Form1())
            {
                form.Show();
                var item = form.ListView.Items[4];
                item.Focused = true;
                item.Selected = true;

                // The status bar must show the name of the focused and selected row.
                Assert.Equal("file.vb", form.ToolStripStatusLabel1.Text);
            }
        }
    }
}
