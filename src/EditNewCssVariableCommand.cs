/*
 * Describes the add-variable command with its title, its tooltip and an image from Resources; both
 * are shown, with the image placed before the text.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewCssVariableCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Add New CSS Variable"); }
        }

        public override Image Image
        { 
            // Image key follows the class-name pattern used by the other commands.
            get { return LoadImage(typeof(Resources), "EditNewCssVariableCommand.Image"); }
        }

        public override TextImageRelation TextImageRelation
        {
            get { return TextImageRelation.ImageBeforeText; }
        }
        
        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get { return ToolStripItemDisplayStyle.ImageAndText; }
        }
        
        public override String ToolTipText
        {
            get { return S._("Add a new CSS variable"); }
        }
    }
}
