/*
 * Builds a CSS Variable menu that appears as a menu item in a menu bar and as a drop-down button
 * elsewhere, filling its drop-down with the add and insert variable commands.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;

namespace TELTATRO.CssEditorApi
{
    [MenuCommandGroup]
    public class MenuCssVariableCommand : MenuCommand
    {
        public override String MenuTitle
        {
            get { return S._("CSS Variable"); }
        }

        public MenuCssVariableCommand() {}
        public MenuCssVariableCommand(object arg) { DefaultArgument = arg; }
        
        protected override ToolStripItem CreateToolStripItem(ToolStrip menu)
        {
            // A MenuStrip gets a plain menu item; any other tool strip gets a drop-down button.
            if(menu is MenuStrip)
                return new ToolStripMenuItem();
            
            return new ToolStripDropDownButton();
        }

        public override void PostInit(ToolStripItem item)
        {
            // Base setup runs before the drop-down is fetched and filled.
            base.PostInit(item);
            
            ToolStripDropDown menu = GetDropDown(item);
            // Both child commands are bound to whichever responder is first when PostInit runs.
            IResponder responder = Router.FirstResponder;

            new EditNewCssVariableCommand().AddTo(responder, menu);
            new EditInsertCssVariableCommand().AddTo(responder, menu);
        }
    }
}
