/*
 * Describes the insert-variable command: its title, its tooltip and an image from Resources, shown
 * with both image and text and, unlike most sibling commands, with the image before the text.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditInsertCssVariableCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Insert CSS Variable"); }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "EditInsertCssVariableCommand.Image"); }
        }

        public override TextImageRelation TextImageRelation
        {
            // ImageBeforeText puts the icon on the left of the caption.
            get { return TextImageRelation.ImageBeforeText; }
        }
        
        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get { return ToolStripItemDisplayStyle.ImageAndText; }
        }
        
        public override String ToolTipText
        {
            get { return S._("Insert a CSS variable into the selected property"); }
        }
    }
}
