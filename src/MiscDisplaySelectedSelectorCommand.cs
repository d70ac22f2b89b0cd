/*
 * Describes a command shown as a text box whose title reads (no selection).
 */
using System;
using TELTATRO.AppKit;
using System.Windows.Forms;

namespace TELTATRO.CssEditorApi
{
    [MiscCommandGroup]
    public class MiscDisplaySelectedSelectorCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("(no selection)") ; }
        }

        /// <summary>
        /// TextBox makes the command's main control a text field rather than a button.
        /// </summary>
        public override CommandControlType PrimaryControlType {get {return CommandControlType.TextBox;}}
    }
}
