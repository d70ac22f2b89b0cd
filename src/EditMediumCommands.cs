/*
 * Defines the add and rename medium commands, each with a title, a tooltip and an image from
 * Resources, shown with both image and text, text first.
 */
using System;
using TELTATRO.AppKit;
using System.Windows.Forms;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditNewMediumCommand : Command
    {
        public override String MenuTitle
        {
            // The ellipsis is appended after translation, so translated titles all end in the same
            // three dots.
            get { return S._("Add Medium") + "..."; }
        }

        public override Image Image
        {
            get { return LoadImage(typeof(Resources), "EditNewMediumCommand.Image");}
        }

        public override TextImageRelation TextImageRelation
        {
            get{ return TextImageRelation.TextBeforeImage;}
        }
        
        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get { return ToolStripItemDisplayStyle.ImageAndText; }
        }
        
        public override String ToolTipText
        {
            get { return S._("Add a new medium to the stylesheet"); }
        }
    }
    
    [EditCommandGroup]
    public class EditRenameMediumCommand : Command
    {
        /// <summary>
        /// The rename title has no ellipsis, although its tooltip also mentions modifying the media
        /// query.
        /// </summary>
        public override String MenuTitle
        { 
            get { return S._("Rename Medium"); }
        }

        public override Image Image
        { 
            // Each command reads its image by its own key from the Resources type.
            get { return LoadImage(typeof(Resources), "EditRenameMediumCommand.Image"); }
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
            get { return S._("Rename medium or modify media query");   }
        }
    }
}
