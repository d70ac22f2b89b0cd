/*
 * Describes the command whose menu title is Add Class, with a tooltip and an image from Resources,
 * showing both, text before image.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewStyleCommand : Command
    {
        public override String MenuTitle
        { 
            // The title says Class while the class name and image key say Style; the key below
            // must stay as written.
            get { return S._("Add Class"); }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "EditNewStyleCommand.Image"); }
        }

        public override TextImageRelation TextImageRelation
        {
            get { return TextImageRelation.TextBeforeImage; }
        }
        
        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get { return ToolStripItemDisplayStyle.ImageAndText; }
        }
        
        public override String ToolTipText
        {
            get { return S._("Add a new class to the selected tag");}
        }
    }
}
