/*
 * A two-state view toggle whose title and tooltip both depend on one flag: the title names the
 * current view and the tooltip names the view it switches to.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    [ViewCommandGroup]
    public class ViewToggleViewTypeCommand : Command
    {
        /// <summary>
        /// False means simplified and true means advanced; the field starts false.
        /// </summary>
        private bool _isAdvanced;
        
        // -------- Read-Write Properties 
        public bool IsAdvanced
        {
            get{ return _isAdvanced;}
            set{ _isAdvanced = value;}
        }

        // --------- Read-only Properties
        public override bool   HighlightCheckedState  {get {return false;}}

        public override ToolStripItemDisplayStyle DisplayStyle
        {
            get{ return ToolStripItemDisplayStyle.ImageAndText;}
        }

        public override String MenuTitle
        {
            get
            { 
                // With IsAdvanced false the title reads View: Simplified; with true it reads View:
                // Advanced.
                if(_isAdvanced == false)
                    return _simplifiedMenuTitle;
                
                return _advancedMenuTitle;
            }
        }

        public override String ToolTipText
        {
            get 
            {
                // The tooltip offers the other view: when simplified it says Switch to Advanced
                // View.
                if(_isAdvanced == false)
                    return _simplifiedToolTipText;

                return _advancedToolTipText;
            }
        }
        /// <summary>
        /// These four strings are translated once, when each instance is created, so a later change
        /// of language does not update an existing command.
        /// </summary>
        private string _advancedMenuTitle = S._("View: Advanced");
        private string _advancedToolTipText = S._("Switch to Simplified View");
        private string _simplifiedMenuTitle = S._("View: Simplified");
        private string _simplifiedToolTipText = S._("Switch to Advanced View");

        public override Image Image
        { 
            get{ return LoadImage(typeof(Resources), "ViewToggleViewTypeCommand.Image");}
        }
    }
}
