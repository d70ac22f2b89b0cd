/*
 * Describes the add-selector command with a title, a tooltip and an image from Resources; both
 * image and text are shown, with the image placed before the text.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewSelectorCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Add Selector"); }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "EditNewSelectorCommand.Image"); }
        }

        public override TextImageRelation TextImageRelation
        {
            // Image first, as in the CSS variable commands.
            get { return TextImageRelation.ImageBeforeText; }
        }
        
        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get { return ToolStripItemDisplayStyle.ImageAndText; }
        }
        
        public override String ToolTipText
        {
            get { return S._("Add a new style selector");}
        }
    }
}
