/*
 * Describes the add-pseudo-class command with a title, a tooltip and an image from Resources,
 * showing both, text before image.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewPseudoClassCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Add Pseudo Class"); }
        }

        public override Image Image
        { 
            // The image key says PseudoStyle, not PseudoClass, so a renamed resource must keep
            // this exact string.
            get { return LoadImage(typeof(Resources), "EditNewPseudoStyleCommand.Image"); }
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
            get { return S._("Add a new pseudo class to the selected tag");}
        }
    }
}
