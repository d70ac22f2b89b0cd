/*
 * Builds the vertical-align choice list by adding its own default and shared multiple-value
 * entries, then six CSS alignment values, each paired with a label from S._.
 */
using TELTATRO.AppKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssVerticalAlignDialogItemList : DialogItemList
    {
        public CssVerticalAlignDialogItemList() 
        {
            // Both special entries come before the alignment keywords, so the keywords follow them
            // in the list.
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            Add(new DialogItem("baseline",      S._("Baseline")));
            Add(new DialogItem("text-top",      S._("Text Top")));
            Add(new DialogItem("text-bottom",   S._("Text Bottom")));
            Add(new DialogItem("top",           S._("Top")));
            Add(new DialogItem("middle",        S._("Middle")));
            Add(new DialogItem("bottom",        S._("Bottom")));
        }
    }
}
