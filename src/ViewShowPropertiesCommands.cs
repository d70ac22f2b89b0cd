/*
 * Defines four property-view commands, all, groups, relevant and used, each giving a translated
 * title, a tooltip and an image looked up on Resources under the class name plus .Image.
 */
using System;
using TELTATRO.AppKit;
using System.Windows.Forms;
using System.Drawing;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// Shows every property in alphabetical order.
    /// </summary>
    [ViewCommandGroup]
    public class ViewShowPropertiesAllCommand : Command
    {   
        public override String MenuTitle
        { 
            get { return S._("Show All") ; }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "ViewShowPropertiesAllCommand.Image"); }
        }

        public override String ToolTipText { get { return S._("Show alphabetical list of all properties"); } }
    }

    /// <summary>
    /// Shows the properties organised into groups.
    /// </summary>
    [ViewCommandGroup]
    public class ViewShowPropertiesGroupsCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Show Groups") ; }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "ViewShowPropertiesGroupsCommand.Image"); }
        }

        public override String ToolTipText { get { return S._("Show groups of properties"); } }
    }

    /// <summary>
    /// Shows a selected set of relevant properties.
    /// </summary>
    [ViewCommandGroup]
    public class ViewShowPropertiesRelevantCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Show Relevant") ; }
        }

        public override Image Image
        { 
            get { return LoadImage(typeof(Resources), "ViewShowPropertiesRelevantCommand.Image"); }
        }

        public override String ToolTipText { get { return S._("Show assorted relevant properties"); } }
    }

    /// <summary>
    /// Shows only the properties that are used.
    /// </summary>
    [ViewCommandGroup]
    public class ViewShowPropertiesUsedCommand : Command
    {
        public override String MenuTitle
        { 
            get { return S._("Show Used") ; }
        }

        public override Image Image
        { 
            // Each image key matches its class name, so renaming a class means updating its key.
            get { return LoadImage(typeof(Resources), "ViewShowPropertiesUsedCommand.Image"); }
        }

        public override String ToolTipText { get { return S._("Show only used properties"); } }
    }
}
