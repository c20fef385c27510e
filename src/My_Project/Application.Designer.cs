namespace ArchiveSearch.My
{
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] Args)
        {
            global::ArchiveSearch.My.MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new global::ArchiveSearch.Form1();
        }
    }
}
