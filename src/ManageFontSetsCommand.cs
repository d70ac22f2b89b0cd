using System;
using System.Windows.Forms;
using TELTATRO.AppKit;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// Dialog-opening command for font sets, with no image, so it shows as text only.
    /// </summary>
    [EditCommandGroup]
    public class ManageFontSetsCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Font Sets...") ; }
        }

        public override String ToolTipText
        {
            get { return S._("Manage font sets"); }
        }
    }
}
