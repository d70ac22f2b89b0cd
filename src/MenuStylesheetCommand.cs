/*
 * Defines two drop-down menu commands, each a menu item in a menu bar or a drop-down button on
 * other strips, and each filling its drop-down during PostInit.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;

namespace TELTATRO.CssEditorApi
{
    /// <summary>
    /// The Medium submenu holds the add and rename medium commands.
    /// </summary>
    [MenuCommandGroup]
    public class MenuStylesheetMediumCommand : MenuCommand
    {
        public override String MenuTitle
        { 
            get { return S._("Medium"); }
        }

        public MenuStylesheetMediumCommand() {}
        public MenuStylesheetMediumCommand(object arg) { DefaultArgument = arg; }
        
        protected override ToolStripItem CreateToolStripItem(ToolStrip menu)
        {
            // MenuStrip parents get a menu item; any other strip gets a drop-down button.
            if(menu is MenuStrip)
                return new ToolStripMenuItem();
            
            return new ToolStripDropDownButton();
        }

        public override void PostInit(ToolStripItem item)
        {
            // The base initialisation runs first, and the drop-down is then fetched from the item
            // it set up.
            base.PostInit(item);
            
            ToolStripDropDown menu = GetDropDown(item);
            // The children are tied to the responder that is first when PostInit runs.
            IResponder responder = Router.FirstResponder;

            new EditNewMediumCommand().AddTo(responder, menu);
            new EditRenameMediumCommand().AddTo(responder, menu);
        }
    }
    
    /// <summary>
    /// Options menu; unlike the Medium menu it carries the EditCommandGroup attribute.
    /// </summary>
    [EditCommandGroup]
    public class MenuStylesheetCommand : MenuCommand
    {
        public override String MenuTitle
        { 
            get { return S._("Options") ; }
        }

        public MenuStylesheetCommand() {}
        public MenuStylesheetCommand(object arg) { DefaultArgument = arg; }
        
        protected override ToolStripItem CreateToolStripItem(ToolStrip menu)
        {
            if(menu is MenuStrip)
                return new ToolStripMenuItem();
            
            return new ToolStripDropDownButton();
        }

        public override void PostInit(ToolStripItem item)
        {
            base.PostInit(item);
            
            ToolStripDropDown menu = GetDropDown(item);
            IResponder responder = Router.FirstResponder;

            // Children are added in call order: import, add medium, rename medium, stylesheet
            // links, then disable styles.
            new EditImportStylesCommand().AddTo(responder, menu);
            // The add and rename medium commands appear here as well as in the Medium submenu,
            // each as a new instance.
            new EditNewMediumCommand().AddTo(responder, menu);
            new EditRenameMediumCommand().AddTo(responder, menu);
            new EditManageStylesheetLinksCommand().AddTo(responder, menu);
            new EditDisableStylesCommand().AddTo(responder, menu);
        }
    }
}
