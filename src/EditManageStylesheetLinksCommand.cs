/*
 * Describes the stylesheet-links command with a title, a tooltip, a small image from Resources, a
 * large image loaded by file name, a key tip, and an optional default argument set at
 * construction.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [EditCommandGroup]
    public class EditManageStylesheetLinksCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Stylesheet Links...") ; }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "EditManageStylesheetLinksCommand.Image"); }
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
            get { return S._("Manage links to stylesheets");   }
        }

        public override Object LargeImage
        { 
            // This one-argument LoadImage overload takes a file-style name with a .png extension,
            // unlike the Image property, which passes the Resources type and a key.
            get { return LoadImage("EditManageStylesheetLinksCommand.LargeImage.png"); }
        }

        /// <summary>
        /// Two-letter key tip shown for keyboard access.
        /// </summary>
        public override String KeyTip {get {return "SL";}}

        public EditManageStylesheetLinksCommand() { }
        
        /// <summary>
        /// The given argument is stored as DefaultArgument.
        /// </summary>
        public EditManageStylesheetLinksCommand(Object arg)
        {
            DefaultArgument = arg;
        }
    }
}
