// Stand-in for the VB runtime off Windows: the application model that My.Application starts through.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Makes the main form, runs it until it closes, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            // commandLine goes unused in this stub, unlike the VB runtime, which hands it to the
            // Startup event.
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
