/*
 * Describes the import-styles command: its title, its tooltip and an image from the Resources
 * type, shown with both image and text, text first.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditImportStylesCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Import Styles...") ; }
        }

        public override Image Image
        { 
            // The key must match a resource name known to the Resources type, or no image is
            // found.
            get { return LoadImage(typeof(Resources), "EditImportStylesCommand.Image"); }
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
            get { return S._("Import styles from other stylesheets");   }
        }
    }
}
