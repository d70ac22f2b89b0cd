/*
 * Builds the hyphenation choice list without the base flags, adding the default and shared
 * multiple-value entries itself before the always, never and inherit values.
 */
using TELTATRO.AppKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcHyphenateDialogItemList : DialogItemList
    {
        public CssMcHyphenateDialogItemList() 
        {
            // These two entries are added first, so they sit above the real CSS values.
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            Add(new DialogItem("always",         S._("Always")));
            Add(new DialogItem("never",          S._("Never")));
            Add(new DialogItem("inherit",        S._("Inherit")));
        }
    }
}
