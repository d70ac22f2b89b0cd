/*
 * Builds the short-line method choice list by adding its own default and shared multiple-value
 * entries first, then five method values, with the two combined methods naming their steps in
 * order.
 */
using TELTATRO.AppKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CssEditorApi
{
    public class CssMcShortLineMethodDialogItemList : DialogItemList
    {
        public CssMcShortLineMethodDialogItemList() 
        {
            Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
            Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
            Add(new DialogItem("never",          S._("Never")));
            Add(new DialogItem("tighten",        S._("Tighten")));
            // The value keeps the step order of its label, so tighten-loosen and loosen-tighten
            // are distinct choices.
            Add(new DialogItem("tighten-loosen", S._("Tighten, Loosen")));
            Add(new DialogItem("loosen-tighten", S._("Loosen, Tighten")));
            Add(new DialogItem("loosen",         S._("Loosen")));
        }
    }
}
