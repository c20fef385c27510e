/*
 * Runs Form1's download command end to end against a local HttpListener and checks what lands on
 * disk. Download points the ScriptFilesUrl setting at a one-shot loopback server that answers with
 * the requested name. It then focuses a row and clicks the toolbar button, while a UI timer
 * presses message-box buttons from a queue of captions. It returns the path the server was asked
 * for.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ArchiveSearch.Tests
{
    public class DownloadTests
    {
        /// <summary>
        /// Both tests require this file to be absent once a download has finished.
        /// </summary>
        private static readonly string PathTemp = Path.GetTempPath() + "\\ArchiveSearch.tmp";

        // A server slower than half a second to answer still gets the file saved.
        [Fact]
        public void AnsweringYesSavesTheServedFileUnderTheProfile()
        {
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "rnd");
            var path = Path.Combine(folder, "rnd.vb");
            try
            {
                // Row 8 must request rnd/rnd.vb, and the three boxes must be answered Yes, Yes,
                // then OK, in that order.
                Assert.Equal("/scriptFiles/rnd/rnd.vb", Download(8, 1000, "Yes", "Yes", "OK"));
                Assert.Equal("served rnd/rnd.vb", File.ReadAllText(path));
                Assert.False(File.Exists(PathTemp));
            }
            finally
            {
                File.Delete(path);
                // The folder is removed only when empty, so anything the user already kept there
                // stays.
                if (Directory.Exists(folder) && !Directory.EnumerateFileSystemEntries(folder).Any())
                {
                    Directory.Delete(folder);
                }
            }
        }

        [Fact]
        public void AnsweringNoRequestsAndSavesNothing()
        {
            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "file.vb");

            // Row 4 is file.vb; answering No must send no request at all, so Download returns
            // null.
            Assert.Null(Download(4, 0, "No"));
            Assert.False(File.Exists(path));
            Assert.False(File.Exists(PathTemp));
        }

        // Serves the item's name on 127.0.0.1 after delay milliseconds, presses the Download button with the row
        // focused, and answers each message box in turn; returns the path that the server was asked for, or null.
        private static string Download(int row, int delay, params string[] answers)
        {
            var port = FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Serves only the first request, on a pool thread, and yields that request's path as
            // the task result.
            var requested = listener.GetContextAsync().ContinueWith(task =>
            {
                var context = task.Result;
                System.Threading.Thread.Sleep(delay);
                // Strips the prefix, so /scriptFiles/rnd/rnd.vb is answered with "served
                // rnd/rnd.vb", the text the first test reads back.
                var body = Encoding.UTF8.GetBytes("served " + context.Request.Url.AbsolutePath.Substring("/scriptFiles/".Length));
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return context.Request.Url.AbsolutePath;
            });
            My.MySettings.Default["ScriptFilesUrl"] = "http://127.0.0.1:" + port + "/scriptFiles/";

            var pending = new Queue<string>(answers);
            // This timer ticks on the UI thread. Modal message boxes keep pumping messages, so it
            // still fires while PerformClick is blocked inside them.
            using (var timer = new Timer { Interval = 200 })
            using (var form = new Form1())
            {
                timer.Tick += (sender, e) =>
                {
                    // Checks Count before Peek, because Peek throws on an empty queue. A caption
                    // is matched only against visible forms other than the main one.
                    var button = Application.OpenForms.Cast<Form>().Where(box => box != form && box.Visible)
                        .SelectMany(box => box.Controls.OfType<Button>()).FirstOrDefault(b => pending.Count > 0 && b.Text == pending.Peek());
                    if (button != null)
                    {
                        pending.Dequeue();
                        button.PerformClick();
                    }
                };
                timer.Start();
                form.Show();
                form.ListView.Items[row].Focused = true;
                form.ToolStripDropDownButton1.PerformClick();
            }

            // An answer still queued means an expected box never appeared.
            Assert.Empty(pending);
            listener.Close();
            // Result waits for the response to be written. A request that never arrived leaves
            // requested unfinished or faulted once the listener closes, which maps to null.
            return requested.ContinueWith(task => task.Status == TaskStatus.RanToCompletion ? task.Result : null).Result;
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
