/*
 * Describes the add-complex-selector command with its title, its tooltip and an image from
 * Resources, showing both image and text with the text before the image.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewComplexSelectorCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Add Complex Selector"); }
        }

        public override Image Image
        { 
            // The image key matches the class name plus .Image, as in the other edit commands.
            get { return LoadImage(typeof(Resources), "EditNewComplexSelectorCommand.Image"); }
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
            get { return S._("Add a new complex selector to the selected tag"); }
        }
    }
}
