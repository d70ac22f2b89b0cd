/*
 * Shows the CSS editor commands in a window whose form answers every command click. The
 * constructor makes the form the router's first responder, then has each command add its own item:
 * three dropdown commands go on the menu strip and the rest on a flowing tool strip. Each item's
 * click is handed to Execute, which writes the command's title into the status bar. A drop-down
 * list of float values, built from the library's value list, sits under the tool strip.
 */
using System;
using System.Windows.Forms;
using TELTATRO.AppKit;
using TELTATRO.CssEditorApi;

namespace CssEditorExample
{
    /// <summary>
    /// Does the host editor's part: it is the first responder and shows each command it is handed.
    /// </summary>
    public class MainForm : Form, IResponder
    {
        private readonly ToolStripStatusLabel _status = new ToolStripStatusLabel();

        public MainForm()
        {
            Text = "CSS Editor Commands";
            // Set before any command is added, since commands placed inside the dropdowns are
            // routed to the first responder.
            Router.FirstResponder = this;

            MenuStrip menu = new MenuStrip();
            new MenuStylesheetCommand().AddTo(this, menu);
            new MenuStylesheetMediumCommand().AddTo(this, menu);
            new MenuCssVariableCommand().AddTo(this, menu);

            // Flow layout wraps the twelve buttons onto more rows instead of hiding the overflow.
            ToolStrip tools = new ToolStrip { LayoutStyle = ToolStripLayoutStyle.Flow };
            Command[] commands = {
                new EditNewStyleCommand(), new EditNewPseudoClassCommand(), new EditNewSelectorCommand(),
                new EditNewComplexSelectorCommand(), new EditDeleteMediumCommand(), new EditClearSettingsCommand(),
                new ViewShowPropertiesAllCommand(), new ViewShowPropertiesGroupsCommand(),
                new ViewShowPropertiesRelevantCommand(), new ViewShowPropertiesUsedCommand(),
                new ViewToggleViewTypeCommand(), new MiscDisplaySelectedSelectorCommand()
            };
            foreach (Command command in commands)
                command.AddTo(this, tools);

            ComboBox floats = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
            // Each entry shows its label, because DialogItem.ToString returns its text.
            floats.Items.AddRange(new CssMcFloatDialogItemList().ToArray());
            // Index 0 is the default row, so the box opens on "(Default)".
            floats.SelectedIndex = 0;

            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.Add(_status);

            // Docked controls are laid out from the end of the collection backward, so the status
            // strip takes the bottom and the menu is topmost, above the tools and then this box.
            Controls.Add(floats);
            Controls.Add(tools);
            Controls.Add(menu);
            Controls.Add(statusStrip);
            MainMenuStrip = menu;
            Width = 900;
        }

        public void Execute(Command command)
        {
            // The title is read at click time, so a command whose title changes shows its current
            // text.
            _status.Text = command.MenuTitle;
        }

        [STAThread]
        public static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
