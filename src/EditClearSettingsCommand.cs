using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// Clear-settings command; unlike its siblings its image comes from the TELTATRO.AppKit.Editor
    /// type's resources, not this package's Resources.
    /// </summary>
    [EditCommandGroup]
    public class EditClearSettingsCommand : Command
    {
        public override String MenuTitle
        {
            get { return S._("&Clear Settings"); }
        }

        public override String ToolTipText
        {
            get { return S._("Clear Settings"); }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(TELTATRO.AppKit.Editor), "EditClearSettingsCommand.Image"); }
        }

        /// <summary>
        /// Single-letter key tip shown when navigating commands by keyboard.
        /// </summary>
        public override String KeyTip
        {
            get { return "C"; }
        }

        public override String ToolTipDescription
        {
            get { return S._("Clear Settings"); }
        }
    }
}
