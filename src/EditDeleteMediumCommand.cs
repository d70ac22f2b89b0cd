/*
 * Describes the delete-medium command for menus and toolbars: a title, a tooltip and an image,
 * with both image and text shown and the text placed before the image.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditDeleteMediumCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Delete Medium"); }
        }

        public override Image Image
        { 
            // The image is looked up by this key on the Resources type, so the string must match
            // an existing resource name.
            get { return LoadImage(typeof(Resources), "EditDeleteMediumCommand.Image"); }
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
            get { return S._("Delete medium from the stylesheet");   }
        }
    }
}
