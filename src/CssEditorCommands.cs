/*
 * Exposes each CSS editor command as a static ControlData property that can be referenced by name.
 * Every getter makes a fresh call to CommonViewModel.GetControlData on each read, and nothing is
 * cached in this class. Each call pairs a command class with MenuItemData and a string key. In
 * every case the key is exactly the property's own name, so the key must be edited together with
 * the property if either is renamed. The command type name does not always follow the property
 * name: AddMedium uses EditNewMediumCommand, Rename uses EditRenameMediumCommand, and
 * ManageStylesheets uses EditManageStylesheetLinksCommand.
 */
using TELTATRO.CoreKit;
using TELTATRO.AppKit;
using TELTATRO.ControlsKit;

namespace TELTATRO.CssEditorApi {
    /// <summary>
    /// Static only, so these entries are read straight off the type and never through an instance.
    /// </summary>
    public static class CssEditorCommands {
        public static ControlData ToggleViewType { get { return CommonViewModel.GetControlData<ViewToggleViewTypeCommand, MenuItemData>("ToggleViewType"); } }
        public static ControlData NewStyle { get { return CommonViewModel.GetControlData<EditNewStyleCommand, MenuItemData>("NewStyle"); } }
        public static ControlData NewPseudoClass { get { return CommonViewModel.GetControlData<EditNewPseudoClassCommand, MenuItemData>("NewPseudoClass"); } }
        public static ControlData NewSelector { get { return CommonViewModel.GetControlData<EditNewSelectorCommand, MenuItemData>("NewSelector"); } }
        public static ControlData ImportStyles { get { return CommonViewModel.GetControlData<EditImportStylesCommand, MenuItemData>("ImportStyles"); } }
        public static ControlData StylesheetMediumMenu { get { return CommonViewModel.GetControlData<MenuStylesheetMediumCommand, MenuItemData>("StylesheetMediumMenu"); } }
        public static ControlData AddMedium { get { return CommonViewModel.GetControlData<EditNewMediumCommand, MenuItemData>("AddMedium"); } }
        public static ControlData DeleteMedium { get { return CommonViewModel.GetControlData<EditDeleteMediumCommand, MenuItemData>("DeleteMedium"); } }
        /// <summary>
        /// The key is the bare word "Rename", while the command is the medium-specific rename
        /// command.
        /// </summary>
        public static ControlData Rename { get { return CommonViewModel.GetControlData<EditRenameMediumCommand, MenuItemData>("Rename"); } }
        public static ControlData ManageStylesheets { get { return CommonViewModel.GetControlData<EditManageStylesheetLinksCommand, MenuItemData>("ManageStylesheets"); } }
        public static ControlData ManageFontSets { get { return CommonViewModel.GetControlData<ManageFontSetsCommand, MenuItemData>("ManageFontSets"); } }
        public static ControlData DisableStyles { get { return CommonViewModel.GetControlData<EditDisableStylesCommand, MenuItemData>("DisableStyles"); } }
        public static ControlData StylesheetMenu { get { return CommonViewModel.GetControlData<MenuStylesheetCommand, MenuItemData>("StylesheetMenu"); } }
        public static ControlData CssVariableMenu { get { return CommonViewModel.GetControlData<MenuCssVariableCommand, MenuItemData>("CssVariableMenu"); } }
        public static ControlData NewCssVariable { get { return CommonViewModel.GetControlData<EditNewCssVariableCommand, MenuItemData>("NewCssVariable"); } }
        public static ControlData InsertCssVariable { get { return CommonViewModel.GetControlData<EditInsertCssVariableCommand, MenuItemData>("InsertCssVariable"); } }
    }
}
