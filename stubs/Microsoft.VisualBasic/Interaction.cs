// Stand-in for the VB runtime off Windows: Interaction.MsgBox, its enums and the attributes that ArchiveSearch uses.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    // The values are those of MessageBoxButtons and DialogResult.
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Yes = 6,
        No = 7
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            // An omitted Title gives an empty caption in this stub; the VB runtime shows the
            // application's title instead.
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), (MessageBoxButtons)Buttons);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
