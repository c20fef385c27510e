/*
 * Holds one shared Computer and one MyApplication, each made once when the class is first used;
 * Main starts the program through Application.Run, and Computer gives access to the network and
 * file-system helpers.
 */
namespace ArchiveSearch.My
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal static class MyProject
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer { get; } = new global::Microsoft.VisualBasic.Devices.Computer();

        [global::System.ComponentModel.Design.HelpKeyword("My.Application")]
        internal static global::ArchiveSearch.My.MyApplication Application { get; } = new global::ArchiveSearch.My.MyApplication();
    }
}
