/*
 * Describes the disable-styles command by title and tooltip only; with no Image override it keeps
 * whatever the Command base returns.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditDisableStylesCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Disable Styles...") ; }
        }

        public override String ToolTipText
        {
            get { return S._("Disable styles"); }
        }
    }
}
