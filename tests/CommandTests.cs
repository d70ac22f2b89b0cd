/*
 * Checks that the library's commands build the right tool strip items, fill their dropdowns, carry
 * their texts and images, and hand clicks back to a responder. The test class is that responder:
 * Execute records each command it is given, and xUnit makes a fresh instance per test, so every
 * test starts with an empty record. Tool strip commands are found by reflection and run through
 * one theory, while the dropdown, toggle, text box and ribbon entry cases have their own facts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELTATRO.AppKit;
using TELTATRO.CssEditorApi;
using Xunit;

public class CommandTests : IResponder
{
    private readonly List<Command> _executed = new List<Command>();

    public void Execute(Command command)
    {
        _executed.Add(command);
    }

    /// <summary>
    /// Single fails unless exactly one item was added, so a dropdown command must bring its entries
    /// inside its own item.
    /// </summary>
    private ToolStripItem AddWithFirstResponder(Command command, ToolStrip strip)
    {
        Router.FirstResponder = this;
        command.AddTo(this, strip);
        return strip.Items.Cast<ToolStripItem>().Single();
    }

    private static string[] Texts(ToolStripItem item)
    {
        // Throws if the item is not a dropdown item, so it is only used on dropdown commands.
        return ((ToolStripDropDownItem)item).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
    }

    [Fact]
    public void OptionsDropdownHoldsTheStylesheetCommandsAndRoutesToTheFirstResponder()
    {
        // On a plain tool strip the dropdown becomes a ToolStripDropDownButton; on a menu strip it
        // becomes a menu item, as the next test checks.
        ToolStripItem options = AddWithFirstResponder(new MenuStylesheetCommand(), new ToolStrip());

        Assert.IsType<ToolStripDropDownButton>(options);
        Assert.Equal("Options", options.Text);
        Assert.Equal(new[] { "Import Styles...", "Add Medium...", "Rename Medium", "Stylesheet Links...", "Disable Styles..." }, Texts(options));
        ((ToolStripDropDownItem)options).DropDownItems[2].PerformClick();
        // Index 2 is "Rename Medium"; its click reaches this class through the router, not through
        // the outer command.
        Assert.IsType<EditRenameMediumCommand>(Assert.Single(_executed));
    }

    [Fact]
    public void MediumDropdownOnAMenuStripIsAMenuItemWithAddAndRename()
    {
        ToolStripItem medium = AddWithFirstResponder(new MenuStylesheetMediumCommand(), new MenuStrip());

        Assert.IsType<ToolStripMenuItem>(medium);
        Assert.Equal("Medium", medium.Text);
        Assert.Equal(new[] { "Add Medium...", "Rename Medium" }, Texts(medium));
    }

    [Fact]
    public void CssVariableDropdownHoldsAddAndInsert()
    {
        ToolStripItem variable = AddWithFirstResponder(new MenuCssVariableCommand(), new ToolStrip());

        Assert.Equal("CSS Variable", variable.Text);
        Assert.Equal(new[] { "Add New CSS Variable", "Insert CSS Variable" }, Texts(variable));
        ((ToolStripDropDownItem)variable).DropDownItems[1].PerformClick();
        Assert.IsType<EditInsertCssVariableCommand>(Assert.Single(_executed));
    }

    public static IEnumerable<object[]> ToolStripCommands()
    {
        // Takes every command in the library assembly that is not a dropdown and whose name starts
        // with Edit or View, plus the font sets command, yielding one row per type name.
        return typeof(Resources).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(Command)) && !t.IsSubclassOf(typeof(MenuCommand))
                && (t.Name.StartsWith("Edit") || t.Name.StartsWith("View") || t.Name == "ManageFontSetsCommand"))
            .Select(t => new object[] { t.Name });
    }

    [Theory]
    [MemberData(nameof(ToolStripCommands))]
    public void ToolStripCommandShowsItselfAndIsHandedToItsResponderOnClick(string name)
    {
        // The type is looked up by its full name and built with its parameterless constructor.
        Command command = (Command)Activator.CreateInstance(typeof(Resources).Assembly.GetType("TELTATRO.CssEditorApi." + name));
        ToolStrip strip = new ToolStrip();
        command.AddTo(this, strip);
        ToolStripItem item = strip.Items.Cast<ToolStripItem>().Single();

        // A button, because each selected command is added as a button to a strip that is not a
        // menu.
        Assert.IsType<ToolStripButton>(item);
        Assert.False(string.IsNullOrEmpty(item.Text));
        Assert.Equal(command.MenuTitle, item.Text);
        Assert.Equal(command.ToolTipText, item.ToolTipText);
        Assert.Equal(command.TextImageRelation, item.TextImageRelation);
        Assert.Equal(command.DisplayStyle, item.DisplayStyle);
        // The image is checked only when this very type overrides Image, as GetProperty then
        // reports it as the declaring type; commands without an image are skipped.
        if (command.GetType().GetProperty("Image").DeclaringType == command.GetType())
            Assert.NotNull(item.Image);
        item.PerformClick();
        // The click handler captures the command itself, so the recorded object is the same
        // instance.
        Assert.Same(command, Assert.Single(_executed));
    }

    [Fact]
    public void RibbonOnlyPartsLoadFromTheirOwnPlaces()
    {
        EditManageStylesheetLinksCommand links = new EditManageStylesheetLinksCommand();
        EditClearSettingsCommand clear = new EditClearSettingsCommand();

        // LargeImage is typed as object, so it is cast before its width is read.
        Assert.Equal(32, ((System.Drawing.Image)links.LargeImage).Width);
        Assert.Equal(TextImageRelation.TextBeforeImage, links.TextImageRelation);
        Assert.Equal("SL", links.KeyTip);
        Assert.NotNull(clear.Image);
        Assert.Equal("C", clear.KeyTip);
        Assert.Equal("Clear Settings", clear.ToolTipDescription);
    }

    [Fact]
    public void ToggleTitleNamesTheCurrentViewAndTooltipTheOther()
    {
        ViewToggleViewTypeCommand toggle = new ViewToggleViewTypeCommand();

        // With IsAdvanced false the title names the simplified view and the tooltip offers the
        // advanced one; setting it swaps both.
        Assert.Equal("View: Simplified", toggle.MenuTitle);
        Assert.Equal("Switch to Advanced View", toggle.ToolTipText);
        toggle.IsAdvanced = true;
        Assert.Equal("View: Advanced", toggle.MenuTitle);
        Assert.Equal("Switch to Simplified View", toggle.ToolTipText);
    }

    [Fact]
    public void SelectedSelectorShowsInATextBox()
    {
        ToolStrip strip = new ToolStrip();
        new MiscDisplaySelectedSelectorCommand().AddTo(this, strip);

        // The selector command asks for a text box, so that is created in place of a button.
        ToolStripTextBox box = Assert.IsType<ToolStripTextBox>(strip.Items[0]);
        Assert.Equal("(no selection)", box.Text);
    }

    [Fact]
    public void EachRibbonEntryKeepsOneObjectForItsKeyAndCommand()
    {
        // Reading each entry twice must give the same object, since entries are cached under their
        // key, which must equal the property name.
        foreach (PropertyInfo property in typeof(CssEditorCommands).GetProperties())
        {
            TELTATRO.ControlsKit.ControlData entry = (TELTATRO.ControlsKit.ControlData)property.GetValue(null);
            Assert.IsType<TELTATRO.ControlsKit.MenuItemData>(entry);
            Assert.Equal(property.Name, entry.Key);
            Assert.NotNull(entry.Command);
            Assert.Same(entry, property.GetValue(null));
        }
        Assert.IsType<EditRenameMediumCommand>(CssEditorCommands.Rename.Command);
        Assert.Equal("Font Sets...", Assert.IsType<ManageFontSetsCommand>(CssEditorCommands.ManageFontSets.Command).MenuTitle);
    }
}
